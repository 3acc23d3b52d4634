namespace Syncfusion.WELBETOR.Blazor.Navigations
{
    using System;
    using System.Collections.Generic;
    using Microsoft.AspNetCore.Components;
    using Microsoft.AspNetCore.Components.Web;
    using Microsoft.JSInterop;
    #if !WELBETOR_DX
    internal interface ITreeView
    {
        void updateChildProperties(string propertyName, object model);
        string GetJSNamespace();
        bool TemplateClientChanges { get; set; }
        Type ModelType { get; set; }
        Dictionary<string, object> DataHashTable { get; set; }
        TreeViewTemplates TreeViewTemplates { get; set; }
    }
    #endif
}

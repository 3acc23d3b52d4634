using Syncfusion.WELBETOR.Blazor;
using System.ComponentModel;
using System;
using Microsoft.JSInterop.Infrastructure;
using Microsoft.JSInterop;
using System.Dynamic;
using Newtonsoft.Json;
#nullable enable

namespace Syncfusion.WELBETOR.Blazor.RichTextEditor
{
    /// <summary>
    /// Specifies the Item that is going to be update in the Toolbar.
    /// </summary>
    public class IUpdateItemsModel : IEquatable<IUpdateItemsModel>
    {
        /// <summary>
        /// You can add the existing custom Toolbar into the RichTextEditor.
        /// </summary>
        [JsonProperty("baseToolbar")]
        public object? BaseToolbar { get; set; }

        /// <summary>
        /// Specifies the target item in the toolbar for which the specified item to be inserted before it
        /// </summary>
        [JsonProperty("targetItem")]
        public string? TargetItem { get; set; }

        /// <summary>
        /// Specifies the tools item to be updated in the toolbar
        /// </summary>
        [JsonProperty("updateItem")]
        public string? UpdateItem { get; set; }
        /// <exclude/>
        #nullable disable
        [JsonIgnore]
        internal IJSRuntime JsRuntime { get; set; }
         #nullable restore
        ///<exclude/>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public bool Equals(IUpdateItemsModel? iUpdateItemsModel)
        {
            // Equality is delegated to EjsBase.Equals. BaseToolbar is an untyped object, so how it
            // compares is left to EjsBase.
            return EjsBase.Equals<IUpdateItemsModel>(this,iUpdateItemsModel);
        }
    }
}

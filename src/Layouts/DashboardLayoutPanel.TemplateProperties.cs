namespace Syncfusion.WELBETOR.Blazor.Layouts
{
    using Microsoft.AspNetCore.Components;
    using System;
    using System.Collections.Generic;
    using Newtonsoft.Json;
    public partial class DashboardLayoutPanel
    {
/// <summary>Sets the header template of the panel.</summary>
[Parameter]
[JsonIgnore]
public RenderFragment HeaderTemplate { get; set; }


        
        /// <summary>
        /// Defines the header template option for panels.
        /// </summary>
        [Parameter]
        public List<Dictionary<string, Object>> HeaderTemplateData { get; set; }

        
        /// <summary>
        /// This is not a [Parameter], so it is set only from code.
        /// </summary>
        public List<string> HeaderTemplateItems { get; set; }

        
        /// <summary>
        /// Passed to SetContainerTemplates after each render along with HeaderTemplate and
        /// HeaderTemplateData.
        /// </summary>
        public string HeaderTemplateID { get; set; }

        
        /// <summary>Sets the content template of the panel.</summary>
        [Parameter]
        [JsonIgnore]
        public RenderFragment ContentTemplate { get; set; }


        
        /// <summary>
        /// Defines the content template option for panels.
        /// </summary>
        [Parameter]
        public List<Dictionary<string, Object>> ContentTemplateData { get; set; }

        
        public List<string> ContentTemplateItems { get; set; }

        
        /// <summary>
        /// Passed to SetContainerTemplates after each render along with ContentTemplate and
        /// ContentTemplateData.
        /// </summary>
        public string ContentTemplateID { get; set; }

    }
}

#pragma warning disable 1591

using Microsoft.AspNetCore.Components;
namespace Syncfusion.WELBETOR.Blazor.PivotView
{
    using Newtonsoft.Json;
    using Newtonsoft.Json.Converters;
    using Syncfusion.WELBETOR.Blazor;
    using Syncfusion.WELBETOR.Blazor.RichTextEditor;

    /// <summary>
    /// Specifies the event for drill event.
    /// </summary>
    public class DrillArgs
    {
        /// <summary>
        /// Returns the expand/collapse data.
        /// </summary>        
        [JsonProperty("drillInfo")]
        public object DrillInfo { get; set; }



        /// <summary>
        /// Gets the PivotView component.
        /// </summary>        
        [JsonProperty("pivotview")]
        public PivotViewModel Pivotview { get; set; }


    }
}

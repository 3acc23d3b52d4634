#pragma warning disable 1591

using Microsoft.AspNetCore.Components;
namespace Syncfusion.WELBETOR.Blazor.PivotView
{
    using System;
    using Newtonsoft.Json;
    using Newtonsoft.Json.Converters;
    using Syncfusion.WELBETOR.Blazor;
    using Syncfusion.WELBETOR.Blazor.RichTextEditor;

    /// <summary>
    /// Specifies the event for load event.
    /// </summary>
    public class LoadEventArgs
    {
        /// <summary>
        /// Gets or sets the data source settings.
        /// </summary>        
        [JsonProperty("dataSourceSettings")]
        public object DataSourceSettings { get; set; }



        /// <summary>
        /// Gets the type of Field Type.
        /// </summary>        
        [JsonProperty("fieldsType")]
        public object FieldsType { get; set; }



        /// <summary>
        /// Gets the PivotView component.
        /// </summary>        
        [JsonProperty("pivotview")]
        public PivotViewModel Pivotview { get; set; }


    }
}

#pragma warning disable 1591

using Microsoft.AspNetCore.Components;
namespace Syncfusion.WELBETOR.Blazor.PivotView
{
    using Newtonsoft.Json;
    using Newtonsoft.Json.Converters;
    using Syncfusion.WELBETOR.Blazor;
    using Syncfusion.WELBETOR.Blazor.RichTextEditor;

    /// <summary>
    /// Specifies the event to query the cell information.
    /// </summary>
    public class QueryCellInfoEventArgs
    {
        /// <summary>
        /// Returns the cell instance.
        /// </summary>        
        [JsonProperty("cell")]
        public DOM Cell { get; set; }



        /// <summary>
        /// Sets the column span.
        /// </summary>        
        [JsonProperty("colSpan")]
        public double ColSpan { get; set; }



        /// <summary>
        /// Returns the column details.
        /// </summary>        
        [JsonProperty("column")]
        public object Column { get; set; }



        /// <summary>
        /// Returns the cell data.
        /// </summary>        
        [JsonProperty("data")]
        public object Data { get; set; }



        /// <summary>
        /// Returns the foreign key data's
        /// </summary>        
        [JsonProperty("foreignKeyData")]
        public object ForeignKeyData { get; set; }



        /// <summary>
        /// Gets the PivotView component.
        /// </summary>        
        [JsonProperty("pivotview")]
        public PivotViewModel Pivotview { get; set; }



        /// <summary>
        /// Returns the request type.
        /// </summary>        
        [JsonProperty("requestType")]
        public string RequestType { get; set; }



        /// <summary>
        /// Sets the row span.
        /// </summary>        
        [JsonProperty("rowSpan")]
        public double RowSpan { get; set; }

        /// <summary>
        /// Internal backing store for the runtime handle. As an internal property it is left out of
        /// the default Newtonsoft.Json contract, so it never reaches the event payload.
        /// </summary>
        internal Microsoft.JSInterop.IJSRuntime _jsRuntime{ get; set; }
        /// <summary>
        /// Kept out of JSON because the handle cannot be serialized and is only used on the .NET
        /// side.
        /// </summary>
        [JsonIgnore]
        internal Microsoft.JSInterop.IJSRuntime JsRuntime
        {
            get { return _jsRuntime; }
            // The handle is pushed into Cell before being stored, so the cell's DOM wrapper and
            // these arguments share one runtime. A Cell set after this point does not receive it
            // automatically.
            set
            {
                // Cell is null when the event arrives without a cell element; only the local copy
                // is kept then.
                if (Cell != null)
                {
                    Cell.JsRuntime = value;
                }
                _jsRuntime = value;
            }
        }
    }
}

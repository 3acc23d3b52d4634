namespace Syncfusion.WELBETOR.Blazor.Grids
{
    using Microsoft.AspNetCore.Components;
    using Microsoft.JSInterop;
    using Newtonsoft.Json;

    /// <summary>
    /// The QueryCellInfoEventArgs is used to provide arguments for query cell info event.
    /// </summary>
    public class QueryCellInfoEventArgs
    {
        /// <summary>
        ///  Gets cell element.   
        /// </summary>
        [JsonProperty("cell")]
        public DOM Cell { get; set; }

        /// <summary>
        ///  Defines the colSpan of the cell.   
        /// </summary>
        [JsonProperty("colSpan")]
        public double ColSpan { get; set; }

        /// <summary>
        ///  Defines the column object.  
        /// </summary>
        [JsonProperty("column")]
        public ColumnModel Column { get; set; }

        /// <summary>
        ///  Defines the Data object.   
        /// </summary>
        [JsonProperty("data")]
        public object Data { get; set; }

        /// <summary>
        ///  Defines the foreignKeyData object.  
        /// </summary>
        [JsonProperty("foreignKeyData")]
        public object ForeignKeyData { get; set; }

        /// <summary>
        ///  Defines the request type of the cell.   
        /// </summary>
        [JsonProperty("requestType")]
        public string RequestType { get; set; }

        /// <summary>
        ///  Defines the rowspan of the cell.  
        /// </summary>
        [JsonProperty("rowSpan")]
        public double RowSpan { get; set; }

        /// <summary>
        /// Excluded from JSON. It passes the runtime to Cell, the only element here.
        /// </summary>
        [JsonIgnore]
        internal IJSRuntime JsRuntime
        {
            get
            {
                return _jsRuntime;
            }

            set
            {
                // Cell may be null when no element accompanies the cell info.
                if (this.Cell != null)
                {
                    this.Cell.JsRuntime = value;
                }

                // Saved regardless of whether Cell is present.
                this._jsRuntime = value;
            }
        }

        /// <summary>
        /// Internal backing store for JsRuntime.
        /// </summary>
        internal IJSRuntime _jsRuntime { get; set; }
    }
}

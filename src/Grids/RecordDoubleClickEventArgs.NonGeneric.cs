namespace Syncfusion.WELBETOR.Blazor.Grids
{
    using Microsoft.AspNetCore.Components;
    using Microsoft.JSInterop;
    using Newtonsoft.Json;

    /// <summary>
    /// The RecordDoubleClickEventArgs is used to provide arguments for record double click event.
    /// </summary>
    public class RecordDoubleClickEventArgs
    {
        /// <summary>
        ///  Defines the current cell element.   
        /// </summary>
        [JsonProperty("cell")]
        public DOM Cell { get; set; }

        /// <summary>
        ///  Defines the current cell index.   
        /// </summary>
        [JsonProperty("cellIndex")]
        public double CellIndex { get; set; }

        /// <summary>
        ///  Defines the current column object.   
        /// </summary>
        [JsonProperty("column")]
        public ColumnModel Column { get; set; }

        /// <summary>
        ///  Defines the foreignKeyData object.   
        /// </summary>
        [JsonProperty("foreignKeyData")]
        public object ForeignKeyData { get; set; }

        /// <summary>
        ///  Defines the event name.   
        /// </summary>
        [JsonProperty("name")]
        public string Name { get; set; }

        /// <summary>
        ///  Defines the current row element.   
        /// </summary>
        [JsonProperty("row")]
        public DOM Row { get; set; }

        /// <summary>
        ///  Defines the current row data object.   
        /// </summary>
        [JsonProperty("rowData")]
        public object RowData { get; set; }

        /// <summary>
        ///  Defines the current row index.   
        /// </summary>
        [JsonProperty("rowIndex")]
        public double RowIndex { get; set; }

        /// <summary>
        ///  Defines the target element.   
        /// </summary>
        [JsonProperty("target")]
        public DOM Target { get; set; }

        /// <summary>
        /// Excluded from JSON. Cell, Row and Target are each given the runtime once deserialization
        /// has finished.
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
                // Cell may be missing from the payload.
                if (this.Cell != null)
                {
                    this.Cell.JsRuntime = value;
                }

                // Row is checked on its own, so a missing Cell does not skip it.
                if (this.Row != null)
                {
                    this.Row.JsRuntime = value;
                }

                // Target may be null or refer to the same page element as Cell. Either way it is a
                // separate instance, so it is assigned independently.
                if (this.Target != null)
                {
                    this.Target.JsRuntime = value;
                }

                // Stored last, after the held elements are updated.
                this._jsRuntime = value;
            }
        }

        /// <summary>
        /// Internal backing store for JsRuntime.
        /// </summary>
        internal IJSRuntime _jsRuntime { get; set; }
    }
}

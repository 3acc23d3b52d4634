namespace Syncfusion.WELBETOR.Blazor.Grids
{
    using Microsoft.AspNetCore.Components;
    using Microsoft.JSInterop;
    using Newtonsoft.Json;

    /// <summary>
    /// The CellSaveArgs is used to provide arguments for cell save event.
    /// </summary>
    public class CellSaveArgs
    {
        /// <summary>
        ///  Sets true to cancel the save action.   
        /// </summary>
        [JsonProperty("cancel")]
        public bool Cancel { get; set; }

        /// <summary>
        ///  Gets the table cell element.   
        /// </summary>
        [JsonProperty("cell")]
        public DOM Cell { get; set; }

        /// <summary>
        ///  Defines the current column name.   
        /// </summary>
        [JsonProperty("columnName")]
        public string ColumnName { get; set; }

        /// <summary>
        ///  Defines current column object.   
        /// </summary>
        [JsonProperty("columnObject")]
        public ColumnModel ColumnObject { get; set; }

        /// <summary>
        ///  Defines whether the current column is foreign key column.   
        /// </summary>
        [JsonProperty("isForeignKey")]
        public bool IsForeignKey { get; set; }

        /// <summary>
        ///  Gets the previous value of currently edited cell.   
        /// </summary>
        [JsonProperty("previousValue")]
        public string PreviousValue { get; set; }

        /// <summary>
        ///  Gets current row data.   
        /// </summary>
        [JsonProperty("rowData")]
        public object RowData { get; set; }

        /// <summary>
        ///  Gets current typed value of currently edited cell.   
        /// </summary>
        [JsonProperty("value")]
        public string Value { get; set; }

        /// <summary>
        /// Excluded from JSON. It passes the runtime to Cell, the only element this class holds.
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
                // Cell is null when no element came with the save payload. If Cell is replaced
                // later, it will not receive the runtime.
                if (this.Cell != null)
                {
                    this.Cell.JsRuntime = value;
                }

                // The value is saved regardless of whether Cell is present.
                this._jsRuntime = value;
            }
        }

        internal IJSRuntime _jsRuntime { get; set; }
    }
}

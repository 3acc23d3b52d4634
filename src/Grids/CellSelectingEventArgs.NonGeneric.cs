namespace Syncfusion.WELBETOR.Blazor.Grids
{
    using Microsoft.AspNetCore.Components;
    using Microsoft.JSInterop;
    using Newtonsoft.Json;

    /// <summary>
    /// The CellSelectingEventArgs used to provide arguments for cell selecting event.
    /// </summary>
    public class CellSelectingEventArgs
    {
        /// <summary>
        ///  Sets true if you need to cancel the cell selecting.   
        /// </summary>
        [JsonProperty("cancel")]
        public bool Cancel { get; set; }

        /// <summary>
        ///  Defines cell indexes of the selecting cell.  
        /// </summary>
        [JsonProperty("cellIndex")]
        public object CellIndex { get; set; }

        /// <summary>
        ///  Defines cell indexes of the selecting cell.   
        /// </summary>
        [JsonProperty("cellIndexes")]
        public object CellIndexes { get; set; }

        /// <summary>
        ///  Defines cells elements of the selecting cell.   
        /// </summary>
        [JsonProperty("cells")]
        public DOM[] Cells { get; set; }

        /// <summary>
        ///  Defines current cell element of the selecting cell.   
        /// </summary>
        [JsonProperty("currentCell")]
        public DOM CurrentCell { get; set; }

        /// <summary>
        ///  Defines data value which was bound to the cell to be selected.  
        /// </summary>
        [JsonProperty("data")]
        public object Data { get; set; }

        /// <summary>
        ///  Defines whether ctrl key was pressed while selecting or not.  
        /// </summary>
        [JsonProperty("isCtrlPressed")]
        public bool IsCtrlPressed { get; set; }

        /// <summary>
        ///  Defines whether shift key was pressed while selecting or not.   
        /// </summary>
        [JsonProperty("isShiftPressed")]
        public bool IsShiftPressed { get; set; }

        /// <summary>
        ///  Defines the previous row cell element.  
        /// </summary>
        [JsonProperty("previousRowCell")]
        public DOM PreviousRowCell { get; set; }

        /// <summary>
        /// Defines the previous row cell index.   
        /// </summary>
        [JsonProperty("previousRowCellIndex")]
        public double PreviousRowCellIndex { get; set; }

        /// <summary>
        /// Excluded from JSON. As with the select arguments, Cells, CurrentCell and PreviousRowCell
        /// each receive the runtime that is assigned here.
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
                // Null when the payload has no cells. An empty array is harmless, but a null entry
                // would throw.
                if (this.Cells != null)
                {
                    foreach (var item in this.Cells)
                    {
                        item.JsRuntime = value;
                    }
                }

                // CurrentCell is deserialized separately from Cells, so it is assigned on its own.
                if (this.CurrentCell != null)
                {
                    this.CurrentCell.JsRuntime = value;
                }

                // PreviousRowCell may be missing, for example when there is no earlier selection.
                if (this.PreviousRowCell != null)
                {
                    this.PreviousRowCell.JsRuntime = value;
                }

                // Saved after propagation. Elements assigned to the properties later will not pick
                // up this runtime.
                this._jsRuntime = value;
            }
        }

        /// <summary>
        /// Internal backing store for the JsRuntime getter.
        /// </summary>
        internal IJSRuntime _jsRuntime { get; set; }
    }
}

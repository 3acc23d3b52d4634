namespace Syncfusion.WELBETOR.Blazor.Grids
{
    using Microsoft.AspNetCore.Components;
    using Microsoft.JSInterop;
    using Newtonsoft.Json;

    /// <summary>
    /// The CellSelectEventArgs used to provide arguments for cell select event.
    /// </summary>
    public class CellSelectEventArgs
    {
        /// <summary>
        ///  Sets true if you need to cancel the cell selection.   
        /// </summary>
        [JsonProperty("cancel")]
        public bool Cancel { get; set; }

        /// <summary>
        ///  Defines cell indexes of the selected cell.  
        /// </summary>
        [JsonProperty("cellIndex")]
        public object CellIndex { get; set; }

        /// <summary>
        ///  Defines cell indexes of the selected cell.   
        /// </summary>
        [JsonProperty("cellIndexes")]
        public object CellIndexes { get; set; }

        /// <summary>
        ///  Defines cells elements of the selected cell.   
        /// </summary>
        [JsonProperty("cells")]
        public DOM[] Cells { get; set; }

        /// <summary>
        ///  Defines current cell element.    
        /// </summary>
        [JsonProperty("currentCell")]
        public DOM CurrentCell { get; set; }

        /// <summary>
        ///  Defines selected data value which was bound to grid cell.  
        /// </summary>
        [JsonProperty("data")]
        public object Data { get; set; }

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
        /// Excluded from JSON. This class holds three kinds of element and each one receives the
        /// runtime in the setter.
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
                // Cells may be null. A null entry inside a non-null array would throw in the loop.
                if (this.Cells != null)
                {
                    foreach (var item in this.Cells)
                    {
                        item.JsRuntime = value;
                    }
                }

                // CurrentCell is a separate instance from the entries in Cells, even if it refers
                // to the same page element, so it needs its own assignment.
                if (this.CurrentCell != null)
                {
                    this.CurrentCell.JsRuntime = value;
                }

                // PreviousRowCell is often absent, for example on the first selection, so the null
                // check is needed.
                if (this.PreviousRowCell != null)
                {
                    this.PreviousRowCell.JsRuntime = value;
                }

                // Stored last, after every held element has been given the runtime.
                this._jsRuntime = value;
            }
        }

        /// <summary>
        /// Internal backing store for the JsRuntime getter.
        /// </summary>
        internal IJSRuntime _jsRuntime { get; set; }
    }
}

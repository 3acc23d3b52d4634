namespace Syncfusion.WELBETOR.Blazor.Grids
{
    using Microsoft.AspNetCore.Components;
    using Microsoft.JSInterop;
    using Newtonsoft.Json;

    /// <summary>
    /// The CellDeselectEventArgs used to provide arguments for cell deselect event.
    /// </summary>
    public class CellDeselectEventArgs
    {
        /// <summary>
        ///  Defines whether cancel the cell selection.   
        /// </summary>
        [JsonProperty("cancel")]
        public bool Cancel { get; set; }

        /// <summary>
        ///  Defines cell indexes of the cell.   
        /// </summary>
        [JsonProperty("cellIndexes")]
        public object CellIndexes { get; set; }

        /// <summary>
        ///  Defines cells elements of the grid cell.   
        /// </summary>
        [JsonProperty("cells")]
        public DOM[] Cells { get; set; }

        /// <summary>
        ///  Defines data value which was bound to grid cell.   
        /// </summary>
        [JsonProperty("data")]
        public object Data { get; set; }

        /// <summary>
        /// Ignored by JSON; the server assigns it once Cells has been deserialized.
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
                // Cells may be missing from the payload. An empty array just runs the loop zero
                // times.
                if (this.Cells != null)
                {
                    // Every cell element gets the same runtime. A null entry in the array would
                    // throw here.
                    foreach (var item in this.Cells)
                    {
                        item.JsRuntime = value;
                    }
                }

                // Stored after the elements are updated, so the getter matches what was handed on.
                this._jsRuntime = value;
            }
        }

        internal IJSRuntime _jsRuntime { get; set; }
    }
}

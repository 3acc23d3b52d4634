namespace Syncfusion.WELBETOR.Blazor.Grids
{
    using System.Linq;
    using Microsoft.AspNetCore.Components;
    using Microsoft.JSInterop;
    using Newtonsoft.Json;

    /// <summary>
    /// The RowDragEventArgs is used to provide arguments for row drag event.
    /// </summary>
    public class RowDragEventArgs
    {
        /// <summary>
        ///  Sets true to cancel the row drag event.   
        /// </summary>
        [JsonProperty("cancel")]
        public bool Cancel { get; set; }

        /// <summary>
        ///  Defines the record detail data of the grid.   
        /// </summary>
        [JsonProperty("data")]
        public object Data { get; set; }

        /// <summary>
        ///  Defines the target index to drop.   
        /// </summary>
        [JsonProperty("dropIndex")]
        public double DropIndex { get; set; }

        /// <summary>
        ///  Defines the row index drag from.   
        /// </summary>
        [JsonProperty("fromIndex")]
        public double FromIndex { get; set; }

        /// <summary>
        ///  Defines the original Event arguments.   
        /// </summary>
        [JsonProperty("originalEvent")]
        public object OriginalEvent { get; set; }

        /// <summary>
        ///  Defines the dragged row elements.
        /// </summary>
        [JsonProperty("rows")]
        public DOM[] Rows { get; set; }

        /// <summary>
        ///  Defines the target element .  
        /// </summary>
        [JsonProperty("target")]
        public DOM Target { get; set; }

        /// <summary>
        /// Excluded from JSON. It passes the runtime to every dragged row and to the target
        /// element.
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
                // Rows may be null. A null entry inside the array would throw in the loop.
                if (this.Rows != null)
                {
                    // All dragged rows share the single runtime that is assigned here.
                    foreach (var item in this.Rows)
                    {
                        item.JsRuntime = value;
                    }
                }

                // Target may be null, for example when the pointer is outside any element.
                if (this.Target != null)
                {
                    this.Target.JsRuntime = value;
                }

                // Stored last, after propagation.
                this._jsRuntime = value;
            }
        }

        /// <summary>
        /// Internal backing store for JsRuntime.
        /// </summary>
        internal IJSRuntime _jsRuntime { get; set; }
    }
}

namespace Syncfusion.WELBETOR.Blazor.Grids
{
    using System.Linq;
    using Microsoft.AspNetCore.Components;
    using Microsoft.JSInterop;
    using Newtonsoft.Json;

    /// <summary>
    /// The RowDropEventArgs is used to provide arguments for row drop event.
    /// </summary>
    public class RowDropEventArgs
    {
        /// <summary>
        ///  Sets true to cancel the row drop event.   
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
        /// Excluded from JSON. It passes the runtime to the dropped rows and to the target element.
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
                // Rows may be null. A null entry inside the array would throw.
                if (this.Rows != null)
                {
                    // Each dropped row receives the same runtime.
                    foreach (var item in this.Rows)
                    {
                        item.JsRuntime = value;
                    }
                }

                // Target may be absent, for example when the drop is outside the grid.
                if (this.Target != null)
                {
                    this.Target.JsRuntime = value;
                }

                // Stored after the elements are updated.
                this._jsRuntime = value;
            }
        }

        /// <summary>
        /// Internal backing store for JsRuntime.
        /// </summary>
        internal IJSRuntime _jsRuntime { get; set; }
    }
}

namespace Syncfusion.WELBETOR.Blazor.Grids
{
    using Microsoft.AspNetCore.Components;
    using Microsoft.JSInterop;
    using Newtonsoft.Json;

    /// <summary>
    /// The RowDataBoundEventArgs is used to provide arguments for row data bound event.
    /// </summary>
    public class RowDataBoundEventArgs
    {
        /// <summary>
        ///  Defines the Data object.   
        /// </summary>
        [JsonProperty("data")]
        public object Data { get; set; }

        /// <summary>
        ///  Defines the row element.   
        /// </summary>
        [JsonProperty("row")]
        public DOM Row { get; set; }

        /// <summary>
        ///  Defines the row height.   
        /// </summary>
        [JsonProperty("rowHeight")]
        public double RowHeight { get; set; }

        /// <summary>
        /// Excluded from JSON. It passes the runtime to Row only.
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
                // Row may be null when no element was sent.
                if (this.Row != null)
                {
                    this.Row.JsRuntime = value;
                }

                // Saved even without a Row.
                this._jsRuntime = value;
            }
        }

        /// <summary>
        /// Internal backing store for JsRuntime.
        /// </summary>
        internal IJSRuntime _jsRuntime { get; set; }
    }
}

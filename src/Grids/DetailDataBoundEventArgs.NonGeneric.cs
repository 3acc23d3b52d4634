namespace Syncfusion.WELBETOR.Blazor.Grids
{
    using Microsoft.AspNetCore.Components;
    using Microsoft.JSInterop;
    using Newtonsoft.Json;

    /// <summary>
    /// The DetailDataBoundEventArgs is used to provide arguments for detail data bound event.
    /// </summary>
    public class DetailDataBoundEventArgs
    {
        /// <summary>
        ///  Gets data object of current row.   
        /// </summary>
        [JsonProperty("data")]
        public object Data { get; set; }

        /// <summary>
        ///  Gets detail element object.   
        /// </summary>
        [JsonProperty("detailElement")]
        public DOM DetailElement { get; set; }

        /// <summary>
        /// Excluded from JSON. Only DetailElement receives the runtime.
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
                // DetailElement is null when no detail element was sent.
                if (this.DetailElement != null)
                {
                    this.DetailElement.JsRuntime = value;
                }

                // Stored even when DetailElement is null.
                this._jsRuntime = value;
            }
        }

        /// <summary>
        /// Internal backing store for JsRuntime.
        /// </summary>
        internal IJSRuntime _jsRuntime { get; set; }
    }
}

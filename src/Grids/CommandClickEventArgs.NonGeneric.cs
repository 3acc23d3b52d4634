namespace Syncfusion.WELBETOR.Blazor.Grids
{
    using Microsoft.AspNetCore.Components;
    using Microsoft.JSInterop;
    using Newtonsoft.Json;

    /// <summary>
    /// The CommandClickEventArgs is used to provide arguments for command click event.
    /// </summary>
    public class CommandClickEventArgs
    {
        /// <summary>
        ///  Sets true to cancel the command click action. 
        /// </summary>
        [JsonProperty("cancel")]
        public bool Cancel { get; set; }

        /// <summary>
        ///  Defines current command column info.   
        /// </summary>
        [JsonProperty("commandColumn")]
        public CommandModel CommandColumn { get; set; }

        /// <summary>
        ///  Gets current Target row data.   
        /// </summary>
        [JsonProperty("rowData")]
        public object RowData { get; set; }

        /// <summary>
        ///  Defines target element.   
        /// </summary>
        [JsonProperty("target")]
        public DOM Target { get; set; }

        /// <summary>
        /// Excluded from JSON. It passes the runtime to Target, the clicked element, once
        /// deserialization has finished.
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
                // Target may be null when the payload carries no element.
                if (this.Target != null)
                {
                    this.Target.JsRuntime = value;
                }

                // Stored whether or not Target exists.
                this._jsRuntime = value;
            }
        }

        /// <summary>
        /// Internal backing store for JsRuntime.
        /// </summary>
        internal IJSRuntime _jsRuntime { get; set; }
    }
}

using System;
using System.Linq;
using System.ComponentModel;
using Microsoft.JSInterop;
using Newtonsoft.Json;

namespace Syncfusion.WELBETOR.Blazor.Grids
{
    /// <summary>
    /// Arguments of the grid save event, exchanged with browser script as JSON. Action, RequestType
    /// and Type are plain strings here, so any value the script sends is accepted unchanged. Row is
    /// an untyped object and never gets the runtime, so only Target is a DOM handle.
    /// </summary>
    public class SaveEventArgs
    {
        /// <summary>
        /// Defines the action of the SaveEventArgs
        /// </summary>
        [JsonProperty("action")]
        public string Action { get; set; }
        /// <summary>
        /// Defines the cancel
        /// </summary>
        [JsonProperty("cancel")]
        public bool Cancel { get; set; }
        /// <summary>
        /// Defines the data
        /// </summary>
        [JsonProperty("data")]
        public object Data { get; set; }
        /// <summary>
        /// Defines the index
        /// </summary>
        [JsonProperty("index")]
        public double Index { get; set; }
        /// <summary>
        /// Defines the previousData
        /// </summary>
        [JsonProperty("previousData")]
        public object PreviousData { get; set; }
        /// <summary>
        /// Defines the promise
        /// </summary>
        [JsonProperty("promise")]
        public object Promise { get; set; }
        /// <summary>
        /// Defines the requestType
        /// </summary>
        [JsonProperty("requestType")]
        public string RequestType { get; set; }
        /// <summary>
        /// Defines the row
        /// </summary>
        [JsonProperty("row")]
        public object Row { get; set; }
        /// <summary>
        /// Defines the selectedRow
        /// </summary>
        [JsonProperty("selectedRow")]
        public double SelectedRow { get; set; }
        /// <summary>
        /// Defines the target
        /// </summary>
        [JsonProperty("target")]
        public DOM Target { get; set; }
        /// <summary>
        /// Defines the type
        /// </summary>
        [JsonProperty("type")]
        public string Type { get; set; }

        /// <summary>
        /// Blazor Runtime to perform the interop calls from Component class.
        /// </summary>
        [JsonIgnore]
        internal IJSRuntime JsRuntime { get { return _jsRuntime; } set { if (this.Target!=null) {this.Target.JsRuntime = value;} _jsRuntime = value; } }

        /// <summary>
        /// Backing store for JsRuntime. Writing it directly leaves Target without a runtime, so
        /// assign through JsRuntime.
        /// </summary>
        internal IJSRuntime _jsRuntime { get; set; }
    }
}

using Microsoft.JSInterop;
using Newtonsoft.Json;
using System;

namespace Syncfusion.WELBETOR.Blazor.Schedule
{
    /// <summary>
    /// Event arguments for the select event of the scheduler.
    /// </summary>
    public class SelectEventArgs
    {
        /// <summary>
        /// check allow multiple row
        /// </summary>
        [JsonProperty("allowMultipleRow")]
        public bool AllowMultipleRow { get; set; }

        /// <summary>
        /// It is used to get selected data
        /// </summary>
        [JsonProperty("data")]
        public object Data { get; set; }

        /// <summary>
        /// It is used to get selected cell element
        /// </summary>
        [JsonProperty("element")]
        public object Element { get; set; }

        /// <summary>
        /// It is used to get original event
        /// </summary>
        [JsonProperty("event")]
        public EventArgs Event { get; set; }

        /// <summary>
        /// It is used to get index number of resource group
        /// </summary>
        [JsonProperty("groupIndex")]
        public double GroupIndex { get; set; }

        /// <summary>
        /// It is used to get selecting event
        /// </summary>
        [JsonProperty("name")]
        public string Name { get; set; }

        /// <summary>
        /// It is used to get Action request type
        /// </summary>
        [JsonProperty("requestType")]
        public string RequestType { get; set; }

        /// <summary>
        /// Check show Quick popup
        /// </summary>
        [JsonProperty("showQuickPopup")]
        public bool ShowQuickPopup { get; set; }

        /// <summary>
        /// The JavaScript runtime instance.
        /// </summary>
        [JsonIgnore]
        internal IJSRuntime JsRuntime { get; set; }
    }
}

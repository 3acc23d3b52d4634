using System;
using Microsoft.JSInterop;
using Newtonsoft.Json;

namespace Syncfusion.WELBETOR.Blazor.Schedule
{
    /// <summary>
    /// Specifies the full arguments of Actions in Scheduler.
    /// </summary>
    public class ActionEventArgs
    {

        /// <summary>
        /// Held outside the JSON so that it is never sent to or read from browser script. Unlike
        /// the other argument types, nothing here forwards it, because this type carries no page
        /// element.
        /// </summary>
        [JsonIgnore]
        internal IJSRuntime JsRuntime { get; set; }
        /// <summary>
        /// Specifies the value to cancel the action.
        /// </summary>
        [JsonProperty("cancel")]
        public bool Cancel { get; set; }

        /// <summary>
        /// Specifies the value to data information.
        /// </summary>
        [JsonProperty("data")]
        public object Data { get; set; }

        /// <summary>
        /// Specifies the value to event arguments.
        /// </summary>
        [JsonProperty("event")]
        public EventArgs Event { get; set; }

        /// <summary>
        /// Specifies the value to group index.
        /// </summary>
        [JsonProperty("groupIndex")]
        public double GroupIndex { get; set; }

        /// <summary>
        /// Specifies the value to name.
        /// </summary>
        [JsonProperty("name")]
        public string Name { get; set; }

        /// <summary>
        /// Specifies the value to request type.
        /// </summary>
        [JsonProperty("requestType")]
        public string RequestType { get; set; }
    }
}

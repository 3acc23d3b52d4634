using System;
using Microsoft.JSInterop;
using Newtonsoft.Json;

namespace Syncfusion.WELBETOR.Blazor.Schedule
{
    /// <summary>
    /// Specifies the full arguments of event clicks in Scheduler.
    /// </summary>
    public class EventClickArgs
    {
        /// <summary>
        /// Kept out of the JSON, and never passed on, because Element here is a plain object rather
        /// than DOM, so there is nothing to hand the runtime to.
        /// </summary>
        [JsonIgnore]
        internal IJSRuntime JsRuntime { get; set; }
        /// <summary>
        /// Specifies the cancel option.
        /// </summary>
        [JsonProperty("cancel")]
        public bool Cancel { get; set; }

        /// <summary>
        /// Specifies the current date.
        /// </summary>
        [JsonProperty("date")]
        public DateTime Date { get; set; }

        /// <summary>
        /// Specifies the element.
        /// </summary>
        [JsonProperty("element")]
        public object Element { get; set; }

        /// <summary>
        /// Specifies the event.
        /// </summary>
        [JsonProperty("event")]
        public object Event { get; set; }

        /// <summary>
        /// Specifies the name.
        /// </summary>
        [JsonProperty("name")]
        public string Name { get; set; }
    }
}

using System;
using Microsoft.JSInterop;
using Newtonsoft.Json;

namespace Syncfusion.WELBETOR.Blazor.Schedule
{
    /// <summary>
    /// Specifies the full arguments of resize actions in Scheduler.
    /// </summary>
    public class ResizeEventArgs
    {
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
        /// Specifies the value to element object.
        /// </summary>
        [JsonProperty("element")]
        public DOM Element { get; set; }

        /// <summary>
        /// Specifies the value to endTime.
        /// </summary>
        [JsonProperty("endTime")]
        public DateTime EndTime { get; set; }

        /// <summary>
        /// Specifies the value to event data.
        /// </summary>
        [JsonProperty("event")]
        public object Event { get; set; }

        /// <summary>
        /// Specifies the value to group index.
        /// </summary>
        [JsonProperty("groupIndex")]
        public double GroupIndex { get; set; }

        /// <summary>
        /// Specifies the value to interval.
        /// </summary>
        [JsonProperty("interval")]
        public double Interval { get; set; }

        /// <summary>
        /// Specifies the value to name.
        /// </summary>
        [JsonProperty("name")]
        public string Name { get; set; }

        /// <summary>
        /// Specifies the value to scroll options.
        /// </summary>
        [JsonProperty("scroll")]
        public ScrollOptions Scroll { get; set; }

        /// <summary>
        /// Specifies the value to startTime.
        /// </summary>
        [JsonProperty("startTime")]
        public DateTime StartTime { get; set; }

        /// <summary>
        /// Backing store for JsRuntime; it is not marked JsonIgnore itself.
        /// </summary>
        internal IJSRuntime _jsRuntime { get; set; }

        /// <summary>
        /// Excluded from JSON and forwarded to Element by the setter, which mirrors the drag
        /// arguments.
        /// </summary>
        [JsonIgnore]
        internal IJSRuntime JsRuntime
        {
            get
            {
                return _jsRuntime;
            }
            // Assign this after Element is populated, since the runtime is copied into Element
            // only here. A null Element, which happens when the payload has no "element", is
            // skipped.
            set {
                if (Element != null)
                {
                    Element.JsRuntime = value;
                }
                _jsRuntime = value;
            }
        }
    }
}

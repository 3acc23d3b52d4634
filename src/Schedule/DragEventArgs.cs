using System;
using Microsoft.JSInterop;
using Newtonsoft.Json;

namespace Syncfusion.WELBETOR.Blazor.Schedule
{
    /// <summary>
    /// Specifies the full arguments of drag actions in Scheduler.
    /// </summary>
    public class DragEventArgs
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
        /// Specifies the value to exclude selectors.
        /// </summary>
        [JsonProperty("excludeSelectors")]
        public string ExcludeSelectors { get; set; }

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
        /// Specifies the value to navigation options.
        /// </summary>
        [JsonProperty("navigation")]
        public NavigateOptions Navigation { get; set; }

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
        /// Backing store for JsRuntime. It is internal but not marked JsonIgnore, so whether it is
        /// serialized depends on the serializer's handling of non-public members.
        /// </summary>
        internal IJSRuntime _jsRuntime { get; set; }

        /// <summary>
        /// Marked JsonIgnore so that the runtime stays out of the JSON exchanged with browser
        /// script.
        /// </summary>
        [JsonIgnore]
        internal IJSRuntime JsRuntime
        {
            get
            {
                return _jsRuntime;
            }
            // The runtime is pushed into Element only at the moment of assignment. An Element set
            // or replaced afterwards does not receive it unless JsRuntime is assigned again, so
            // this setter must run after deserialization has filled Element.
            set {
                // Element can be null when the script payload has no "element", and then only the
                // backing value is stored.
                if (Element != null)
                {
                    Element.JsRuntime = value;
                }
                _jsRuntime = value;
            }
        }
    }
}

using System;
using Microsoft.JSInterop;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;

namespace Syncfusion.WELBETOR.Blazor.Schedule
{
    /// <summary>
    /// Specifies the full arguments of popup opening in Scheduler.
    /// </summary>
    public class PopupOpenEventArgs
    {
        /// <summary>
        /// Specifies the value to cancel the popup event for cell clicks
        /// </summary>
        [JsonProperty("cancel")]
        public bool Cancel { get; set; }

        /// <summary>
        /// Specifies the value to data information.
        /// </summary>
        [JsonProperty("data")]
        public object Data { get; set; }

        /// <summary>
        /// Specifies the value to delay to popup
        /// </summary>
        [JsonProperty("duration")]
        public double Duration { get; set; }

        /// <summary>
        /// Specifies the value to element.
        /// </summary>
        [JsonProperty("element")]
        public DOM Element { get; set; }

        /// <summary>
        /// Specifies the value to name.
        /// </summary>
        [JsonProperty("name")]
        public string Name { get; set; }

        /// <summary>
        /// Specifies the value to target element.
        /// </summary>
        [JsonProperty("target")]
        public DOM Target { get; set; }

        /// <summary>
        /// Specifies the value to PopUp type field.
        /// </summary>
        [JsonConverter(typeof(StringEnumConverter))]
        [JsonProperty("type")]
        public PopupType Type { get; set; }

        /// <summary>
        /// Backing store for JsRuntime; it is not marked JsonIgnore itself.
        /// </summary>
        internal IJSRuntime _jsRuntime { get; set; }
        /// <summary>
        /// Excluded from JSON; the setter hands the same runtime to both page elements this type
        /// carries.
        /// </summary>
        [JsonIgnore]
        internal IJSRuntime JsRuntime
        {
            get
            {
                return _jsRuntime;
            }
            // Element and Target are each checked separately, so either one may be absent while
            // the other still receives the runtime. Both must be set before this assignment,
            // because elements assigned later are not updated.
            set {
                if (Element != null)
                {
                    Element.JsRuntime = value;
                }
                if (Target != null)
                {
                    Target.JsRuntime = value;
                }
                _jsRuntime = value;
            }
        }
    }
}

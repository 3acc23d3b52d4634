/*
 * Two plain data holders that Newtonsoft.Json fills from camelCase keys: one for slider value
 * changes, one for tooltip text and value.
 */
using Newtonsoft.Json;
using System;

namespace Syncfusion.WELBETOR.Blazor.Inputs
{
    public class SliderChangeEventArgs
    {
        [JsonProperty("action")]
        public string Action { get; set; }
        [JsonProperty("previousValue")]
        public object PreviousValue { get; set; }
        [JsonProperty("text")]
        public string Text { get; set; }
        /// <summary>
        /// Typed object, so one number or an array both deserialize.
        /// </summary>
        [JsonProperty("value")]
        public object Value { get; set; }
    }

    public class SliderTooltipEventArgs
    {
        [JsonProperty("text")]
        public string Text { get; set; }
        [JsonProperty("value")]
        public object Value { get; set; }
    }
}

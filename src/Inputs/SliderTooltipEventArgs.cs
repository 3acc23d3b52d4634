using Microsoft.JSInterop;
using Newtonsoft.Json;
using System;
using System.ComponentModel;

namespace Syncfusion.WELBETOR.Blazor.Inputs
{
    /// <summary>
    /// Represents the event arguments that occur when the slider tooltip opens / changes / closes.
    /// </summary>
    /// <typeparam name="T"></typeparam>
    public class SliderTooltipEventArgs<T> : IEquatable<SliderTooltipEventArgs<T>>
    {
        /// <summary>
        /// Gets the formatted value of the tooltip.
        /// </summary>
        [JsonProperty("text")]
        public string Text { get; set; }

        /// <summary>
        /// Gets the actual value of the tooltip.
        /// </summary>
        [JsonProperty("value")]
        public T Value { get; set; }

        /// <summary>
        /// Excluded from JSON. The arguments hold no DOM members, so nothing else receives this
        /// runtime.
        /// </summary>
        [JsonIgnore]
        internal IJSRuntime JsRuntime { get; set; }

        /// <summary>
        /// @nodoc
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public bool Equals(SliderTooltipEventArgs<T> sliderTooltipEventArgs)
        {
            // Value is of the type argument T, while Text is the formatted string. The comparison
            // is left to EjsBase.Equals.
            return EjsBase.Equals(this, sliderTooltipEventArgs);
        }
    }
}

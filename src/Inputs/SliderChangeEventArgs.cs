using Microsoft.JSInterop;
using Newtonsoft.Json;
using System;
using System.ComponentModel;

namespace Syncfusion.WELBETOR.Blazor.Inputs
{
    /// <summary>
    /// Represents the configuration for Slider change arguments.
    /// </summary>
    /// <typeparam name="T"></typeparam>
    public class SliderChangeEventArgs<T>  : IEquatable<SliderChangeEventArgs<T>>
    {
        /// <summary>
        /// Gets the current user action.
        /// </summary>
        [JsonProperty("action")]
        public string Action { get; set; }

        /// <summary>
        /// Gets the value of the previous slider.
        /// </summary>
        [JsonProperty("previousValue")]
        public T PreviousValue { get; set; }

        /// <summary>
        /// Gets the text value of the Slider.
        /// </summary>
        [JsonProperty("text")]
        public string Text { get; set; }

        /// <summary>
        /// Gets the value of the current slider.
        /// </summary>
        [JsonProperty("value")]
        public T Value { get; set; }


        /// <summary>
        /// Excluded from JSON. This class has no DOM members to forward the runtime to, so a plain
        /// auto-property is all it needs.
        /// </summary>
        [JsonIgnore]
        internal IJSRuntime JsRuntime { get; set; }

        /// <summary>
        /// @nodoc
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public bool Equals(SliderChangeEventArgs<T> sliderChangeEventArgs)
        {
            // Value and PreviousValue are of the type argument T. The comparison of all members is
            // left to EjsBase.Equals.
            return EjsBase.Equals(this, sliderChangeEventArgs);
        }
    }
}

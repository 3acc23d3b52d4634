using Microsoft.JSInterop;
using Newtonsoft.Json;
using System;
using System.ComponentModel;

namespace Syncfusion.WELBETOR.Blazor.Inputs
{
    /// <summary>
    /// Represents the configuration for Slider tick arguments.
    /// </summary>
    public class SliderTickEventArgs : IEquatable<SliderTickEventArgs>
    {
        /// <summary>
        /// Gets the text value of each tick of the slider. 
        /// </summary>
        [JsonProperty("text")]
        public string Text { get; set; }

        /// <summary>
        /// Returns current Slider tick element.
        /// </summary>
        [JsonProperty("tickElement")]
        public DOM TickElement { get; set; }

        /// <summary>
        /// Gets the current slider tick value.
        /// </summary>
        [JsonProperty("value")]
        public double Value { get; set; }

        /// <summary>
        /// Setting this forwards the runtime to TickElement, if one is present at that moment. A
        /// tick element assigned afterwards is not updated.
        /// </summary>
        [JsonIgnore]
        internal IJSRuntime JsRuntime { get { return _jsRuntime; } set { if (TickElement != null) { TickElement.JsRuntime = value; } _jsRuntime = value; } }

        /// <summary>
        /// Backing store for JsRuntime. It is non-public and carries no JsonProperty, so it stays
        /// out of the JSON.
        /// </summary>
        internal IJSRuntime _jsRuntime { get; set; }

        /// <summary>
        /// @nodoc
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public bool Equals(SliderTickEventArgs sliderTickEventArgs)
        {
            // Equality is decided entirely by EjsBase.Equals.
            return EjsBase.Equals(this, sliderTickEventArgs);
        }
    }
}

using System;
using Microsoft.JSInterop;
using Syncfusion.WELBETOR.Blazor;
using System.ComponentModel;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;

namespace Syncfusion.WELBETOR.Blazor.Charts
{
    /// <summary>
    /// Configures the animation settings for the charts.
    /// </summary>
    public class AnimationModel : IEquatable<AnimationModel>
    {
    /// <summary>
    /// Sets and gets the animation delay.
    /// @default 0
    /// </summary>
        [JsonProperty("delay")]
        [DefaultValue(0)]
        public double Delay { get; set; } = 0;
    /// <summary>
    /// Sets and gets the animation duration.
    /// @default 1000
    /// </summary>
        [JsonProperty("duration")]
        [DefaultValue(1000)]
        public double Duration { get; set; } = 1000;
    /// <summary>
    /// Sets and gets whether the animation is enabled.
    /// @default true
    /// </summary>
        [JsonProperty("enable")]
        [DefaultValue(true)]
        public bool Enable { get; set; } = true;
        /// <summary>
        /// Sets and gets the JavaScript runtime of the model.
        /// </summary>
        [JsonIgnore]
        internal Microsoft.JSInterop.IJSRuntime JsRuntime { get; set; }

        /// <summary>
        /// Compares this model with the given model by value.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public bool Equals(AnimationModel animationModel)
        {
            // Value comparison is delegated to EjsBase.Equals. A new instance starts with no
            // delay, a duration of 1000 and animation enabled.
            return EjsBase.Equals(this, animationModel);
        }
    }
}

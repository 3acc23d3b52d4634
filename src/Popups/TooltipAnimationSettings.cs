#pragma warning disable
using Microsoft.AspNetCore.Components;
using Microsoft.JSInterop;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using System;
using System.ComponentModel;
namespace Syncfusion.WELBETOR.Blazor.Popups
{
    /// <summary>
    /// Timing and effect for one phase of a tooltip animation; AnimationModel holds one instance
    /// for opening and one for closing.
    /// </summary>
    public class TooltipAnimationSettings : IEquatable<TooltipAnimationSettings>
    {
        /// <summary>
        /// Configure the delay of the tooltip.
        ///
        ///</summary>
        [JsonProperty("delay")]
        public double Delay { get; set; }
        /// <summary>
        /// Specifies the duration to animate.
        ///
        ///</summary>
        [JsonProperty("duration")]
        public double Duration { get; set; }
        /// <summary>
        /// Specifies the animation effect that is displayed on a tooltip when opening and closing.
        ///
        ///</summary>
        [JsonProperty("effect")]
        [JsonConverter(typeof(StringEnumConverter))]
        public Effect Effect { get; set; }
        /// <summary>
        /// Never serialized, and nothing here passes it on.
        /// </summary>
        [JsonIgnore]
        internal IJSRuntime JsRuntime{ get; set; }
        [EditorBrowsable(EditorBrowsableState.Never)]
        public bool Equals(TooltipAnimationSettings tooltipAnimationSettings)
        {
            return EjsBase.Equals(this, tooltipAnimationSettings);
        }
    }
}

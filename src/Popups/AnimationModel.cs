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
    /// Either phase may be null; nothing here creates default Open or Close settings.
    /// </summary>
    public class AnimationModel : IEquatable<AnimationModel>
    {
        /// <summary>
        /// Specifies the animation configuration settings while closing a tooltip.
        ///
        ///</summary>
        [JsonProperty("close")]
        public TooltipAnimationSettings Close { get; set; }
        /// <summary>
        /// Specifies the animation configuration settings while opening a tooltip.
        ///
        ///</summary>
        [JsonProperty("open")]
        public TooltipAnimationSettings Open { get; set; }
        /// <summary>
        /// Not passed down to Open or Close, unlike the propagating setter in SpinnerArgs.
        /// </summary>
        [JsonIgnore]
        internal IJSRuntime JsRuntime{ get; set; }
        [EditorBrowsable(EditorBrowsableState.Never)]
        public bool Equals(AnimationModel animationModel)
        {
            return EjsBase.Equals(this, animationModel);
        }
    }
}

namespace Syncfusion.WELBETOR.Blazor.PivotView
{
    using Microsoft.AspNetCore.Components;
    using Microsoft.JSInterop;
    using Microsoft.AspNetCore.Components.Rendering;
    using Microsoft.AspNetCore.Components.Web;
    using Microsoft.AspNetCore.Components.Forms;
    using System;
    using System.ComponentModel;
    using Syncfusion.WELBETOR.Blazor;
    using Newtonsoft.Json;
    using Newtonsoft.Json.Linq;
    using System.ComponentModel.DataAnnotations;
    using Microsoft.Extensions.Localization;
    using Microsoft.Extensions.DependencyInjection;
    using Microsoft.AspNetCore.Http;
    using Microsoft.Extensions.Primitives;
    using Microsoft.JSInterop.Infrastructure;
    using System.ComponentModel.DataAnnotations.Schema;
    /// <summary>
    /// It specifies the animation to the PivotView.
    /// </summary>
    public class AnimationModel : IEquatable<AnimationModel>
    {
        /// <summary>
        /// Specifies the delay for the animation in Pivot Chart.
        /// </summary>
        [DefaultValue(0)]
        [JsonProperty("delay")]
        public double Delay { get; set; }

        /// <summary>
        /// Specifies enable or disable animation in Pivot Chart.
        /// </summary>
        [DefaultValue(true)]
        [JsonProperty("enable")]
        public bool Enable { get; set; } = true;

        /// <summary>
        /// Specifies the duration for the PivotView Chart animation in milliseconds.
        /// </summary>
        [DefaultValue(1000)]
        [JsonProperty("duration")]
        public double Duration { get; set; } = 1000;

        /// <summary>
        /// Ignored for JSON so only Delay, Enable and Duration are sent. With the defaults the
        /// widget receives delay 0, enable true and duration 1000, the duration being in
        /// milliseconds.
        /// </summary>
        [JsonIgnoreAttribute]
        internal IJSRuntime JsRuntime { get; set; }

        /// <summary>
        /// Determines whether the specified AnimationModel is equal to the current AnimationModel.
        /// </summary>
        /// <param name="animationModel" >Specifies the AnimationModel.</param>
        /// <returns>Returns `true` if the specified object is a AnimationModel and has the same value as the current AnimationModel; otherwise, `false`.</returns>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public bool Equals(AnimationModel animationModel)
        {
            // Delegates to EjsBase.Equals. Delay and Duration are doubles, so any value comparison
            // the helper makes is subject to floating-point equality, where 0.1 + 0.2 is not 0.3.
            return EjsBase.Equals(this, animationModel);
        }
    }
}

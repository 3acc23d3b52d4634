using System;
using System.ComponentModel;
using Microsoft.AspNetCore.Components;
using Microsoft.AspNetCore.Components.Web;
using Microsoft.AspNetCore.Components.Rendering;
using Newtonsoft.Json;

namespace Syncfusion.WELBETOR.Blazor.SplitButtons
{
    /// <summary>
    /// Defines the event arguments which returns about current duration and current percentage of the progress value.
    /// </summary>
    public class ProgressEventArgs : IEquatable<ProgressEventArgs> 
    {
        /// <summary>
        /// Specifies the current duration of the progress.
        /// </summary>
        [JsonProperty("currentDuration")]
        public double CurrentDuration { get; set; }

        /// <summary>
        /// Specifies the name of the event.
        /// </summary>
        [JsonProperty("name")]
        public string Name { get; set; }

        /// <summary>
        /// Specifies the current percent of the progress.
        /// </summary>
        [JsonProperty("percent")]
        public double Percent { get; set; }

        /// <summary>
        /// Specifies the step value of the progress.
        /// </summary>
        [DefaultValue(1)]
        [JsonProperty("step")]
        public double Step { get; set; } = 1;

#pragma warning disable 1591

        /// <summary>
        /// Not serialized, so progress payloads carry only duration, name, percent and step.
        /// </summary>
        [JsonIgnore]
        internal Microsoft.JSInterop.IJSRuntime JsRuntime { get; set; }

        /// <summary>
        /// Hidden IEquatable helper that defers to EjsBase.Equals.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public bool Equals(ProgressEventArgs progressEventArgs)
        {
            return Syncfusion.WELBETOR.Blazor.EjsBase.Equals(this, progressEventArgs);
        }
    }

    /// <summary>
    /// Specifies the animation settings of the ProgressButton.
    /// </summary>
    public class AnimationSettingsModel : IEquatable<AnimationSettingsModel> 
    {
        /// <summary>
        /// Specifies the duration to animate.
        /// </summary>
        [DefaultValue(400)]
        [JsonProperty("duration")]
        public double Duration { get; set; } = 400;

        /// <summary>
        /// Specifies the easing function to apply while animating.
        /// </summary>
        [DefaultValue("ease")]
        [JsonProperty("easing")]
        public string Easing { get; set; } = "ease";

        /// <summary>
        /// Specifies the animation effect used while appearing/hiding the Progress Button.
        /// </summary>
        [DefaultValue(AnimationEffect.None)]
        [JsonProperty("effect")]
        public AnimationEffect Effect { get; set; }

#pragma warning disable 1591

        /// <summary>
        /// Excluded from JSON so the animation settings object holds only duration, easing and
        /// effect.
        /// </summary>
        [JsonIgnore]
        internal Microsoft.JSInterop.IJSRuntime JsRuntime { get; set; }

        /// <summary>
        /// Hidden IEquatable helper. Comparison rules live in EjsBase.Equals.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public bool Equals(AnimationSettingsModel animationSettingsModel)
        {
            return Syncfusion.WELBETOR.Blazor.EjsBase.Equals(this, animationSettingsModel);
        }
    }

    /// <summary>
    /// Defines the properties of ProgressButton like content, css class, selection mode and select.
    /// </summary>
    public class ProgressButtonModel : IEquatable<ProgressButtonModel> 
    {
        /// <summary>
        /// Specifies the content of a ProgressButton. It requires `isToggle` to be false.
        /// </summary>
        [DefaultValue("")]
        [JsonProperty("content")]
        public string Content { get; set; } = "";

        /// <summary>
        /// Specifies one or more CSS classes to be added in a given DOM element.
        /// </summary>
        [DefaultValue("")]
        [JsonProperty("cssClass")]
        public string CssClass { get; set; } = "";

        /// <summary>
        /// Specifies the CSS class of an icon to align prefix or suffix icon before or after the text content.
        /// </summary>
        [DefaultValue("")]
        [JsonProperty("iconCss")]
        public string IconCss { get; set; } = "";

        /// <summary>
        /// Specifies the duration of the progress.
        /// </summary>
        [DefaultValue(2000)]
        [JsonProperty("duration")]
        public double Duration { get; set; } = 2000;

        /// <summary>
        /// Triggers while progress is starting on click of the ProgressButton.
        /// </summary>
        [JsonIgnore]
        [JsonProperty("begin")]
        public EventCallback<object> Begin { get; set; }

        /// <summary>
        /// Triggers when the component is created.
        /// </summary>
        [JsonIgnore]
        [JsonProperty("created")]
        public EventCallback<object> Created { get; set; }

        /// <summary>
        /// Triggers when the progress get completed.
        /// </summary>
        [JsonIgnore]
        [JsonProperty("end")]
        public EventCallback<object> End { get; set; }

        /// <summary>
        /// Trigger when the progress got failed to reach the value.
        /// </summary>
        [JsonIgnore]
        [JsonProperty("fail")]
        public EventCallback<object> Fail { get; set; }

        /// <summary>
        /// Triggers while progress is moving forward and backward in specific duration.
        /// </summary>
        [JsonIgnore]
        [JsonProperty("progress")]
        public EventCallback<object> Progress { get; set; }

        /// <summary>
        /// Specifies the animation settings of the Progress button.
        /// </summary>
        [JsonProperty("animationSettings")]
        public AnimationSettingsModel AnimationSettings { get; set; }

        /// <summary>
        /// Specifies whether to enable or disable the progress button component. 
        /// When Progress Button is in the disabled state, interactivity is disabled because it does not allow any user-action.
        /// </summary>
        [DefaultValue(false)]
        [JsonProperty("disabled")]
        public bool Disabled { get; set; }

        /// <summary>
        /// Specifies whether to enable or disable Html sanitizer on content change to prevent cross scripting.
        /// </summary>
        [DefaultValue(false)]
        [JsonProperty("enableHtmlSanitizer")]
        public bool EnableHtmlSanitizer { get; set; }

        /// <summary>
        /// Specifies whether the progress should be started after button clicked.
        /// </summary>
        [DefaultValue(false)]
        [JsonProperty("enableProgress")]
        public bool EnableProgress { get; set; }

        /// <summary>
        /// Specifies the position to align the icon while the Progress Button is in progress state.
        /// </summary>
        [DefaultValue(null)]
        [JsonProperty("iconPosition")]
        public object IconPosition { get; set; }

        /// <summary>
        /// When set to true, it enables the isPrimary button.
        /// </summary>
        [DefaultValue(false)]
        [JsonProperty("isPrimary")]
        public bool IsPrimary { get; set; }

        /// <summary>
        /// When set to true, it enables the toggle button.
        /// </summary>
        [DefaultValue(false)]
        [JsonProperty("isToggle")]
        public bool IsToggle { get; set; }

        /// <summary>
        /// Specifies the spin settings of the Progress button.
        /// </summary>
        [JsonProperty("spinSettings")]
        public SpinSettingsModel SpinSettings { get; set; }

#pragma warning disable 1591

        /// <summary>
        /// Excluded from JSON. The callbacks above also carry JsonIgnore, so their JsonProperty
        /// names are never emitted, and only plain settings reach the browser.
        /// </summary>
        [JsonIgnore]
        internal Microsoft.JSInterop.IJSRuntime JsRuntime { get; set; }

        /// <summary>
        /// Hidden IEquatable helper. Equality of the whole settings object, including the nested
        /// AnimationSettings and SpinSettings, is left to EjsBase.Equals.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public bool Equals(ProgressButtonModel progressButtonModel)
        {
            return Syncfusion.WELBETOR.Blazor.EjsBase.Equals(this, progressButtonModel);
        }
    }
}

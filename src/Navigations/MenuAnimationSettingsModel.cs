using Microsoft.AspNetCore.Components;
using Microsoft.AspNetCore.Components.Rendering;
using Microsoft.JSInterop;
using Newtonsoft.Json;
using System;
using System.ComponentModel;
using System.Dynamic;
namespace Syncfusion.WELBETOR.Blazor.Navigations
{
    /// <summary>
    /// Specifies the settings used to animate the Menu when its sub menu items are displayed and hidden.
    /// </summary>
    public class MenuAnimationSettingsModel : IEquatable<MenuAnimationSettingsModel>
    {
        /// <summary>
        /// Excluded from serialization. Only Duration, Easing and Effect are sent as the animation
        /// settings.
        /// </summary>
        [JsonIgnore]
        internal IJSRuntime JsRuntime { get; set; }
	    /// <summary>
        /// Returns true if both MenuAnimationSettingsModel are equal otherwise returns false.
        /// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
        public bool Equals(MenuAnimationSettingsModel menuAnimationSettingsModel)
        {
            // Shared equality helper. All three animation values take part through EjsBase.
            return EjsBase.Equals(this, menuAnimationSettingsModel);
        }
        /// <summary>
        /// Specifies the duration for the animation.
        /// </summary>
        [DefaultValue(400)]
        [JsonProperty("duration")]
        public double Duration {get;set;} = 400;

        /// <summary>
        /// Specifies the animation timing function.
        /// </summary>
        [DefaultValue("ease")]
        [JsonProperty("easing")]
        public string Easing {get;set;} = "ease";

        /// <summary>
        /// Specifies the pre-defined animation effect.
        /// <br/><b>Possible effects
        /// </b>are: <br/><br/>
        /// <b>None</b> - Specifies to display the Drop-down list content immediately without animation. <br/><br/>
        /// <b>SlideDown</b> - Specifies to display the Drop-down list content in top to bottom direction. <br/><br/>
        /// <b>ZoomIn</b> - Specifies to display the Drop-down list content by scaling from small to normal size.
        /// </summary>
        [DefaultValue(MenuEffect.SlideDown)]
        [JsonProperty("effect")]
        public MenuEffect Effect {get;set;} = MenuEffect.SlideDown;
    }
}

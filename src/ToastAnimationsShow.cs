using System;
using System.ComponentModel;
#nullable disable
namespace Syncfusion.WELBETOR.Blazor
{
using System.Text.Json.Serialization;
    using System.Text.Json;
	using Syncfusion.WELBETOR.Blazor.Notifications;
    using Newtonsoft.Json;
    using Microsoft.AspNetCore.Components;
    using Syncfusion.WELBETOR.Blazor.Internal;
	using System.Threading.Tasks;
    using System.Reflection;



    ///<summary>
    ///The toast exposes the  events that can be used to perform custom action at the various stage of Toast show and hide actions.Specify the settings of toast show animations.
    ///</summary>
	///<remarks>
	///Animate the Toast when display with your custom animations by using the `showAnimation` property.
	///</remarks>
    public class ToastAnimationsShow : BaseComponent 
    {
	    /// <summary>
	    /// The toast that holds this component becomes the owner of its show-animation changes.
	    /// </summary>
	    protected override BaseComponent mainParent { get; set; }
	    [CascadingParameter]
        internal object parent { get; set; }
        /// <summary>
        /// This is cascaded from the enclosing toast. The untyped parent is used only to resolve
        /// the script path.
        /// </summary>
        [CascadingParameter]
        internal Syncfusion.WELBETOR.Blazor.Notifications.EjsToast baseParent { get; set; }
        /// <summary>
        /// This stays empty unless set elsewhere, so the path is the parent path or empty.
        /// </summary>
        string _jsNamespace { get; set; } = string.Empty;
        /// <summary>
        /// A value of -1 means this is not indexed, so no bracket suffix is used.
        /// </summary>
        int _ejsTagIndex { get; set; } = -1;

        protected override string jsProperty { get; set; } = string.Empty;
        ///<summary>
        ///Specifies the time duration to animate.
        ///</summary>
		///<default>600</default> 
        [Parameter]
        [DefaultValue(600)]
        [JsonProperty("duration")]
        public double Duration { get; set; } = 600;
        private double _duration { get; set; }

        ///<summary>
        ///Specifies the easing effect that to be applied.
        ///</summary>
		///<default>'ease'</default> 
        [Parameter]
        [DefaultValue("ease")]
        [JsonProperty("easing")]
        public string Easing { get; set; } = "ease";
        private string _easing { get; set; }

        ///<summary>
        ///Specifies the animation effects to be applied to both show and hide actions of Toast either by using Animation effects like Fade, FadeIn, FadeOut, SlideLeft, SlideRight, SlideUp, and SlideDown or by using user-defined animation.
        ///</summary>
		///<default>{FadeIn}</default> 
        [Parameter]
        [DefaultValue(null)]
        [JsonProperty("effect")]
        public object Effect { get; set; }
        /// <summary>
        /// The doc gives FadeIn as the default, but the value here starts as null, and null is what
        /// gets compared and sent on.
        /// </summary>
        private object _effect { get; set; }

        /// <summary>
        /// This gets the parent's path through reflection, for example "x" with index 0 gives
        /// "x[0]". A parent path beginning with "ejs" is not used as a prefix.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public string GetJSNamespace()
        {
            var parentJSnamspace = parent.GetType().GetMethod("GetJSNamespace").Invoke(parent, null).ToString();
            if (_ejsTagIndex >= 0 && parentJSnamspace != string.Empty)
                return parentJSnamspace + "[" + _ejsTagIndex.ToString() + "]";
            else if (parentJSnamspace != string.Empty && !parentJSnamspace.StartsWith("ejs"))
                return parentJSnamspace + "." + _jsNamespace;
            else
                return _jsNamespace;

        }
	    protected override async Task OnInitializedAsync()
        {
            await base.OnInitializedAsync();
            // The owner must be set before the first parameter pass sends values on.
            mainParent = baseParent;
			// These copies are seeded from the defaults 600 and "ease", so unchanged defaults are
			// not reported as changes on the first parameter pass.
			_duration = Duration;
			_easing = Easing;
			_effect = Effect;
        }
        protected override async Task OnParametersSetAsync()
        {
            await base.OnParametersSetAsync();
            // Each value is compared with its last-sent copy, and the result is stored back into
            // both.
            var durationRef = await this.updateProperty<double>("duration", Duration, _duration, null, null, false, false);
			_duration = Duration = durationRef;		
            var easingRef = await this.updateProperty<string>("easing", Easing, _easing, null, null, false, false);
			_easing = Easing = easingRef;		
            var effectRef = await this.updateProperty<object>("effect", Effect, _effect, null, null, false, false);
			_effect = Effect = effectRef;		
    }
}
}

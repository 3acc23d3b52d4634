using System;
using System.ComponentModel;
#nullable disable
namespace Syncfusion.WELBETOR.Blazor
{
using System.Text.Json.Serialization;
    using System.Text.Json;
	using Syncfusion.WELBETOR.Blazor.Navigations;
    using Newtonsoft.Json;
    using Microsoft.AspNetCore.Components;
    using Syncfusion.WELBETOR.Blazor.Internal;
	using System.Threading.Tasks;
    using System.Reflection;



    /// <summary>
    ///The treeview exposes the actionBegin, actionComplete and actionFailure event that can be used to perform the node animation.Configures the animation settings on treeview.
    /// </summary>
	/// <remarks>
	///The treeview has been configured to animate while expanding and collapsing a node. The TreeView animation implementation is achieved using ActionBegin and ActionComplete events of TreeView.
	/// </remarks>
    public class TreeViewActionSettings : BaseComponent 
    {
	    /// <summary>
	    /// The tree view that holds this component becomes the owner of its animation changes.
	    /// </summary>
	    protected override BaseComponent mainParent { get; set; }
	    [CascadingParameter]
        internal object parent { get; set; }
        /// <summary>
        /// This is cascaded as the ITreeView interface and cast to BaseComponent during
        /// initialization. An implementation that does not derive from BaseComponent would throw at
        /// that cast.
        /// </summary>
        [CascadingParameter]
        internal Syncfusion.WELBETOR.Blazor.Navigations.ITreeView baseParent { get; set; }
        /// <summary>
        /// This stays empty unless set elsewhere, so the path is built only from the parent path or
        /// is left empty.
        /// </summary>
        string _jsNamespace { get; set; } = string.Empty;
        /// <summary>
        /// A value of -1 means this is not indexed, so no bracket suffix is added.
        /// </summary>
        int _ejsTagIndex { get; set; } = -1;

        protected override string jsProperty { get; set; } = string.Empty;
        /// <summary>
        ///Specifies the time duration to animate.
        /// </summary>
		/// <default>400</default> 
        [Parameter]
        [DefaultValue(400)]
        [JsonProperty("duration")]
        public double Duration { get; set; } = 400;
        private double _duration { get; set; }

        /// <summary>
        ///Specifies the easing effect that could be applied.
        /// </summary>
		/// <default>'linear'</default> 
        [Parameter]
        [DefaultValue("linear")]
        [JsonProperty("easing")]
        public string Easing { get; set; } = "linear";
        private string _easing { get; set; }

        /// <summary>
        ///Specifies the animation for node expanding and collapsing either by using Animation effects like Fade, FadeIn, FadeOut, SlideLeft, SlideRight, SlideUp, and SlideDown or by using user-defined animation.For more details about animation refer to Animation effects
        /// </summary>
		/// <default>{FadeOut}</default> 
        [Parameter]
        [DefaultValue(null)]
        [JsonProperty("effect")]
        public object Effect { get; set; }
        /// <summary>
        /// Although the doc gives a default of FadeOut, the value here starts as null, which is
        /// what gets compared and sent on.
        /// </summary>
        private object _effect { get; set; }

        /// <summary>
        /// This gets the parent's path through reflection. For parent "t" and index 0 it would give
        /// "t[0]". A parent path starting with "ejs" is left out of the result.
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
            // This cast throws InvalidCastException if the cascaded tree view is not a
            // BaseComponent.
            mainParent = (BaseComponent)baseParent;
			// These copies are seeded from the defaults 400 and "linear", so the first parameter
			// pass only reports values that differ from them.
			_duration = Duration;
			_easing = Easing;
			_effect = Effect;
        }
        protected override async Task OnParametersSetAsync()
        {
            await base.OnParametersSetAsync();
            // Each value is compared with its last-sent copy, and the value returned is stored
            // back into both.
            var durationRef = await this.updateProperty<double>("duration", Duration, _duration, null, null, false, false);
			_duration = Duration = durationRef;		
            var easingRef = await this.updateProperty<string>("easing", Easing, _easing, null, null, false, false);
			_easing = Easing = easingRef;		
            var effectRef = await this.updateProperty<object>("effect", Effect, _effect, null, null, false, false);
			_effect = Effect = effectRef;		
    }
}
}

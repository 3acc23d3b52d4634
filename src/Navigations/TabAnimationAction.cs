using Newtonsoft.Json;
using Syncfusion.WELBETOR.Blazor;
using Microsoft.AspNetCore.Components;
using System.Threading.Tasks;
using System;
using System.ComponentModel;

namespace Syncfusion.WELBETOR.Blazor.Navigations
{
    /// <summary>
    /// Configures the animation settings for Tab content transition.<br />
    /// Configures the animation effect, easing function, and duration for smooth transitions between Tab contents.
    /// </summary>
    public class TabAnimationAction : BaseComponent
    {

#pragma warning disable
        /// <summary>
        /// Assigned the cascaded tab in OnInitializedAsync, and stays null until then.
        /// </summary>
        protected override BaseComponent mainParent { get; set; }
        /// <summary>
        /// The cascaded parent is reached only by reflection in GetJSNamespace, so it must have a
        /// public GetJSNamespace method that returns a non-null value.
        /// </summary>
        [CascadingParameter]
        internal object parent { get; set; }
        /// <summary>
        /// Cascaded tab component. It is null when this is placed outside a tab, and mainParent
        /// then stays null.
        /// </summary>
        [CascadingParameter]
        internal EjsTab baseParent { get; set; }
        /// <summary>
        /// Empty by default, so GetJSNamespace returns the empty string unless the parent supplies
        /// a namespace.
        /// </summary>
        string _jsNamespace { get; set; } = string.Empty;
        /// <summary>
        /// Stays -1 here, so the indexed branch of GetJSNamespace is not taken unless the index is
        /// set to 0 or more.
        /// </summary>
        int _ejsTagIndex { get; set; } = -1;
        /// <summary>
        /// Empty by default.
        /// </summary>
        protected override string jsProperty { get; set; } = string.Empty;

        /// <summary>
        /// Specifies the animation duration for smooth transitions between Tab contents.
        /// <br /><br />
        /// </summary>
        [Parameter]
        [DefaultValue(600)]
        [JsonProperty("duration")]
        public double Duration { get; set; } = 600;

        /// <summary>
        /// Specifies the animation easing function for smooth transitions between Tab contents.
        /// <br /><br />
        /// </summary>
        [Parameter]
        [DefaultValue("ease")]
        [JsonProperty("easing")]
        public string Easing { get; set; } = "ease";

        /// <summary>
        /// Specifies the animation effect for smooth transitions between Tab contents.
        /// <br /><br />The animation effects are:<br /><br />
        /// * FadeIn - Fades in the Tab content.<br />
        /// * FadeOut - Fades out the previous Tab content.<br />
        /// * FadeZoomIn - Fades in the current content and scales it to its original dimensions.<br />
        /// * FadeZoomOut - Fades and scales down the previous Tab content.<br />
        /// * None - Does not apply animation.<br />
        /// * SlideBottomIn - Slides up the Tab content from the bottom.<br />
        /// * SlideBottomOut - Slides left the previous tab content to the bottom.<br />
        /// * SlideLeftIn - Slides right the current tab content from the left.<br />
        /// * SlideLeftOut - Slides off the previous Tab content to the left.<br />
        /// * SlideRightIn - Slides the Tab content in from the right.<br />
        /// * SlideRightOut - Slides the Tab content out to the right.<br />
        /// * SlideTopIn - Slides down the Tab content from the top.<br />
        /// * SlideTopOut - Slides up the previous Tab content to the top.<br />
        /// </summary>
        [Parameter]
        [DefaultValue("SlideLeftIn")]

        [JsonProperty("effect")]
        public string Effect { get; set; } = "SlideLeftIn";

        /// <summary>
        /// @Ignore
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public string GetJSNamespace()
        {
            // Calls the parent's method by reflection. If the parent lacks it or it returns null,
            // this throws.
            string jsnamespace = parent.GetType().GetMethod("GetJSNamespace").Invoke(parent, null).ToString();
            // With an index of 0 or more, the path is indexed. For example, a parent namespace
            // "a.b" and index 2 give "a.b[2]".
            if (_ejsTagIndex >= 0 && jsnamespace != string.Empty)
                return jsnamespace + "[" + _ejsTagIndex.ToString() + "]";
            else if (jsnamespace != string.Empty && !jsnamespace.StartsWith("ejs"))
                return jsnamespace + "." + _jsNamespace;
            // Reached when the parent namespace is empty or starts with "ejs" and no index is set.
            return _jsNamespace;
        }

        /// <summary>
        /// Last values applied, kept so OnParametersSetAsync can pass the old and new values to
        /// updateProperty.
        /// </summary>
        private double _duration { get; set; }
        private string _easing { get; set; }
        private string _effect { get; set; }
        protected override async Task OnInitializedAsync()
        {
            // The base runs first, then the parent and baselines are set, before any parameter
            // update.
            await base.OnInitializedAsync();
            // Must precede the first OnParametersSetAsync, because it sets the parent used by the
            // base class.
            mainParent = baseParent;
            // Seeding from the incoming parameters makes the first updateProperty compare equal
            // values.
            _duration = Duration;
            _easing = Easing;
            _effect = Effect;
        }
        protected override async Task OnParametersSetAsync()
        {
            // Each property passes the new and stored values to updateProperty. The result is
            // written back to both the parameter and the baseline, so they stay in step.
            await base.OnParametersSetAsync();
            _duration = Duration = await updateProperty("duration", Duration, _duration);
            _easing = Easing = await updateProperty("easing", Easing, _easing);
            _effect = Effect = await updateProperty("effect", Effect, _effect);
        }
    }
}

namespace Syncfusion.WELBETOR.Blazor
{
    using System;
    using System.ComponentModel;
    using System.Threading.Tasks;
    using Microsoft.AspNetCore.Components;
    using Syncfusion.WELBETOR.Blazor.Navigations;

    /// <summary>
    /// Configures the animation settings used while expanding or collapsing the Tab item.
    /// </summary>
    public class TabAnimationAction : BaseComponent
    {
        /// <summary>
        /// Set from baseParent in OnInitializedAsync and stays null before then.
        /// </summary>
        protected override BaseComponent mainParent { get; set; }

        /// <summary>
        /// Read only through reflection, so the cascaded object must have a public parameterless
        /// GetJSNamespace method.
        /// </summary>
        [CascadingParameter]
        internal object parent { get; set; }

        [CascadingParameter]
        internal EjsTab baseParent { get; set; }

        /// <summary>
        /// Last synced values, used as the baseline for change checks in OnParametersSetAsync.
        /// </summary>
        private double _duration { get; set; }

        private string _easing { get; set; }

        private string _effect { get; set; }

        private string _jsNamespace { get; set; } = string.Empty;

        /// <summary>
        /// Stays -1 unless set elsewhere, which disables the indexed namespace form below.
        /// </summary>
        private int _ejsTagIndex { get; set; } = -1;

        protected override string jsProperty { get; set; } = string.Empty;

        /// <summary>
        /// Specifies which animation action will happen while the Tab item gets expanded.
        /// </summary>
        /// <remarks>
        /// It contains the following options
        /// <list type="Bullet">
        /// <item>None: No animation will happen while expanding the Tab item.</item>
        /// <item>SlideToHiddenLeft: Animates the left movement of element similar to land movement.</item>
        /// <item>SlideToHiddenRight: Animates the right movement of element similar to land movement.</item>
        /// <item>SlideToHiddenTop: Animates the top movement of element similar to land movement.</item>
        /// <item>SlideToHiddenBottom: Animates the bottom movement of element similar to land movement.</item>
        /// <item>SlideLeftIn: Animates the sliding into left movement of element similar to land movement.</item>
        /// <item>SlideRightIn: Animates the sliding into right movement of element similar to land movement.</item>
        /// <item>SlideTopIn: Animates the sliding into top movement of element similar to land movement.</item>
        /// <item>SlideBottomIn: Animates the sliding into bottom movement of element similar to land movement.</item>
        /// <item>FadeIn: Animates the transition of elements from hidden to visibility state.</item>
        /// <item>FadeOut: Animates the transition of elements from visibility to hidden state.</item>
        /// </list>
        /// </remarks>
        /// <default>SlideLeftIn</default>
        [Parameter]
        [DefaultValue("SlideLeftIn")]
        [Newtonsoft.Json.JsonProperty("effect")]
        public string Effect { get; set; } = "SlideLeftIn";

        /// <summary>
        /// Specifies the duration to animate the expanded content.
        /// </summary>
        /// <remarks>
        /// The time is calculated in milliseconds.
        /// Based on this property, you can configure the time to finish end to end animation actions on Tab.
        /// </remarks>
        /// <default>600</default>
        /// <aspType>double</aspType>
        [Parameter]
        [DefaultValue(600)]
        [Newtonsoft.Json.JsonProperty("duration")]
        public double Duration { get; set; } = 600;

        /// <summary>
        /// The easing list to be applied for animation while on expanding the Tab item.
        /// </summary>
        /// <remarks>
        /// Easing specifies the speed of an element while it is being animated. It specifies a speed curve for the animation.
        /// </remarks>
        /// <default>ease</default>
        [Parameter]
        [DefaultValue("ease")]
        [Newtonsoft.Json.JsonProperty("easing")]
        public string Easing { get; set; } = "ease";

        [EditorBrowsable(EditorBrowsableState.Never)]
        public string GetJSNamespace()
        {
            // Fails with an exception if parent is null, lacks GetJSNamespace, or that method
            // returns null. None of these cases are guarded.
            string parentNamespace = this.parent.GetType().GetMethod("GetJSNamespace").Invoke(this.parent, null).ToString();
            // An index wins over the dotted path. For example, parent "tab.items" with index 0
            // yields "tab.items[0]".
            if (this._ejsTagIndex >= 0 && parentNamespace != string.Empty)
            {
                return parentNamespace + "[" + this._ejsTagIndex.ToString() + "]";
            }

            // A non-empty parent path beginning with "ejs" is not prefixed. In that case, and when
            // the parent path is empty, only _jsNamespace is returned.
            if (parentNamespace != string.Empty && !parentNamespace.StartsWith("ejs"))
            {
                return parentNamespace + "." + this._jsNamespace;
            }

            return this._jsNamespace;
        }

        protected override async Task OnInitializedAsync()
        {
            await base.OnInitializedAsync();
            // The Tab parent is assigned before the values are snapshotted, so mainParent is in
            // place before the first update pass.
            this.mainParent = this.baseParent;
            // Baseline copies start equal to the parameters. Defaults are 600 ms and "ease" unless
            // the markup supplies other values.
            this._duration = this.Duration;
            this._easing = this.Easing;
            this._effect = this.Effect;
        }

        protected override async Task OnParametersSetAsync()
        {
            await base.OnParametersSetAsync();
            // Each result is assigned to both the parameter and its copy, so the next render
            // compares against the value just synced. The order is duration, easing, effect.
            this.Duration = this._duration = await this.updateProperty<double>("duration", this.Duration, this._duration, null, null, false);
            this.Easing = this._easing = await this.updateProperty<string>("easing", this.Easing, this._easing, null, null, false);
            this.Effect = this._effect = await this.updateProperty<string>("effect", this.Effect, this._effect, null, null, false);
        }
    }
}

namespace Syncfusion.WELBETOR.Blazor
{
    using System;
    using System.ComponentModel;
    using System.Threading.Tasks;
    using Microsoft.AspNetCore.Components;
    using Syncfusion.WELBETOR.Blazor.Navigations;

    /// <summary>
    /// Configures the animation settings used while expanding or collapsing the Accordion item.
    /// </summary>
    public class AccordionAnimationAction : BaseComponent
    {
        /// <summary>
        /// Set from baseParent in OnInitializedAsync, so it is null until initialization has run.
        /// </summary>
        protected override BaseComponent mainParent { get; set; }

        /// <summary>
        /// Reached only through reflection in GetJSNamespace, so any cascaded value must expose a
        /// public parameterless GetJSNamespace method.
        /// </summary>
        [CascadingParameter]
        internal object parent { get; set; }

        [CascadingParameter]
        internal EjsAccordion baseParent { get; set; }

        /// <summary>
        /// Private copies of the last synced values. OnParametersSetAsync compares each incoming
        /// parameter against its copy.
        /// </summary>
        private double _duration { get; set; }

        private string _easing { get; set; }

        private string _effect { get; set; }

        private string _jsNamespace { get; set; } = string.Empty;

        /// <summary>
        /// -1 means no indexed position, so GetJSNamespace skips the bracketed-index form.
        /// </summary>
        private int _ejsTagIndex { get; set; } = -1;

        protected override string jsProperty { get; set; } = string.Empty;

        /// <summary>
        /// Specifies which animation action will happen while the Accordion item gets expanded.
        /// </summary>
        /// <remarks>
        /// It contains the following options
        /// <list type="Bullet">
        /// <item>None: No animation will happen while expanding the Accordion item.</item>
        /// <item>Slide: Animates the movement of element similar to since land movement.</item>
        /// <item>Fade: Animates the transition of elements from hidden to visibility state.</item>
        /// </list>
        /// </remarks>
        /// <default>SlideDown</default>
        [Parameter]
        [DefaultValue("SlideDown")]
        [Newtonsoft.Json.JsonProperty("effect")]
        public string Effect { get; set; } = "SlideDown";

        /// <summary>
        /// Specifies the duration to animate the expanded content.
        /// </summary>
        /// <remarks>
        /// The time is calculated in milliseconds.
        /// Based on this property, you can configure the time to finish end to end animation actions on Accordion.
        /// </remarks>
        /// <default>400</default>
        /// <aspType>double</aspType>
        [Parameter]
        [DefaultValue(400)]
        [Newtonsoft.Json.JsonProperty("duration")]
        public double Duration { get; set; } = 400;

        /// <summary>
        /// The easing list to be applied for animation while on expanding the Accordion item.
        /// </summary>
        /// <remarks>
        /// Easing specifies the speed of an element while it is being animated. It specifies a speed curve for the animation.
        /// </remarks>
        /// <default>linear</default>
        [Parameter]
        [DefaultValue("linear")]
        [Newtonsoft.Json.JsonProperty("easing")]
        public string Easing { get; set; } = "linear";

        [EditorBrowsable(EditorBrowsableState.Never)]
        public string GetJSNamespace()
        {
            // Throws if parent is null, has no GetJSNamespace method, or that method returns null,
            // because Invoke and ToString are chained with no checks.
            string parentNamespace = this.parent.GetType().GetMethod("GetJSNamespace").Invoke(this.parent, null).ToString();
            // An index takes precedence over the dotted form. For example, parent "acc.items" with
            // index 2 gives "acc.items[2]".
            if (this._ejsTagIndex >= 0 && parentNamespace != string.Empty)
            {
                return parentNamespace + "[" + this._ejsTagIndex.ToString() + "]";
            }

            // A parent path that starts with "ejs" is treated as a root, so this object's own
            // namespace is returned without a prefix.
            if (parentNamespace != string.Empty && !parentNamespace.StartsWith("ejs"))
            {
                return parentNamespace + "." + this._jsNamespace;
            }

            return this._jsNamespace;
        }

        protected override async Task OnInitializedAsync()
        {
            await base.OnInitializedAsync();
            // The cascaded Accordion is stored as mainParent here, before the snapshot, so later
            // property updates have a parent to report to.
            this.mainParent = this.baseParent;
            // Snapshot the initial parameter values so the first OnParametersSetAsync pass starts
            // from the same baseline.
            this._duration = this.Duration;
            this._easing = this.Easing;
            this._effect = this.Effect;
        }

        protected override async Task OnParametersSetAsync()
        {
            await base.OnParametersSetAsync();
            // The value returned by updateProperty is written to both the public parameter and its
            // private copy, keeping them equal after each pass. The properties are processed in a
            // fixed order: duration, easing, effect.
            this.Duration = this._duration = await this.updateProperty<double>("duration", this.Duration, this._duration, null, null, false);
            this.Easing = this._easing = await this.updateProperty<string>("easing", this.Easing, this._easing, null, null, false);
            this.Effect = this._effect = await this.updateProperty<string>("effect", this.Effect, this._effect, null, null, false);
        }
    }
}

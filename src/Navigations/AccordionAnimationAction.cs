using System;
using System.ComponentModel;
using Microsoft.AspNetCore.Components;
using Microsoft.AspNetCore.Components.RenderTree;
using Microsoft.AspNetCore.Components.Rendering;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using System.Threading.Tasks;
using Syncfusion.WELBETOR.Blazor;

namespace Syncfusion.WELBETOR.Blazor.Navigations
{
    /// <summary>
    /// Configures options for accordion animation.
    /// </summary>
    public class AccordionAnimationAction : BaseComponent
    {
        /// <summary>
        /// It holds the root component.
        /// </summary>
        protected override BaseComponent mainParent { get; set; }

        /// <summary>
        /// The parent is typed as object and reached through reflection, so any cascading parent
        /// that has a public GetJSNamespace method works here.
        /// </summary>
        [CascadingParameter]
        internal object parent { get; set; }  
        
        [CascadingParameter]
        internal EjsAccordion baseParent { get; set; }

        /// <summary>
        /// The namespace here is empty, unlike "position" in ToastPosition. With a parent path that
        /// does not start with "ejs", the result ends with a trailing dot, for example
        /// "accordion.". An empty path or one starting with "ejs" gives an empty string.
        /// </summary>
        private string _jsNamespace { get; set; } = string.Empty;
        private int _ejsTagIndex { get; set; } = -1;
        /// <summary>
        /// It holds the related parent properties information.
        /// </summary>
        protected override string jsProperty { get; set; } = string.Empty;

        [EditorBrowsable(EditorBrowsableState.Never)]
        public string GetJSNamespace()
        {
            // This looks up GetJSNamespace by name through reflection. A parent that lacks the
            // method, or a call that returns null, throws here.
            String name = parent.GetType().GetMethod("GetJSNamespace").Invoke(parent, null).ToString();
            if (_ejsTagIndex >= 0 && name != string.Empty)
                return name + "[" + _ejsTagIndex + "]";
            if (name != string.Empty && !name.StartsWith("ejs"))
                return (name + "." + _jsNamespace);
            return _jsNamespace;
        }


        private double _duration { get; set; }

        /// <summary>
        /// Specifies the time duration to expand/collapse the Accordion item, An item is expanded or collapsed within the time mentioned.
        /// The default value is 400 (Specifies the value in millisecond).
        /// </summary>
        /// <example>
        /// <code>
        /// &lt;EjsAccordion&gt;
        /// &lt;AccordionAnimationSettings&gt;
        /// &lt;AccordionAnimationAction Duration="400"&gt;&lt;/AccordionAnimationAction&gt;
        /// &lt;/AccordionAnimationSettings&gt;
        /// &lt;AccordionItems&gt;
        /// &lt;AccordionItem Header="Header Text"&gt;&lt;/AccordionItem&gt;
        /// &lt;/AccordionItems&gt;
        /// &lt;/EjsAccordion&gt;
        /// </code>
        /// </example>
        /// <remarks>
        /// Type: double
        /// </remarks>
        [Parameter]
        [DefaultValue(400)]
        [JsonProperty("duration")]
        public double Duration { get; set; } = 400;

        private string _easing { get; set; }

        /// <summary>
        /// Specifies the animation type to expand/collapse the Accordion item, An item is expanded or collapsed in an animation type effect mentioned.
        /// The default value is linear.
        /// <br />
        /// <br />
        /// Possible value are:
        /// <br />
        /// linear – Return linear expand/collapse of an item.
        /// <br />
        /// ease – Return ease expand/collapse of an item.
        /// <br />
        /// ease-in-out – Return ease-in-out expand/collapse of an item.
        /// <br />
        /// ease-out – Return ease-out expand/collapse of an item.
        /// <br />
        /// cubic-bezier – Return the computed value of the element's specified cubic-bezier.
        /// </summary>
        /// <example>
        /// <code>
        /// &lt;EjsAccordion&gt;
        /// &lt;AccordionAnimationSettings&gt;
        /// &lt;AccordionAnimationAction Easing="@Easing"&gt;&lt;/AccordionAnimationAction&gt;
        /// &lt;/AccordionAnimationSettings&gt;
        /// &lt;AccordionItems&gt;
        /// &lt;AccordionItem Header="Header Text"&gt;&lt;/AccordionItem&gt;
        /// &lt;/AccordionItems&gt;
        /// &lt;/EjsAccordion&gt;
        /// </code>
        /// </example>
        /// <remarks>
        /// Type: string
        /// </remarks>
        [Parameter]
        [DefaultValue("linear")]
        [JsonProperty("easing")]
        public string Easing { get; set; } = "linear";

        private string _effect { get; set; }

        /// <summary>
        /// Specifies the animation type to expand/collapse the Accordion item, An item is expanded or collapsed with in the mentioned effect.
        /// The default value is SlideDown.
        /// <br />
        /// <br />
        /// Possible values are:
        /// <br />
        /// SlideDown – Expand/collapse an item in slide down effect.
        /// <br />
        /// Fade – Expand/collapse an item in fade effect.
        /// </summary>
        /// <example>
        /// <code>
        /// &lt;EjsAccordion&gt;
        /// &lt;AccordionAnimationSettings&gt;
        /// &lt;AccordionAnimationAction Effect="@Effect"&gt;&lt;/AccordionAnimationAction&gt;
        /// &lt;/AccordionAnimationSettings&gt;
        /// &lt;AccordionItems&gt;
        /// &lt;AccordionItem Header="Header Text"&gt;&lt;/AccordionItem&gt;
        /// &lt;/AccordionItems&gt;
        /// &lt;/EjsAccordion&gt;
        /// </code>
        /// </example>
        /// <remarks>
        /// Type: string
        /// </remarks>
        [Parameter]
        [DefaultValue("SlideDown")]
        [JsonProperty("effect")]
        public string Effect { get; set; } = "SlideDown";

        protected override async Task OnInitializedAsync()
        {
            await base.OnInitializedAsync();
            // Property updates go to the cascading Accordion, whatever the direct parent is.
            mainParent = baseParent;
            // Snapshots of the initial values, used by OnParametersSetAsync to detect changes.
            _duration = Duration;
            _easing = Easing;
            _effect = Effect;
        }

        protected override async Task OnParametersSetAsync()
        {
            await base.OnParametersSetAsync();
            // Each property is sent under its lower-case JSON name. The returned value becomes
            // both the current value and the snapshot, so unchanged values are compared against
            // the latest accepted one. For example, changing Duration from 400 to 600 sends
            // "duration" once, and a later pass with 600 compares 600 against 600.
            double od = await this.updateProperty<double>("duration", Duration, _duration);
            _duration = Duration = od;
            string oe = await this.updateProperty<string>("easing", Easing, _easing);
            _easing = Easing = oe;
            string og = await this.updateProperty<string>("effect", Effect, _effect);
            _effect = Effect = og;
        }
    }
}

/*
 * Holds the title text style of a circular gauge as a child component: color, font family, style,
 * weight, opacity and size. It passes itself down to its child content as a cascading value. In
 * OnInit it installs itself as the gauge's TitleStyle and fixes its JavaScript property path. Each
 * setter stores its value. Once the gauge has rendered, a setter also forwards a changed value to
 * the gauge through UpdateBindableProperties under that path.
 */
using Microsoft.AspNetCore.Components;
using Microsoft.AspNetCore.Components.Web;
using Microsoft.JSInterop;
using Microsoft.AspNetCore.Components.RenderTree;
using System.ComponentModel;
using System.Diagnostics.CodeAnalysis;
using Newtonsoft.Json;
namespace Syncfusion.WELBETOR.Blazor.CircularGauge
{
  // Options for customizing the title text properties.
    public class CircularGaugeFont : BaseComponent
    {
        protected override void BuildRenderTree(RenderTreeBuilder builder)
        {
            // The child content is wrapped in a cascading value of this instance, so nested
            // components receive it as a cascading parameter.
            builder.OpenComponent<CascadingValue<CircularGaugeFont>>(0);
builder.AddAttribute(1, "Value", this);
builder.AddAttribute(2, "ChildContent", (RenderFragment)((builder2) => {
builder2.AddMarkupContent(3, "\r\n    ");
builder2.AddContent(4, ChildContent);
builder2.AddMarkupContent(5, "\r\n");
}
));
builder.CloseComponent();
        }

        /// <summary>
        /// Parent and BaseParent are both declared as EjsCircularGauge with no name. Blazor
        /// therefore resolves both from the nearest cascaded gauge, and GetJSNamespace compares
        /// their runtime types.
        /// </summary>
        [CascadingParameter]
        protected EjsCircularGauge Parent { get; set; }

        [CascadingParameter]
        internal EjsCircularGauge BaseParent { get; set; }

        [Parameter]
        public RenderFragment ChildContent { get; set; }

        [Parameter]
        [DefaultValue((string)null)]
        [JsonProperty("color")]
        public string Color
        {
            get { return _color; }
            set
            {
                // Only a changed value is forwarded, and only once BaseParent exists and reports
                // IsRendered. Earlier assignments, such as the first parameter pass, only set the
                // backing field. For example, a new color "red" goes out under the path
                // "titleStyle.color".
                if (_color != value && BaseParent != null && BaseParent.IsRendered)
                {
                    BaseParent.UpdateBindableProperties(JSProperty + ".color", value);
                }
                _color = value;
            }
        }

        /// <summary>
        /// There is no initializer, so the color starts as null, which matches its DefaultValue
        /// attribute.
        /// </summary>
        protected string _color { get; set; }

        [Parameter]
        [DefaultValue("segoe UI")]
        [JsonProperty("fontFamily")]
        public string FontFamily
        {
            get { return _fontFamily; }
            set
            {
                if (_fontFamily != value && BaseParent != null && BaseParent.IsRendered)
                {
                    BaseParent.UpdateBindableProperties(JSProperty + ".fontFamily", value);
                }
                _fontFamily = value;
            }
        }

        [Parameter]
        [DefaultValue("Normal")]
        [JsonProperty("fontStyle")]
        public string FontStyle
        {
            get { return _fontStyle; }
            set
            {
                if (_fontStyle != value && BaseParent != null && BaseParent.IsRendered)
                {
                    BaseParent.UpdateBindableProperties(JSProperty + ".fontStyle", value);
                }
                _fontStyle = value;
            }
        }

        [Parameter]
        [DefaultValue("Normal")]
        [JsonProperty("fontWeight")]
        public string FontWeight
        {
            get { return _fontWeight; }
            set
            {
                if (_fontWeight != value && BaseParent != null && BaseParent.IsRendered)
                {
                    BaseParent.UpdateBindableProperties(JSProperty + ".fontWeight", value);
                }
                _fontWeight = value;
            }
        }

        [Parameter]
        [DefaultValue(1)]
        [JsonProperty("opacity")]
        public double Opacity
        {
            get { return _opacity; }
            set
            {
                // The values are compared by exact double inequality, so any difference, however
                // small, is forwarded.
                if (_opacity != value && BaseParent != null && BaseParent.IsRendered)
                {
                    BaseParent.UpdateBindableProperties(JSProperty + ".opacity", value);
                }
                _opacity = value;
            }
        }

        [Parameter]
        [DefaultValue("16px")]
        [JsonProperty("size")]
        public string Size
        {
            get { return _size; }
            set
            {
                if (_size != value && BaseParent != null && BaseParent.IsRendered)
                {
                    BaseParent.UpdateBindableProperties(JSProperty + ".size", value);
                }
                _size = value;
            }
        }

        protected override void OnInit()
        {
            // This instance becomes the gauge's TitleStyle first. Then JSProperty is fixed, and
            // every setter prefixes it to the property name it forwards.
            Parent.TitleStyle = this;
            JSProperty = GetJSNamespace();
        }

        public string GetJSNamespace()
        {
            // The indexed form "path[i]" applies only when EjsTagIndex is 0 or more, and it starts
            // at -1. Parent and BaseParent resolve to the same gauge here, so the type check below
            // fails, and the bare "titleStyle" is returned.
            if (EjsTagIndex >= 0 && Parent.GetJSNamespace() != string.Empty)
            {
                return Parent.GetJSNamespace() + "[" + EjsTagIndex + "]";
            }
            if (Parent.GetJSNamespace() != string.Empty && Parent.GetType().ToString() != BaseParent.GetType().ToString())
            {
                return Parent.GetJSNamespace() + "." + JSNamespace;
            }
            return JSNamespace;
        }

        private string JSNamespace = "titleStyle";

        private string JSProperty = string.Empty;

        private int EjsTagIndex { get; set; } = -1;

        /// <summary>
        /// The backing values start at the defaults their DefaultValue attributes declare: "segoe
        /// UI", "Normal", "Normal", 1 and "16px".
        /// </summary>
        protected string _fontFamily { get; set; } = "segoe UI";

        protected string _fontStyle { get; set; } = "Normal";

        protected string _fontWeight { get; set; } = "Normal";

        protected double _opacity { get; set; } = 1d;

        protected string _size { get; set; } = "16px";
    }
}

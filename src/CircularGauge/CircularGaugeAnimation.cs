/*
 * Supplies the enable flag and the duration of a circular gauge pointer's animation as a child
 * component. It passes itself down to its child content as a cascading value. In OnInit it
 * registers itself as its parent pointer's Animation and works out its JavaScript property path.
 * After the gauge has rendered, a setter that receives a changed value forwards it to the gauge
 * under that path plus the property name; before that, the setter only stores the value.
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
  // Configures the Animation for pointers.
    public class CircularGaugeAnimation : BaseComponent
    {
        protected override void BuildRenderTree(RenderTreeBuilder builder)
        {
            builder.OpenComponent<CascadingValue<CircularGaugeAnimation>>(0);
builder.AddAttribute(1, "Value", this);
builder.AddAttribute(2, "ChildContent", (RenderFragment)((builder2) => {
builder2.AddMarkupContent(3, "\r\n    ");
builder2.AddContent(4, ChildContent);
builder2.AddMarkupContent(5, "\r\n");
}
));
builder.CloseComponent();
        }

        [CascadingParameter]
        protected CircularGaugePointer Parent { get; set; }

        [CascadingParameter]
        internal EjsCircularGauge BaseParent { get; set; }

        [Parameter]
        public RenderFragment ChildContent { get; set; }

        [Parameter]
        [DefaultValue(1000)]
        [JsonProperty("duration")]
        public double Duration
        {
            get { return _duration; }
            set
            {
                // An equal value is not pushed, nor is anything set before the gauge reports
                // IsRendered. With a path of "animation", a new duration is sent as
                // "animation.duration".
                if (_duration != value && BaseParent != null && BaseParent.IsRendered)
                {
                    BaseParent.UpdateBindableProperties(JSProperty + ".duration", value);
                }
                _duration = value;
            }
        }

        [Parameter]
        [DefaultValue(true)]
        [JsonProperty("enable")]
        public bool Enable
        {
            get { return _enable; }
            set
            {
                if (_enable != value && BaseParent != null && BaseParent.IsRendered)
                {
                    BaseParent.UpdateBindableProperties(JSProperty + ".enable", value);
                }
                _enable = value;
            }
        }

        protected override void OnInit()
        {
            // This runs after the cascading parameters are assigned. A null Parent would throw
            // here.
            Parent.Animation = this;
            JSProperty = GetJSNamespace();
        }

        public string GetJSNamespace()
        {
            // The indexed form "parentPath[i]" needs an EjsTagIndex of 0 or more, and the index
            // starts at -1. Otherwise a parent path gives "parentPath.animation". The bare
            // "animation" is returned when the parent path is empty or when Parent has the same
            // runtime type as the gauge.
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

        private string JSNamespace = "animation";

        private string JSProperty = string.Empty;

        private int EjsTagIndex { get; set; } = -1;

        protected double _duration { get; set; } = 1000d;

        protected bool _enable { get; set; } = true;
    }
}

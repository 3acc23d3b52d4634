/*
 * Holds the stroke and fill style of a diagram connector as a child component: fill, gradient,
 * opacity, stroke color, dash array and stroke width. It passes itself down to its child content
 * as a cascading value. In OnInit it installs itself as the connector's Style and builds its
 * JavaScript property path from the connector's own path. Each setter stores its value. Once the
 * diagram has rendered, a setter also forwards a changed value through UpdateBindableProperties
 * under that path.
 */
using Microsoft.AspNetCore.Components;
using Microsoft.AspNetCore.Components.Web;
using Microsoft.JSInterop;
using Microsoft.AspNetCore.Components.RenderTree;
using System.ComponentModel;
using System.Diagnostics.CodeAnalysis;
using Newtonsoft.Json;
namespace Syncfusion.WELBETOR.Blazor.Diagrams
{
    // Configures the style properties
    public class DiagramStrokeStyle : BaseComponent
    {
        protected override void BuildRenderTree(RenderTreeBuilder builder)
        {
            builder.OpenComponent<CascadingValue<DiagramStrokeStyle>>(0);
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
        /// Parent is the cascaded connector and BaseParent is the diagram. Their types differ, so a
        /// non-empty connector path yields "connectorPath.style".
        /// </summary>
        [CascadingParameter]
        protected DiagramConnector Parent { get; set; }

        [CascadingParameter]
        internal EjsDiagram BaseParent { get; set; }

        [Parameter]
        protected RenderFragment ChildContent { get; set; }

        [Parameter]
        [DefaultValue("transparent")]
        [JsonProperty("fill")]
        public string Fill
        {
            get { return _fill; }
            set
            {
                // A value is forwarded only when it has changed and BaseParent reports IsRendered.
                // For example, with a connector path of "c", a new fill "red" is sent as
                // "c.style.fill".
                if (_fill != value && BaseParent != null && BaseParent.IsRendered)
                {
                    BaseParent.UpdateBindableProperties(JSProperty + ".fill", value);
                }
                _fill = value;
            }
        }

        [Parameter]
        [DefaultValue((string)null)]
        [JsonProperty("gradient")]
        public object Gradient
        {
            get { return _gradient; }
            set
            {
                // For object, != compares references. A new gradient object with the same contents
                // therefore counts as changed and is forwarded, while the same instance changed in
                // place is not.
                if (_gradient != value && BaseParent != null && BaseParent.IsRendered)
                {
                    BaseParent.UpdateBindableProperties(JSProperty + ".gradient", value);
                }
                _gradient = value;
            }
        }

        /// <summary>
        /// The gradient starts as null, which matches its DefaultValue attribute.
        /// </summary>
        protected object _gradient { get; set; }

        [Parameter]
        [DefaultValue(1)]
        [JsonProperty("opacity")]
        public double Opacity
        {
            get { return _opacity; }
            set
            {
                if (_opacity != value && BaseParent != null && BaseParent.IsRendered)
                {
                    BaseParent.UpdateBindableProperties(JSProperty + ".opacity", value);
                }
                _opacity = value;
            }
        }

        [Parameter]
        [DefaultValue("black")]
        [JsonProperty("strokeColor")]
        public string StrokeColor
        {
            get { return _strokeColor; }
            set
            {
                if (_strokeColor != value && BaseParent != null && BaseParent.IsRendered)
                {
                    BaseParent.UpdateBindableProperties(JSProperty + ".strokeColor", value);
                }
                _strokeColor = value;
            }
        }

        [Parameter]
        [DefaultValue("")]
        [JsonProperty("strokeDashArray")]
        public string StrokeDashArray
        {
            get { return _strokeDashArray; }
            set
            {
                if (_strokeDashArray != value && BaseParent != null && BaseParent.IsRendered)
                {
                    BaseParent.UpdateBindableProperties(JSProperty + ".strokeDashArray", value);
                }
                _strokeDashArray = value;
            }
        }

        [Parameter]
        [DefaultValue(1)]
        [JsonProperty("strokeWidth")]
        public double StrokeWidth
        {
            get { return _strokeWidth; }
            set
            {
                if (_strokeWidth != value && BaseParent != null && BaseParent.IsRendered)
                {
                    BaseParent.UpdateBindableProperties(JSProperty + ".strokeWidth", value);
                }
                _strokeWidth = value;
            }
        }

        protected override void OnInit()
        {
            // This instance replaces the connector's Style first. Then JSProperty is derived, and
            // every setter prefixes it to the property name it forwards.
            Parent.Style = this;
            JSProperty = GetJSNamespace();
        }

        public string GetJSNamespace()
        {
            // An EjsTagIndex of 0 or more selects "path[i]", and the index starts at -1. If the
            // connector's path is empty, or if its runtime type matches the diagram's, the bare
            // "style" is returned.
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

        private string JSNamespace = "style";

        private string JSProperty = string.Empty;

        private int EjsTagIndex { get; set; } = -1;

        /// <summary>
        /// The defaults match the DefaultValue attributes: "transparent", opacity 1, "black", an
        /// empty dash array and width 1.
        /// </summary>
        protected string _fill { get; set; } = "transparent";

        protected double _opacity { get; set; } = 1d;

        protected string _strokeColor { get; set; } = "black";

        protected string _strokeDashArray { get; set; } = "";

        protected double _strokeWidth { get; set; } = 1d;
    }
}

/*
 * Holds the label style of a linear gauge axis (font, format, offset and whether labels take the
 * range color) and keeps a rendered gauge in step with it. OnInit stores the component in the
 * enclosing axis's LabelStyle and puts its script-side path in JSProperty. Each setter sends that
 * path plus a suffix such as '.offset', with the new value, to the gauge's
 * UpdateBindableProperties. It does so only when the value changed, a gauge is cascaded and it
 * reports IsRendered. The backing field is always updated, and child content is rendered inside a
 * cascading value of this component.
 */
using Microsoft.AspNetCore.Components;
using Newtonsoft.Json;
using System.ComponentModel;
 
namespace Syncfusion.WELBETOR.Blazor.LinearGauge
{
    // <summary>
    // Show labels for ranges
    // labelStyle: Styling for label for ranges.
    // font: Font for label.
    // </summary>
    public class LinearGaugeLabel : BaseComponent
    {
        protected override void BuildRenderTree(Microsoft.AspNetCore.Components.RenderTree.RenderTreeBuilder builder)
        {
            {
                builder.OpenComponent<Microsoft.AspNetCore.Components.CascadingValue<LinearGaugeLabel>>(0);
                builder.AddAttribute(1, "Value", this);
                builder.AddAttribute(2, "ChildContent", (Microsoft.AspNetCore.Components.RenderFragment)((builder2) =>
                {
                    builder2.AddMarkupContent(3, "\r\n    ");
                    builder2.AddContent(4, this.ChildContent);
                    builder2.AddMarkupContent(5, "\r\n");
                }));
                builder.CloseComponent();
            }
        }

        /// <summary>
        /// Sets the child contents.
        /// </summary>
        [Parameter]
        public RenderFragment ChildContent { get; set; }

        /// <summary>
        /// Font property for text
        /// </summary>
        [Parameter]
        [DefaultValue(null)]
        [JsonProperty("font")]
        public FontModel Font 
        { 
            get
            {
                return _font;
            } 
            set
            {
                if (_font != value && (object)BaseParent != null && BaseParent.IsRendered)
                {
                    BaseParent.UpdateBindableProperties(JSProperty + ".font", value);
                }
                _font = value;
            }
        }
 
        protected FontModel _font { get; set; }
 
        /// <summary>
        /// Format
        /// </summary>
        [Parameter]
        [DefaultValue(null)]
        [JsonProperty("format")]
        public string Format 
        { 
            get
            {
                return _format;
            } 
            set
            {
                if (_format != value && (object)BaseParent != null && BaseParent.IsRendered)
                {
                    BaseParent.UpdateBindableProperties(JSProperty + ".format", value);
                }
                _format = value;
            }
        }
 
        protected string _format { get; set; }
 
        /// <summary>
        /// Offset for label
        /// </summary>
        [Parameter]
        [JsonProperty("offset")]
        public double Offset 
        { 
            get
            {
                return _offset;
            } 
            set
            {
                // Offset has no DefaultValue attribute, unlike the other properties. The double
                // starts at 0, so assigning 0 sends nothing.
                if (_offset != value && (object)BaseParent != null && BaseParent.IsRendered)
                {
                    BaseParent.UpdateBindableProperties(JSProperty + ".offset", value);
                }
                _offset = value;
            }
        }
 
        protected double _offset { get; set; }
 
        /// <summary>
        /// Label color taken as range color
        /// </summary>
        [Parameter]
        [DefaultValue(false)]
        [JsonProperty("useRangeColor")]
        public bool UseRangeColor 
        { 
            get
            {
                return _useRangeColor;
            } 
            set
            {
                if (_useRangeColor != value && (object)BaseParent != null && BaseParent.IsRendered)
                {
                    BaseParent.UpdateBindableProperties(JSProperty + ".useRangeColor", value);
                }
                _useRangeColor = value;
            }
        }
 
        protected bool _useRangeColor { get; set; }
 
        /// <summary>
        /// Parent is the nearest cascaded LinearGaugeAxis and BaseParent the nearest
        /// EjsLinearGauge. These are different types, which decides the path built in
        /// GetJSNamespace.
        /// </summary>
        [CascadingParameter] protected LinearGaugeAxis Parent { get; set; }
 
        [CascadingParameter] internal EjsLinearGauge BaseParent { get; set; }
 
        /// <summary>
        /// Raise event on the initial load of the component
        /// </summary>
        protected override void OnInit()
        {
            // Both an axis and a gauge must be cascaded, or these lines throw. Setters build their
            // update paths from the JSProperty computed here.
            Parent.LabelStyle = this;
            JSProperty = GetJSNamespace();
        }
 
        private string JSNamespace = "labelStyle";
 
        private string JSProperty = string.Empty;
 
        private int EjsTagIndex { get; set; } = -1;
 
        /// <summary>
        /// Parent is an axis and BaseParent a gauge, so their type names differ. With EjsTagIndex
        /// at -1 and an axis path 'P', the result is 'P.labelStyle', and setting Format then sends
        /// 'P.labelStyle.format'. An empty axis path gives plain 'labelStyle'.
        /// </summary>
        public string GetJSNamespace()
        {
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
    }
}

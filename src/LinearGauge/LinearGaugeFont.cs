/*
 * Holds the font settings for the linear gauge title and keeps a rendered gauge in step with them.
 * OnInit stores this component in the gauge's TitleStyle and computes its script-side path once
 * into JSProperty. Each setter then passes that path plus a suffix such as '.color', with the new
 * value, to the gauge's UpdateBindableProperties. It does so only when the value changed and a
 * cascaded gauge reports IsRendered. The backing field is updated in every case, and child content
 * is rendered inside a cascading value of this component.
 */
using Microsoft.AspNetCore.Components;
using Newtonsoft.Json;
using System.ComponentModel;
 
namespace Syncfusion.WELBETOR.Blazor.LinearGauge
{
    // <summary>
    // Represents the font settings.
    // </summary>
    public class LinearGaugeFont : BaseComponent
    {
        /// <summary>
        /// Wraps ChildContent in a CascadingValue of this instance, so descendants declaring a
        /// LinearGaugeFont cascading parameter receive it; nothing else is rendered.
        /// </summary>
        protected override void BuildRenderTree(Microsoft.AspNetCore.Components.RenderTree.RenderTreeBuilder builder)
        {
            {
                builder.OpenComponent<Microsoft.AspNetCore.Components.CascadingValue<LinearGaugeFont>>(0);
                builder.AddAttribute(1, "Value", this);
                // The child fragment uses a second builder whose sequence numbers continue from
                // the outer ones; they must stay fixed so the renderer can match frames between
                // renders.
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
        ///  Font color of the axis title.
        /// <br/><br/>
        /// Default value is <c>null</c><br/>
        /// </summary>
        [Parameter]
        [DefaultValue(null)]
        [JsonProperty("color")]
        public string Color
        {
            get
            {
                return _color;
            }
            set
            {
                // The (object) cast makes the null test a plain reference check. The push is
                // skipped when the value is unchanged, when no gauge is cascaded, or before the
                // gauge has rendered. With JSProperty 'titleStyle', setting 'red' sends
                // ('titleStyle.color', 'red').
                if (_color != value && (object)BaseParent != null && BaseParent.IsRendered)
                {
                    BaseParent.UpdateBindableProperties(JSProperty + ".color", value);
                }
                // The field is written even when nothing was sent, so a value set before rendering
                // is still returned by the getter.
                _color = value;
            }
        }
 
        protected string _color { get; set; }
 
        /// <summary>
        /// Both are filled from the nearest cascaded EjsLinearGauge. OnInit writes this component
        /// into Parent, while BaseParent receives the property updates and answers IsRendered.
        /// </summary>
        [CascadingParameter] protected EjsLinearGauge Parent { get; set; }
 
        [CascadingParameter] internal EjsLinearGauge BaseParent { get; set; }
 
        /// <summary>
        /// Sets the child contents.
        /// </summary>
        [Parameter]
        public RenderFragment ChildContent { get; set; }
 
        /// <summary>  
        /// Font family for the text.
        /// <br/><br/>
        /// Default value is <c>null</c><br/>
        /// </summary>
        [Parameter]
        [DefaultValue(null)]
        [JsonProperty("fontFamily")]
        public string FontFamily
        {
            get
            {
                return _fontFamily;
            }
            set
            {
                if (_fontFamily != value && (object)BaseParent != null && BaseParent.IsRendered)
                {
                    BaseParent.UpdateBindableProperties(JSProperty + ".fontFamily", value);
                }
                _fontFamily = value;
            }
        }
 
        protected string _fontFamily { get; set; }
 
        /// <summary>
        /// Font style for the axis labels.
        /// <br/><br/>
        /// Default value is <c>null</c><br/>
        /// </summary>
        [Parameter]
        [DefaultValue(null)]
        [JsonProperty("fontStyle")]
        public string FontStyle
        {
            get
            {
                return _fontStyle;
            }
            set
            {
                if (_fontStyle != value && (object)BaseParent != null && BaseParent.IsRendered)
                {
                    BaseParent.UpdateBindableProperties(JSProperty + ".fontStyle", value);
                }
                _fontStyle = value;
            }
        }
 
        protected string _fontStyle { get; set; }
 
        /// <summary>
        /// Font weight for the axis labels.
        /// <br/><br/>
        /// Default value is <c>null</c><br/>
        /// </summary>
        [Parameter]
        [DefaultValue(null)]
        [JsonProperty("fontWeight")]
        public string FontWeight
        {
            get
            {
                return _fontWeight;
            }
            set
            {
                if (_fontWeight != value && (object)BaseParent != null && BaseParent.IsRendered)
                {
                    BaseParent.UpdateBindableProperties(JSProperty + ".fontWeight", value);
                }
                _fontWeight = value;
            }
        }
 
        protected string _fontWeight { get; set; }
 
        /// <summary>
        /// Specifies the opacity of the axis labels.
        /// </summary>
        [Parameter]
        [DefaultValue(null)]
        [JsonProperty("opacity")]
        public double Opacity
        {
            get
            {
                return _opacity;
            }
            set
            {
                // Opacity is a double, so it starts at 1 and not null, even though DefaultValue
                // declares null.
                if (_opacity != value && (object)BaseParent != null && BaseParent.IsRendered)
                {
                    // The double is passed as is, so a change from 1 to 0.5 sends
                    // ('titleStyle.opacity', 0.5).
                    BaseParent.UpdateBindableProperties(JSProperty + ".opacity", value);
                }
                _opacity = value;
            }
        }
 
        protected double _opacity { get; set; } = 1;
 
        /// <summary>
        /// Size for the axis labels.
        /// <br/><br/>
        /// Default value is <c>null</c><br/>
        /// </summary>
        [Parameter]
        [DefaultValue(null)]
        [JsonProperty("size")]
        public string Size
        {
            get
            {
                return _size;
            }
            set
            {
                if (_size != value && (object)BaseParent != null && BaseParent.IsRendered)
                {
                    BaseParent.UpdateBindableProperties(JSProperty + ".size", value);
                }
                _size = value;
            }
        }
 
        protected string _size { get; set; }
 
        /// <summary>
        /// Raise event on the initial load of the component
        /// </summary>
        protected override void OnInit()
        {
            // Parent must be non-null or this assignment throws. Setters can build a real path
            // only after the next line, since JSProperty stays empty until then.
            Parent.TitleStyle = this;
            JSProperty = GetJSNamespace();
        }
 
        private string JSNamespace = "titleStyle";
 
        private string JSProperty = string.Empty;
 
        /// <summary>
        /// -1 means no index; zero or more makes GetJSNamespace return an array-style path.
        /// </summary>
        private int EjsTagIndex { get; set; } = -1;
 
        /// <summary>
        /// There are three cases. With an index and a non-empty parent path 'P', it returns
        /// 'P[index]', e.g. index 2 gives 'P[2]'. With a non-empty parent path and differing
        /// runtime types of Parent and BaseParent, it returns 'P.titleStyle'. Otherwise it returns
        /// plain 'titleStyle'.
        /// </summary>
        public string GetJSNamespace()
        {
            if (EjsTagIndex >= 0 && Parent.GetJSNamespace() != string.Empty)
            {
                return Parent.GetJSNamespace() + "[" + EjsTagIndex + "]";
            }
            // Types are compared by name; when both parameters hold the same gauge the names match
            // and the bare path results.
            if (Parent.GetJSNamespace() != string.Empty && Parent.GetType().ToString() != BaseParent.GetType().ToString())
            {
                return Parent.GetJSNamespace() + "." + JSNamespace;
            }
            return JSNamespace;
        }
    }
}

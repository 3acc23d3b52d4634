/*
 * Holds the annotation tooltip options of a circular gauge tooltip and passes their changes on. On
 * initialization it registers itself with the enclosing tooltip settings under
 * "annotationSettings" and computes its script path. It then records the border and text style
 * through updateChildProperties and copies the scalar options into private backing fields. Nested
 * border and text style components register through the same updateChildProperties method. On each
 * parameter pass, every public value goes to updateProperty together with its backing field, and
 * the returned value is stored in both.
 */
using Microsoft.AspNetCore.Components;
using Newtonsoft.Json;
using System;
using System.ComponentModel;
using System.Threading.Tasks;
using Microsoft.JSInterop;

namespace Syncfusion.WELBETOR.Blazor.CircularGauge
{
    /// <summary>
    /// Configuration for the tooltip annotation.
    /// </summary>
    public class CircularGaugeAnnotationTooltipSettings : BaseComponent
    {
        /// <summary>
        /// Segment appended to the parent's path. With parent path "tooltip" the result is
        /// "tooltip.annotationSettings".
        /// </summary>
        private string _jsNamespace = "annotationSettings";
        /// <summary>
        /// Stays -1 in this class, which selects the dotted or bare form of the path in
        /// GetJSNamespace.
        /// </summary>
        private int _ejsTagIndex { get; set; } = -1;
        protected override string jsProperty { get; set; } = string.Empty;
        [CascadingParameter]
        internal CircularGaugeTooltipSettings parent { get; set; }
        [CascadingParameter]
        internal EjsCircularGauge baseParent { get; set; }
        /// <summary>
        /// Assigned the root gauge during initialization.
        /// </summary>
        protected override BaseComponent mainParent { get; set; }
        [Parameter]
        [JsonIgnore]
        public RenderFragment ChildContent { get; set; }
        /// <summary>
        /// Specifies the border of annotation tooltip.
        /// </summary>
        [Parameter]
        [JsonProperty("border")]
        [System.ComponentModel.DefaultValue(null)]
        public CircularGaugeAnnotationTooltipBorder Border { get; set; }
        /// <summary>
        /// Backing field holding the border from the last parameter pass. The other underscore
        /// fields below follow the same pattern for their properties.
        /// </summary>
        private CircularGaugeAnnotationTooltipBorder _border { get; set; }
        /// <summary>
        /// If set to true, annotation tooltip will be animated.
        /// </summary>
        [Parameter]
        [JsonProperty("enableAnimation")]
        [System.ComponentModel.DefaultValue(true)]
        public bool EnableAnimation { get; set; } = true;
        private bool _enableAnimation { get; set; }
        /// <summary>
        /// Specifies the background color of annotation tooltip.
        /// </summary>
        [Parameter]
        [JsonProperty("fill")]
        [System.ComponentModel.DefaultValue(null)]
        public string Fill { get; set; }
        private string _fill { get; set; }
        /// <summary>
        /// To format the annotation tooltip content.
        /// </summary>
        [Parameter]
        [JsonProperty("format")]
        [System.ComponentModel.DefaultValue(null)]
        public string Format { get; set; }
        private string _format { get; set; }
        /// <summary>
        /// The template property will allow the user to insert HTML string or query selector to show the tooltip content.
        /// </summary>
        [Parameter]
        [JsonProperty("template")]
        [System.ComponentModel.DefaultValue(null)]
        public string Template { get; set; }
        private string _template { get; set; }
        /// <summary>
        /// Configures the font in annotation tooltip.
        /// </summary>
        [Parameter]
        [JsonProperty("textStyle")]
        [System.ComponentModel.DefaultValue(null)]
        public CircularGaugeAnnotationTooltipTextStyle TextStyle { get; set; }
        private CircularGaugeAnnotationTooltipTextStyle _textStyle { get; set; }
        [EditorBrowsable(EditorBrowsableState.Never)]
        public void updateChildProperties(string key, Object value)
        {
            // For "border" and "textStyle" the value is stored in both the public property and its
            // backing field. A value of the wrong type throws InvalidCastException, while null is
            // stored as is.
            switch (key)
            {
                case "border":
                    Border  = _border = (CircularGaugeAnnotationTooltipBorder)value;
                    break;
                case "textStyle":
                    TextStyle = _textStyle = (CircularGaugeAnnotationTooltipTextStyle)value;
                    break;
            }
            // Runs for every key, including keys the switch ignores, passing the key and value
            // along with directParameters.
            updateDictionary(key, value, this.directParameters);
        }
        [EditorBrowsable(EditorBrowsableState.Never)]
        public string GetJSNamespace()
        {
            // Requires the cascaded tooltip settings parent; its path is the base of this one.
            string parentJSNamespace = this.parent.GetJSNamespace();
            if (_ejsTagIndex >= 0 && parentJSNamespace != string.Empty)
            {
                return parentJSNamespace + "[" + _ejsTagIndex + "]";
            }
            else
            {
                if (parentJSNamespace != string.Empty && !parentJSNamespace.StartsWith("ejs"))
                {
                    return parentJSNamespace + "." + this._jsNamespace;
                }
                else
                {
                    return this._jsNamespace;
                }
            }
        }
        protected override void BuildRenderTree(Microsoft.AspNetCore.Components.Rendering.RenderTreeBuilder builder)
        {
            // Cascades this instance, so nested border and text style components receive it as
            // their parent.
            builder.OpenComponent<CascadingValue<CircularGaugeAnnotationTooltipSettings>>(0);
            builder.AddAttribute(1, "Value", this);
            builder.AddAttribute(2, "ChildContent", new Microsoft.AspNetCore.Components.RenderFragment((childBuilder) => {
                childBuilder.AddMarkupContent(3, "\r\n    ");
                childBuilder.AddContent(4, this.ChildContent);
                childBuilder.AddMarkupContent(5, "\r\n");
            }
            ));
            builder.CloseComponent();
        }
        protected override async Task OnInitializedAsync()
        {
            await base.OnInitializedAsync();
            this.mainParent = this.baseParent;
            // Hands this instance to the enclosing tooltip settings under "annotationSettings".
            this.parent.updateChildProperties("annotationSettings", this);
            this.jsProperty = GetJSNamespace();
            // Border and TextStyle go through updateChildProperties, so they also reach
            // directParameters. The scalar options only seed their backing fields, which gives
            // OnParametersSetAsync a previous value to pass along.
            this.updateChildProperties("border", this.Border);
            this._enableAnimation = this.EnableAnimation;
            this._fill = this.Fill;
            this._format = this.Format;
            this._template = this.Template;
            this.updateChildProperties("textStyle", this.TextStyle);
        }
        protected override async Task OnParametersSetAsync()
        {
            await base.OnParametersSetAsync();
            // updateProperty receives the key, the current parameter and the value stored on the
            // previous pass; its result replaces both the property and its backing field.
            CircularGaugeAnnotationTooltipBorder border_circulargauge = await this.updateProperty<CircularGaugeAnnotationTooltipBorder>("border", Border, _border);
            this.Border = _border = border_circulargauge;
            bool enableAnimation_circulargauge = await this.updateProperty<bool>("enableAnimation", this.EnableAnimation, _enableAnimation);
            this.EnableAnimation = _enableAnimation = enableAnimation_circulargauge;
            string fill_circulargauge = await this.updateProperty<string>("fill", this.Fill, _fill);
            this.Fill = _fill = fill_circulargauge;
            // fill_circulargauge is reused for the format and template results. Each result is
            // stored in its own property pair before the variable is overwritten.
            fill_circulargauge = await this.updateProperty<string>("format", this.Format, _format);
            this.Format = _format = fill_circulargauge;
            fill_circulargauge = await this.updateProperty<string>("template", this.Template, _template);
            this.Template = _template = fill_circulargauge;
            // TextStyle is handled last, in the same way as Border.
            CircularGaugeAnnotationTooltipTextStyle textStyle_circulargauge = await this.updateProperty<CircularGaugeAnnotationTooltipTextStyle>("textStyle", TextStyle, _textStyle);
            this.TextStyle = _textStyle = textStyle_circulargauge;
        }
        protected override async Task OnAfterRenderAsync(bool firstRender)
        {
            await base.OnAfterRenderAsync(firstRender);
        }
    }
}

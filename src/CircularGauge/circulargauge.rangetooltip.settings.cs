using Newtonsoft.Json;
using System;
using Microsoft.AspNetCore.Components;
using Microsoft.AspNetCore.Components.Rendering;
using Microsoft.Extensions.DependencyInjection;
using Microsoft.AspNetCore.Http;
using System.Dynamic;

using System.Threading.Tasks;
using System.ComponentModel;

namespace Syncfusion.WELBETOR.Blazor.CircularGauge
{    /// <summary>
    /// To configure the range tooltip settings.
    /// </summary>
    public class CircularGaugeRangeTooltipSettings : BaseComponent
    {
        #region Parameteres
        /// <summary> 
        /// If `enableAnimation` is set to true, enables the animation for tooltip movement.
        /// </summary>
        [Parameter]
        [JsonProperty("enableAnimation")]
        [DefaultValue(true)]
        public bool EnableAnimation { get; set; } = true;
        /// <summary>
        /// Stays -1, so the path is always the parent path plus ".rangeSettings" unless the parent
        /// path is empty or starts with "ejs".
        /// </summary>
        private int _ejsTagIndex { get; set; } = -1;
        private string _jsNamespace = "rangeSettings";
        protected override string jsProperty { get; set; } = string.Empty;
        #endregion
        #region Cascading Parameteres

        [CascadingParameter]internal CircularGaugeTooltipSettings parent { get; set; }

        #endregion
        #region Content

        protected override BaseComponent mainParent { get; set; }
        [CascadingParameter]internal EjsCircularGauge baseParent { get; set; }
#pragma warning disable CA1062

        [Parameter]
        [JsonIgnore]
        public RenderFragment ChildContent { get; set; }
#pragma warning restore CA1062

        /// <summary>
        /// To configure the border of Tooltip.
        /// </summary>
        [Parameter]
        [JsonProperty("border")]
        [DefaultValue(null)]
        public CircularGaugeRangeTooltipBorder Border { get; set; }

        /// <summary>
        /// Backing copies hold the last value sent, so OnParametersSetAsync can compare it with the
        /// incoming parameter and pass on only changes.
        /// </summary>
        private CircularGaugeRangeTooltipBorder _border { get; set; }
        private bool _enableAnimation { get; set; }

        /// <summary>
        /// Specifies the color for the tooltip. By default, the range color is applied as the tooltip fill color.
        /// </summary>
        [Parameter]
        [JsonProperty("fill")]
        [DefaultValue(null)]
        public string Fill { get; set; }

        private string _fill { get; set; }

        /// <summary>
        /// The format option to customize the tooltip text. You can utilize placeholders such as ${value} to customize the tooltip text.
        /// </summary>
        [Parameter]
        [JsonProperty("format")]
        [DefaultValue(null)]
        public string Format { get; set; }

        private string _format { get; set; }

        /// <summary>
        /// If `showAtMousePosition` is set to `true`, the tooltip displays under the pointer. By default, `showAtMousePosition` is set to `false`, and
        /// tooltip displays over the pointer.
        /// </summary>
        [Parameter]
        [JsonProperty("showAtMousePosition")]
        [DefaultValue(false)]
        public bool ShowAtMousePosition { get; set; }

        private bool _showAtMousePosition { get; set; }

        /// <summary>
        /// Used to create tooltip with minimum and maximum value of custom range.The tooltip text can be styled using properties such as
        /// fill (color of the tooltip),borderColor (border color of the tooltip),textStyle (font style of the tooltip text) and
        /// border (border type and width of the tooltip).
        /// </summary>
        [Parameter]
        [JsonProperty("template")]
        [DefaultValue(null)]
        public string Template { get; set; }

        private string _template { get; set; }

        /// <summary>
        /// Used to style the content of tooltip.
        /// </summary>
        [Parameter]
        [JsonProperty("textStyle")]
        [DefaultValue(null)]
        public CircularGaugeRangeTooltipTextStyle TextStyle { get; set; }

        private CircularGaugeRangeTooltipTextStyle _textStyle { get; set; }
        #endregion
        #region Rendering
        protected override void BuildRenderTree(RenderTreeBuilder builder) {
            builder.OpenComponent<CascadingValue<CircularGaugeRangeTooltipSettings>>(0);
            builder.AddAttribute(1, "Value", this);
            builder.AddAttribute(2, "ChildContent", (RenderFragment)(childBuilder => {
                childBuilder.AddContent(3, ChildContent);
            }));
            builder.CloseComponent();
        }
        #endregion
        #region Interop
        [EditorBrowsable(EditorBrowsableState.Never)]
        public void updateChildProperties(string key,object value) { 
            switch(key) { 
                // Writes both the public property and its backing copy. A child registering itself
                // therefore does not look like a parameter change on the next parameters pass.
                case "border": Border = _border = (CircularGaugeRangeTooltipBorder)value; break;
                case "textStyle": TextStyle = _textStyle = (CircularGaugeRangeTooltipTextStyle)value; break;
            }
            // Records the value in directParameters even for keys not matched above; an unknown
            // key leaves both properties untouched.
            updateDictionary(key, value, directParameters);
        }
        [EditorBrowsable(EditorBrowsableState.Never)] 
        public string GetJSNamespace() { 
            string parentJSNamespce = this.parent.GetJSNamespace();
            if (_ejsTagIndex >= 0 && parentJSNamespce != string.Empty) {  
                return parentJSNamespce + "[" + _ejsTagIndex + "]"; 
            } else if (parentJSNamespce != string.Empty && !parentJSNamespce.StartsWith("ejs")) { 
                return parentJSNamespce + '.' + _jsNamespace; 
            } 
            return _jsNamespace;

        }
        #endregion
#pragma warning disable CA1506

        #region Life Cycle
        protected async override Task OnInitializedAsync() {
            
            await base.OnInitializedAsync();
            // mainParent must be set before the properties are used, since updateProperty on the
            // base relies on the root gauge.
            this.mainParent = this.baseParent;
            // Registers with the tooltip settings under "rangeSettings" before building the path,
            // which depends on parent.GetJSNamespace.
            parent.updateChildProperties("rangeSettings",this);
            jsProperty = GetJSNamespace();

            // Routes Border through updateChildProperties, so a Border passed as a parameter is
            // recorded the same way as a nested child component.
            this.updateChildProperties("border",this.Border);
            this._enableAnimation= this.EnableAnimation;
            this._fill= this.Fill;
            this._format= this.Format;
            this._showAtMousePosition= this.ShowAtMousePosition;
            this._template= this.Template;
            this.updateChildProperties("textStyle",this.TextStyle);
        }
        protected async override Task OnParametersSetAsync() {
            await base.OnParametersSetAsync();
            // Each updateProperty call compares the new value with the backing copy, and the
            // result is written back to both. The order of these awaits is the order in which
            // changes reach the client.
            var Border= await this.updateProperty<CircularGaugeRangeTooltipBorder>("border", this.Border,this._border);
            this._border =Border;
            this.Border =Border;
            var EnableAnimation= await this.updateProperty<bool>("enableAnimation", this.EnableAnimation,this._enableAnimation);
            this._enableAnimation =EnableAnimation;
            this.EnableAnimation =EnableAnimation;
            var Fill= await this.updateProperty<string>("fill", this.Fill,this._fill);
            this._fill =Fill;
            this.Fill =Fill;
            // Fill is reused as a temporary for the format and template results. Each result is
            // copied into its own pair before the variable is overwritten.
            Fill= await this.updateProperty<string>("format", this.Format,this._format);
            this._format =Fill;
            this.Format =Fill;
            // EnableAnimation is reused here to carry the showAtMousePosition result; it does not
            // change the animation setting.
            EnableAnimation= await this.updateProperty<bool>("showAtMousePosition", this.ShowAtMousePosition,this._showAtMousePosition);
            this._showAtMousePosition =EnableAnimation;
            this.ShowAtMousePosition =EnableAnimation;
            Fill= await this.updateProperty<string>("template", this.Template,this._template);
            this._template =Fill;
            this.Template =Fill;
            var TextStyle= await this.updateProperty<CircularGaugeRangeTooltipTextStyle>("textStyle", this.TextStyle,this._textStyle);
            this._textStyle =TextStyle;
            this.TextStyle =TextStyle;
        }
        protected async override Task OnAfterRenderAsync(bool firstRender) {
            await base.OnAfterRenderAsync(firstRender);
        }
        #endregion
    }
}

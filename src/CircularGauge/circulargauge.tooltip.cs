using Newtonsoft.Json;
using System;
using System.Collections.Generic;
using Microsoft.AspNetCore.Components;
using Microsoft.AspNetCore.Components.Rendering;
using Microsoft.Extensions.DependencyInjection;
using Microsoft.AspNetCore.Http;
using System.Dynamic;

using System.Threading.Tasks;
using System.ComponentModel;
using System.Linq;

namespace Syncfusion.WELBETOR.Blazor.CircularGauge
{    /// <summary>
    /// To configure the tooltip settings.
    /// </summary>
    public class CircularGaugeTooltipSettings : BaseComponent
    {

        #region Parameteres
        /// <summary>
        /// To configure the annotation tooltip settings.
        /// </summary>
        [Parameter]
        [JsonProperty("annotationSettings")]
        [DefaultValue(null)]
        public CircularGaugeAnnotationTooltipSettings AnnotationSettings { get; set; }

        /// <summary>
        /// Backing copies hold the last value pushed, so parameter updates can be compared against
        /// them in OnParametersSetAsync.
        /// </summary>
        private CircularGaugeAnnotationTooltipSettings _annotationSettings { get; set; }

        /// <summary>
        /// To configure the border of Tooltip.
        /// </summary>
        [Parameter]
        [JsonProperty("border")]
        [DefaultValue(null)]
        public CircularGaugeTooltipBorder Border { get; set; }

        private CircularGaugeTooltipBorder _border { get; set; }

        /// <summary>
        /// If `enable` is set to true, enables tooltip for pointer.
        /// </summary>
        [Parameter]
        [JsonProperty("enable")]
        [DefaultValue(false)]
        public bool Enable { get; set; }

        private bool _enable { get; set; }

        /// <summary>
        /// If `enableAnimation` is set to true, enables the animation for tooltip movement.
        /// </summary>
        [Parameter]
        [JsonProperty("enableAnimation")]
        [DefaultValue(true)]
        public bool EnableAnimation { get; set; } = true;

        private bool _enableAnimation { get; set; }

        /// <summary>
        ///  Specifies the color of the tooltip. By default, the range's color will be applied to the pointer tooltip background fill color.
        /// </summary>
        [Parameter]
        [JsonProperty("fill")]
        [DefaultValue(null)]
        public string Fill { get; set; }

        private string _fill { get; set; }

        /// <summary>
        /// The format option to customize the tooltip content. You can use the currency format and core formats similar to label formatting options.
        /// You can also format the tooltip content by utilizing placeholders such as ${value}. For example, formatting a tooltip content with separators
        /// and percentage: format='n2} %'.
        /// </summary>
        [Parameter]
        [JsonProperty("format")]
        [DefaultValue(null)]
        public string Format { get; set; }

        private string _format { get; set; }

        /// <summary>
        /// To configure the range tooltip settings.
        /// </summary>
        [Parameter]
        [JsonProperty("rangeSettings")]
        [DefaultValue(null)]
        public CircularGaugeRangeTooltipSettings RangeSettings { get; set; }

        private CircularGaugeRangeTooltipSettings _rangeSettings { get; set; }

        /// <summary>
        /// If `showAtMousePosition` is set to `true`, the tooltip will be displayed at the mouse position. By default, `showAtMousePosition` is set to `false`,
        /// and the tooltip will be displayed over the pointer.
        /// </summary>
        [Parameter]
        [JsonProperty("showAtMousePosition")]
        [DefaultValue(false)]
        public bool ShowAtMousePosition { get; set; }

        private bool _showAtMousePosition { get; set; }

        /// <summary>
        /// To design the appearance of the pointer tooltip using properties like (fill and border)
        /// to customize the appearance of the tooltip. To use the template, set pointer 'isTemplate' property to `true`.
        /// </summary>
        [Parameter]
        [JsonProperty("template")]
        [DefaultValue(null)]
        public string Template { get; set; }

        private string _template { get; set; }

        /// <summary>
        /// To style the content of tooltip.
        /// </summary>
        [Parameter]
        [JsonProperty("textStyle")]
        [DefaultValue(null)]
        public CircularGaugeTooltipTextStyle TextStyle { get; set; }

        private CircularGaugeTooltipTextStyle _textStyle { get; set; }

        /// <summary>
        /// To define the type of the Tooltip.
        /// <br/>
        /// It required to add TooltipCategoryType values.
        /// <br/>
        /// 
        /// There are 5 Type of the Tooltip. The Tooltip type Contains
        /// <br/>
        /// Range - Range Tooltip help to show hovered range.
        /// <br/>
        /// Pointer - Pointer Tooltip help to show hovered pointer.
        /// <br/>
        /// Annotation - Annotation Tooltip help to hovered annotation.
        /// <br/>
        /// Axis - Axis Tooltip help to show hovered axis.
        /// <br/>
        /// Chart - Chart Tooltip help to show hovered gauge.
        /// </summary>
        [Parameter]
        [JsonProperty("type")]
        [DefaultValue(null)]
        public string[] Type { get; set; }

        private string[] _type { get; set; }
        #endregion

        #region Cascading Parameters

        /// <summary>
        /// The same gauge is cascaded into both parent and baseParent: parent is used for
        /// registration and the path, baseParent for the data table and ModelType.
        /// </summary>
        [CascadingParameter]
        internal EjsCircularGauge parent { get; set; }

        #endregion

#pragma warning disable CA1062

        protected override BaseComponent mainParent { get; set; }
        [CascadingParameter]
        internal EjsCircularGauge baseParent { get; set; }

#pragma warning restore CA1062
        #region Content

        [Parameter]
        [JsonIgnore]
        public RenderFragment ChildContent { get; set; }

        [Parameter]
        [JsonIgnore]
        public RenderFragment<object> TooltipTemplate { get; set; }
        [Parameter]
        public List<Dictionary<string, object>> TooltipTemplateData { get; set; }
        /// <summary>
        /// Public and not parameters. TooltipTemplateItems must hold at least as many entries as
        /// TooltipTemplateData, or rendering throws an index error.
        /// </summary>
        public List<string> TooltipTemplateItems { get; set; }
        public string TooltipTemplateID { get; set; }
#pragma warning restore CA1062
        #endregion
        #region Rendering
        protected override void BuildRenderTree(RenderTreeBuilder builder) {
            builder.OpenComponent<CascadingValue<CircularGaugeTooltipSettings>>(0);
            builder.AddAttribute(1, "Value", this);
            builder.AddAttribute(2, "ChildContent", (RenderFragment)(childBuilder => {
                childBuilder.AddContent(3, ChildContent);
            }));
            builder.CloseComponent();
            // Template markup is rendered only when both a template and its data exist. The
            // hidden, off-screen container lets the content be produced without showing it in
            // place.
            if (this.TooltipTemplate != null && this.TooltipTemplateData != null) {
                builder.OpenElement(4, "div");
                builder.AddAttribute(5, "id", this.TooltipTemplateID);
                builder.AddAttribute(6, "class", "blazor-template");
                builder.AddAttribute(7, "style", "visibility: hidden;position: absolute;top: -9999px;");
                // Each data row becomes one inner div tagged with the matching
                // TooltipTemplateItems entry. Sequence numbers 8 to 11 repeat per iteration, which
                // Blazor allows inside a loop.
                for (int index = 0; index < this.TooltipTemplateData.Count(); index++) {
                    builder.OpenElement(8, "div");
                    builder.AddAttribute(9, "class", "blazor-inner-template");
                    builder.AddAttribute(10, "data-templateid", this.TooltipTemplateItems[index]);
                    // GetObject converts the dictionary row to the gauge's ModelType, so
                    // baseParent must be set before rendering.
                    builder.AddContent(11, this.TooltipTemplate(GetObject(this.TooltipTemplateData.ElementAt(index), baseParent.ModelType)));
                    builder.CloseElement();
                }
                builder.CloseElement();
            }
        }
        #endregion
        #region Interop
        /// <summary>
        /// Stays -1, so the path is the gauge path plus ".tooltip" unless the gauge path is empty
        /// or starts with "ejs", in which case it is just "tooltip".
        /// </summary>
        private string _jsNamespace = "tooltip";
        private int _ejsTagIndex { get; set; } = -1;
        protected override string jsProperty { get; set; } = string.Empty;

        [EditorBrowsable(EditorBrowsableState.Never)]
        public void updateChildProperties(string key,object value) { 
            switch(key) { 
                // Child registrations set both the property and its backing copy, so the next
                // parameters pass sees no change for them.
                case "border": Border = _border = (CircularGaugeTooltipBorder)value; break;
                case "textStyle": TextStyle = _textStyle = (CircularGaugeTooltipTextStyle)value; break;
                case "rangeSettings": RangeSettings = _rangeSettings = (CircularGaugeRangeTooltipSettings)value; break;
                case "annotationSettings": AnnotationSettings = _annotationSettings = (CircularGaugeAnnotationTooltipSettings)value; break;
            }
            // Every key, including unmatched ones, is written to directParameters.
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
            this.mainParent = this.baseParent;
            // Registers with the gauge as "tooltip" before computing the path, since
            // GetJSNamespace depends on the gauge's own path.
            parent.updateChildProperties("tooltip", this);
            jsProperty = GetJSNamespace();

            // A Blazor TooltipTemplate replaces any Template string with placeholder markup. This
            // runs before _template is captured, so the placeholder becomes the baseline value.
            if(this.TooltipTemplate != null){
                this.Template = "<div>Blazor TooltipTemplate</div>";
            }
            // Shares the gauge's data table only when this component has none of its own.
            if (this.DataHashTable.Count == 0) {
                this.DataHashTable = baseParent.DataHashTable;
            }
            // Object settings go through updateChildProperties so parameter values and nested
            // children are recorded alike. Scalar settings only set their baseline copies.
            this.updateChildProperties("annotationSettings",this.AnnotationSettings);
            this.updateChildProperties("border",this.Border);
            this._enable= this.Enable;
            this._enableAnimation= this.EnableAnimation;
            this._fill= this.Fill;
            this._format= this.Format;
            this.updateChildProperties("rangeSettings",this.RangeSettings);
            this._showAtMousePosition= this.ShowAtMousePosition;
            this._template= this.Template;
            this.updateChildProperties("textStyle",this.TextStyle);
            this._type= this.Type;
        }
        protected async override Task OnParametersSetAsync() {
            await base.OnParametersSetAsync();
            var AnnotationSettings= await this.updateProperty<CircularGaugeAnnotationTooltipSettings>("annotationSettings", this.AnnotationSettings,this._annotationSettings);
            this._annotationSettings =AnnotationSettings;
            this.AnnotationSettings =AnnotationSettings;
            var Border= await this.updateProperty<CircularGaugeTooltipBorder>("border", this.Border,this._border);
            this._border =Border;
            this.Border =Border;
            var Enable= await this.updateProperty<bool>("enable", this.Enable,this._enable);
            this._enable =Enable;
            this.Enable =Enable;
            var EnableAnimation= await this.updateProperty<bool>("enableAnimation", this.EnableAnimation,this._enableAnimation);
            this._enableAnimation =EnableAnimation;
            this.EnableAnimation =EnableAnimation;
            var Fill= await this.updateProperty<string>("fill", this.Fill,this._fill);
            this._fill =Fill;
            this.Fill =Fill;
            // Fill is reused as a temporary for the format and template results. Each value is
            // stored in its own pair before the variable is overwritten.
            Fill= await this.updateProperty<string>("format", this.Format,this._format);
            this._format =Fill;
            this.Format =Fill;
            var RangeSettings= await this.updateProperty<CircularGaugeRangeTooltipSettings>("rangeSettings", this.RangeSettings,this._rangeSettings);
            this._rangeSettings =RangeSettings;
            this.RangeSettings =RangeSettings;
            var ShowAtMousePosition= await this.updateProperty<bool>("showAtMousePosition", this.ShowAtMousePosition,this._showAtMousePosition);
            this._showAtMousePosition =ShowAtMousePosition;
            this.ShowAtMousePosition =ShowAtMousePosition;
            Fill= await this.updateProperty<string>("template", this.Template,this._template);
            this._template =Fill;
            this.Template =Fill;
            var TextStyle= await this.updateProperty<CircularGaugeTooltipTextStyle>("textStyle", this.TextStyle,this._textStyle);
            this._textStyle =TextStyle;
            this.TextStyle =TextStyle;
            // Array comparison inside updateProperty is not shown here, so whether an equal but
            // different array counts as a change depends on that method.
            var Type= await this.updateProperty<string[]>("type", this.Type,this._type);
            this._type =Type;
            this.Type =Type;
        }
        protected async override Task OnAfterRenderAsync(bool firstRender) {
            await base.OnAfterRenderAsync(firstRender);
            // Templates are pushed on the first render, or when TemplateClientChanges is set. The
            // flag is then cleared so the push happens once per change.
            this.SetTemplates("TooltipTemplate", this.TooltipTemplateID, this.TooltipTemplate, this.TooltipTemplateData, this.Guid, (firstRender||this.TemplateClientChanges));
            this.TemplateClientChanges = false;
        }
        #endregion
    }
}

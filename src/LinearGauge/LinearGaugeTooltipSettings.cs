/*
 * Configures the gauge tooltip: whether it is shown, plus its fill, format, position, animation,
 * range settings, text style, border and an optional Razor template. It registers itself with the
 * enclosing gauge under "tooltip", copies its parameters into underscore fields, and refreshes
 * them through updateProperty on each parameter pass. Nested border and text-style components
 * register back through updateChildProperties. When a TooltipTemplate and its data are both
 * present, it renders one hidden copy of the template for each data entry. After each render it
 * hands the template details to SetTemplates.
 */
using Microsoft.AspNetCore.Components;
using Microsoft.AspNetCore.Components.Rendering;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Linq;
using System.Threading.Tasks;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;

namespace Syncfusion.WELBETOR.Blazor.LinearGauge
{
    public class LinearGaugeTooltipSettings : BaseComponent
    {
		protected override void BuildRenderTree(RenderTreeBuilder builder)
		{
			builder.OpenComponent<CascadingValue<LinearGaugeTooltipSettings>>(0);
			builder.AddAttribute(1, "Value", this);
			builder.AddAttribute(2, "ChildContent", (RenderFragment)(childBuilder =>
			{
				childBuilder.AddMarkupContent(3, "\r\n    ");
				childBuilder.AddContent(4, ChildContent);
				childBuilder.AddMarkupContent(5, "\r\n");
			}));
			builder.CloseComponent();
			builder.AddMarkupContent(6, "\r\n\r\n");
			// The template block is rendered only when both a template and its data exist. The
			// outer div is invisible and placed far above the page, so the markup exists without
			// being shown.
			if (TooltipTemplate != null && TooltipTemplateData != null)
			{
				builder.AddContent(7, "    ");
				builder.OpenElement(8, "div");
				builder.AddAttribute(9, "id", TooltipTemplateID);
				builder.AddAttribute(10, "class", "blazor-template");
				builder.AddAttribute(11, "style", "visibility: hidden;position: absolute;top: -9999px;");
				builder.AddMarkupContent(12, "\r\n");
				// TooltipTemplateItems must be non-null and hold an entry for every index of
				// TooltipTemplateData, because it supplies each inner div's data-templateid.
				for (int i = 0; i < TooltipTemplateData.Count(); i++)
				{
					builder.AddContent(13, "            ");
					builder.OpenElement(14, "div");
					builder.AddAttribute(15, "class", "blazor-inner-template");
					builder.AddAttribute(16, "data-templateid", TooltipTemplateItems[i]);
					builder.AddMarkupContent(17, "\r\n                ");
					// Each data dictionary is converted through GetObject with the gauge's
					// ModelType before the template receives it.
					builder.AddContent(18, TooltipTemplate(GetObject(TooltipTemplateData.ElementAt(i), baseParent.ModelType)));
					builder.AddMarkupContent(19, "\r\n            ");
					builder.CloseElement();
					builder.AddMarkupContent(20, "\r\n");
				}
				builder.AddContent(21, "    ");
				builder.CloseElement();
				builder.AddMarkupContent(22, "\r\n");
			}
		}
		[Parameter]
        [Newtonsoft.Json.JsonIgnore]
        public RenderFragment ChildContent{ get; set; }
		[Parameter]
        [Newtonsoft.Json.JsonIgnore]
        public RenderFragment<object> TooltipTemplate { get; set; }
        [Parameter]
        public List<Dictionary<string, object>> TooltipTemplateData { get; set; }
        /// <summary>
        /// Not a parameter, so TooltipTemplateItems and TooltipTemplateID stay null unless other
        /// code assigns them.
        /// </summary>
        public List<string> TooltipTemplateItems { get; set; } = null;
        public string TooltipTemplateID { get; set; } = null;
		[Parameter]
		[DefaultValue(null)]
		[JsonProperty("border")]
		public LinearGaugeTooltipBorder Border { get; set; }
		private LinearGaugeTooltipBorder _border { get; set; }
		[Parameter]
		[DefaultValue(false)]
		[JsonProperty("enable")]
		public bool Enable { get; set; } = false;
		private bool _enable { get; set; }
		[Parameter]
		[DefaultValue(true)]
		[JsonProperty("enableAnimation")]
		public bool EnableAnimation { get; set; } = true;
		private bool _enableAnimation { get; set; }
		[Parameter]
		[DefaultValue(null)]
		[JsonProperty("fill")]
		public string Fill { get; set; }
		private string _fill { get; set; }
		[Parameter]
		[DefaultValue(null)]
		[JsonProperty("format")]
		public string Format { get; set; }
		private string _format { get; set; }
		[Parameter]
		[DefaultValue(TooltipPosition.End)]
		[JsonProperty("position")]
		[JsonConverter(typeof(Newtonsoft.Json.Converters.StringEnumConverter))]
		public TooltipPosition Position { get; set; } = TooltipPosition.End;
		private TooltipPosition _position { get; set; }
		[Parameter]
		[DefaultValue(null)]
		[JsonProperty("rangeSettings")]
		public RangeTooltipModel RangeSettings { get; set; }
		private RangeTooltipModel _rangeSettings { get; set; }
		[Parameter]
		[DefaultValue(false)]
		[JsonProperty("showAtMousePosition")]
		public bool ShowAtMousePosition { get; set; } = false;
		private bool _showAtMousePosition { get; set; }
		[Parameter]
		[DefaultValue(null)]
		[JsonProperty("template")]
		public string Template { get; set; }
		private string _template { get; set; }
		[Parameter]
		[DefaultValue(null)]
		[JsonProperty("textStyle")]
		public LinearGaugeTooltipTextStyle TextStyle { get; set; }
		private LinearGaugeTooltipTextStyle _textStyle { get; set; }
		[Parameter]
		[DefaultValue(null)]
		[JsonProperty("type")]
		public string[] Type { get; set; }
		private string[] _type { get; set; }
		[EditorBrowsable(EditorBrowsableState.Never)]
		public void updateChildProperties(string key, object value)
		{
			switch(key){
				case "textStyle":
					TextStyle = _textStyle = (LinearGaugeTooltipTextStyle)value;
					break;
				case "border":
					Border = _border = (LinearGaugeTooltipBorder)value;
					break;
			}
			updateDictionary(key, value,directParameters);
		}
		protected override BaseComponent mainParent { get; set; }
		/// <summary>
		/// Both parent and baseParent receive the nearest cascading EjsLinearGauge, so they refer
		/// to the same gauge.
		/// </summary>
		[CascadingParameter]
		internal EjsLinearGauge parent { get; set; }
		[CascadingParameter]
		internal EjsLinearGauge baseParent { get; set; }
		private string _jsNamespace { get; set; } = "tooltip";
		private int _ejsTagIndex { get; set; } = -1;
		protected override string jsProperty{ get; set; } = string.Empty;
		[EditorBrowsable(EditorBrowsableState.Never)]
		public string GetJSNamespace()
		{
		    var parentjsPlot = parent.GetJSNamespace();
			if (_ejsTagIndex >= 0 && parentjsPlot != string.Empty)
			{
                return parentjsPlot + "[" + _ejsTagIndex.ToString() + "]";
			}
			else if(parentjsPlot != string.Empty && !parentjsPlot.StartsWith("ejs"))
			{
                return parentjsPlot + "." + _jsNamespace;
			}
			return _jsNamespace;
		}
        protected override async Task OnInitializedAsync()
        {
            await base.OnInitializedAsync();
			mainParent = baseParent;
			// Registration hands this whole component to the gauge before the path and the setting
			// copies are computed.
			parent.updateChildProperties("tooltip",this);
			jsProperty = GetJSNamespace();
			// A set TooltipTemplate replaces Template with fixed placeholder markup. This has to
			// happen before _template is recorded below, so that the copy matches the placeholder.
			if(TooltipTemplate != null)
			{
			    Template = "<div>Blazor TooltipTemplate</div>";
	        }
	        // An empty DataHashTable is replaced by the gauge's own table object rather than
	        // filled in.
	        if (DataHashTable.Count == 0)
            {
                DataHashTable = baseParent.DataHashTable;
            }

			// Border and TextStyle here are the parameter values, which may be null. The nested
			// components replace them when they register through updateChildProperties.
			updateChildProperties("border",Border);
			_enable = Enable;
			_enableAnimation = EnableAnimation;
			_fill = Fill;
			_format = Format;
			_position = Position;
			_rangeSettings = RangeSettings;
			_showAtMousePosition = ShowAtMousePosition;
			_template = Template;
			updateChildProperties("textStyle",TextStyle);
			_type = Type;
        }
        /// <summary>
        /// Every setting, including the border and text-style components, is passed to
        /// updateProperty with its key, its current value and its stored copy. The returned value
        /// overwrites both the property and the copy.
        /// </summary>
        protected override async Task OnParametersSetAsync()
        {
            await base.OnParametersSetAsync();
			Border = _border = await this.updateProperty<LinearGaugeTooltipBorder>("border",Border,_border);
			Enable = _enable = await this.updateProperty<bool>("enable",Enable,_enable);
			EnableAnimation = _enableAnimation = await this.updateProperty<bool>("enableAnimation",EnableAnimation,_enableAnimation);
			Fill =  _fill = await this.updateProperty<string>("fill",Fill,_fill);
			Format =  _format = await this.updateProperty<string>("format",Format,_format);
			Position = _position = await this.updateProperty<TooltipPosition>("position",Position,_position);
			RangeSettings = _rangeSettings = await this.updateProperty<RangeTooltipModel>("rangeSettings",RangeSettings,_rangeSettings);
			ShowAtMousePosition = _showAtMousePosition = await this.updateProperty<bool>("showAtMousePosition",ShowAtMousePosition,_showAtMousePosition);
			Template =  _template = await this.updateProperty<string>("template",Template,_template);
			TextStyle = _textStyle = await this.updateProperty<LinearGaugeTooltipTextStyle>("textStyle",TextStyle,_textStyle);
			Type = _type = await this.updateProperty<string[]>("type",Type,_type);
        }
        protected override async Task OnAfterRenderAsync(bool firstRender)
        {  
                await base.OnAfterRenderAsync(firstRender);
                // Templates are pushed on the first render, or on a later render when
                // TemplateClientChanges is set. The flag is then cleared, so later renders pass
                // false until something sets it again.
                SetTemplates("TooltipTemplate", TooltipTemplateID, TooltipTemplate, TooltipTemplateData, Guid, (firstRender || TemplateClientChanges));
				TemplateClientChanges = false;
        }
    }
}

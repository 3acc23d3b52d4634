using Microsoft.AspNetCore.Components;
using Microsoft.AspNetCore.Components.Web;
using Microsoft.AspNetCore.Components.Rendering;
using System.ComponentModel;
using System.Collections.Generic;
using System.Runtime.InteropServices;
using Microsoft.JSInterop;
using Syncfusion.WELBETOR.Blazor;
using Newtonsoft.Json;
using System.Threading.Tasks;
using System.Dynamic;

namespace Syncfusion.WELBETOR.Blazor.Charts
{
	/// <summary>
	/// Configures the tooltip for the accumulation chart
	/// </summary>
	public class AccumulationChartTooltipSettings : BaseComponent
	{
		protected override BaseComponent mainParent { get; set; }
		[CascadingParameter]internal EjsAccumulationChart parent { get; set; }
		[CascadingParameter]internal EjsAccumulationChart baseParent { get; set; }
		[Parameter]
		[JsonIgnore]
		public RenderFragment ChildContent { get; set; }
		[Parameter]
		public List<Dictionary<string,object>> TemplateData { get; set; }
		public List<string> TemplateItems { get; set; } = null;
		public string TemplateID { get; set; } = null;

		/// <summary>
		/// Options to customize the border of the tooltip.
		/// </summary>
		[Parameter]
        [DefaultValue(null)]
		[JsonProperty("border")]
		public AccumulationChartTooltipBorder Border { get; set; }

		/// <summary>
		/// Each underscored field holds the last value sent on, so OnParametersSetAsync can compare
		/// it with the incoming parameter.
		/// </summary>
		private AccumulationChartTooltipBorder _border { get; set; }

		/// <summary>
		/// Duration of the tooltip animation.
		/// </summary>
		[Parameter]
        [DefaultValue(300)]
		[JsonProperty("duration")]
		public double Duration { get; set; } = 300;

		private double _duration { get; set; }

		/// <summary>
		/// If set to true, tooltip for the accumulation chart will be displayed.
		/// </summary>
		[Parameter]
        [DefaultValue(false)]
		[JsonProperty("enable")]
		public bool Enable { get; set; }

		private bool _enable { get; set; }

		/// <summary>
		/// If set to true, the tooltip is animated.
		/// </summary>
		[Parameter]
        [DefaultValue(true)]
		[JsonProperty("enableAnimation")]
		public bool EnableAnimation { get; set; } = true;

		private bool _enableAnimation { get; set; }

		/// <summary>
		/// If set to true, a marker is shown in the tooltip.
		/// </summary>
		[Parameter]
        [DefaultValue(true)]
		[JsonProperty("enableMarker")]
		public bool EnableMarker { get; set; } = true;

		private bool _enableMarker { get; set; }

		/// <summary>
		/// Duration of the tooltip's fade out.
		/// </summary>
		[Parameter]
        [DefaultValue(1000)]
		[JsonProperty("fadeOutDuration")]
		public double FadeOutDuration { get; set; } = 1000;

		private double _fadeOutDuration { get; set; }

		/// <summary>
		/// Fill color for tooltip. By default it will as series fill.
		/// </summary>
		[Parameter]
        [DefaultValue(null)]
		[JsonProperty("fill")]
		public string Fill { get; set; }

		private string _fill { get; set; }

		/// <summary>
		/// Format the tooltip content.
		/// </summary>
		[Parameter]
        [DefaultValue(null)]
		[JsonProperty("format")]
		public string Format { get; set; }

		private string _format { get; set; }

		/// <summary>
		/// Tooltip for accumulation shows the details about the segment on mouse move. Tooltip header defines the header for the tooltip.
		/// </summary>
		[Parameter]
        [DefaultValue(null)]
		[JsonProperty("header")]
		public string Header { get; set; }

		private string _header { get; set; }

		/// <summary>
		/// Opacity of the tooltip.
		/// </summary>
		[Parameter]
        [DefaultValue(0.75)]
		[JsonProperty("opacity")]
		public double Opacity { get; set; } = 0.75;

		private double _opacity { get; set; }

		/// <summary>
		/// Positions the tooltip to the nearest possible location on the accumulation chart with respect to pointer.
		/// </summary>
		[Parameter]
        [DefaultValue(TooltipPosition.None)]
		[JsonProperty("position")]
		[JsonConverter(typeof(Newtonsoft.Json.Converters.StringEnumConverter))]
		public TooltipPosition Position { get; set; }

		private TooltipPosition _position { get; set; }

		/// <summary>
		/// If set to true, series tooltip will be displayed as single tooltip for all the series in the cursor point.
		/// </summary>
		[Parameter]
        [DefaultValue(false)]
		[JsonProperty("shared")]
		public bool Shared { get; set; }

		private bool _shared { get; set; }

		/// <summary>
		/// Template to show the tooltip. To display tooltip data in positions, use `${point.x}` and `${point.y}`.
		/// </summary>
		[Parameter]
        [DefaultValue(null)]
		[JsonProperty("template")]
		[JsonConverter(typeof(TemplateConverter))]
		public RenderFragment<object> Template { get; set; }

		/// <summary>
		/// Specifies options for customizing the text style of tooltip.
		/// </summary>
		[Parameter]
        [DefaultValue(null)]
		[JsonProperty("textStyle")]
		public AccumulationChartTooltipTextStyle TextStyle { get; set; }

		private AccumulationChartTooltipTextStyle _textStyle { get; set; }

		protected override void BuildRenderTree(RenderTreeBuilder builder)
		{
			builder.OpenComponent<CascadingValue<AccumulationChartTooltipSettings>>(0);
			builder.AddAttribute(1, "Value", this);
			builder.AddAttribute(2, "ChildContent", (RenderFragment)(childBuilder =>
			{
				childBuilder.AddMarkupContent(3, "\r\n    ");
				childBuilder.AddContent(4, ChildContent);
				childBuilder.AddMarkupContent(5, "\r\n");
			}));
			builder.CloseComponent();
			builder.AddMarkupContent(6, "\r\n\r\n");
			// Template markup is rendered only when both a template and data exist; the hidden,
			// off-screen container keeps the rendered items out of view while they are picked up
			// by id.
			if(Template != null && TemplateData != null)
			{
				builder.AddContent(7, "    ");
				builder.OpenElement(8, "div");
				builder.AddAttribute(9, "id", TemplateID);
				builder.AddAttribute(10, "class", "blazor-template");
				builder.AddAttribute(11, "style", "visibility: hidden;position: absolute;top: -9999px;");
				builder.AddMarkupContent(12, "\r\n");
				// TemplateItems must hold at least as many entries as TemplateData, as each item's
				// id is read by the same index.
				for(int index = 0; index < TemplateData.Count; index++)
				{
					builder.AddContent(13, "            ");
					builder.OpenElement(14, "div");
					builder.AddAttribute(15, "class", "blazor-inner-template");
					builder.AddAttribute(16, "data-templateid", TemplateItems[index]);
					builder.AddMarkupContent(17, "\r\n                ");
					// Each data row is turned into an IAccumulationChartTemplate object before
					// being passed to the template.
					builder.AddContent(18, Template(GetObject(TemplateData[index], typeof(IAccumulationChartTemplate))));
					builder.AddMarkupContent(19, "\r\n            ");
					builder.CloseElement();
					builder.AddMarkupContent(20, "\r\n");
				}
				builder.AddContent(21, "    ");
				builder.CloseElement();
				builder.AddMarkupContent(22, "\r\n");
			}
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		public void updateChildProperties(string key, object value)
		{
			// Only textStyle and border are child components; both the public property and its
			// copy are set so the next parameter pass does not treat the child as a change.
			switch(key)
			{
				case "textStyle":
				TextStyle = _textStyle = (AccumulationChartTooltipTextStyle)value;
				break;
				case "border":
				Border = _border = (AccumulationChartTooltipBorder)value;
				break;
			}
			// Every key, including ones not matched above, is also recorded in directParameters.
			updateDictionary(key, value, directParameters); /* This method is used to update the child properties */
		}
		private string _jsNamespace = "tooltip";
		private int _ejsTagIndex {get;set;} = -1;
		protected override string jsProperty { get; set; } = string.Empty;
		[EditorBrowsable(EditorBrowsableState.Never)]
		public string GetJSNamespace()
		{
			// Unlike the font and border children, the parent here is typed, so no reflection is
			// needed.
			var jsNamespace = parent.GetJSNamespace();
			if(_ejsTagIndex >= 0 && jsNamespace != string.Empty)
			{
				return jsNamespace + "[" + _ejsTagIndex.ToString() + "]";
			}
			else if(jsNamespace != string.Empty && !jsNamespace.StartsWith("ejs"))
			{
				return jsNamespace + "." + _jsNamespace;
			}
			else
			{
				return _jsNamespace;
			}
		}

		protected override async Task OnInitializedAsync()
		{
			await base.OnInitializedAsync();
			// mainParent must be set before anything that relies on it in the base class.
			mainParent = baseParent;
			parent.updateChildProperties("tooltip", this);
			jsProperty = GetJSNamespace();
			// An empty table is replaced by the chart's own, so tooltip and chart then share one
			// table.
			if(DataHashTable.Count == 0)
			{
				DataHashTable = baseParent.DataHashTable;
			}
			// Border and TextStyle go through updateChildProperties so they are stored and
			// recorded like children that register themselves; a null here records a null entry.
			updateChildProperties("border", Border);
			// Copies taken now make the first OnParametersSetAsync see no change for values that
			// have not moved.
			_duration = Duration;
			_enable = Enable;
			_enableAnimation = EnableAnimation;
			_enableMarker = EnableMarker;
			_fadeOutDuration = FadeOutDuration;
			_fill = Fill;
			_format = Format;
			_header = Header;
			_opacity = Opacity;
			_position = Position;
			_shared = Shared;
			updateChildProperties("textStyle", TextStyle);
		}
		
		protected override async Task OnParametersSetAsync()
		{
			await base.OnParametersSetAsync();
			// Each line passes the new value and the last sent one to updateProperty and keeps the
			// result in both, so the next pass compares against it.
			Border = _border = await this.updateProperty("border", Border, _border);
			Duration = _duration = await this.updateProperty("duration", Duration, _duration);
			Enable = _enable = await this.updateProperty("enable", Enable, _enable);
			EnableAnimation = _enableAnimation = await this.updateProperty("enableAnimation", EnableAnimation, _enableAnimation);
			EnableMarker = _enableMarker = await this.updateProperty("enableMarker", EnableMarker, _enableMarker);
			FadeOutDuration = _fadeOutDuration = await this.updateProperty("fadeOutDuration", FadeOutDuration, _fadeOutDuration);
			Fill = _fill = await this.updateProperty("fill", Fill, _fill);
			Format = _format = await this.updateProperty("format", Format, _format);
			Header = _header = await this.updateProperty("header", Header, _header);
			Opacity = _opacity = await this.updateProperty("opacity", Opacity, _opacity);
			Position = _position = await this.updateProperty("position", Position, _position);
			Shared = _shared = await this.updateProperty("shared", Shared, _shared);
			TextStyle = _textStyle = await this.updateProperty("textStyle", TextStyle, _textStyle);
		}
		
		protected override async Task OnAfterRenderAsync(bool firstRender)
		{
			await base.OnAfterRenderAsync(firstRender);
			// Templates are pushed on first render or when TemplateClientChanges was raised; the
			// flag is then cleared so later renders do not repeat the work.
			SetTemplates("Template", TemplateID, Template, TemplateData, Guid, firstRender || TemplateClientChanges);
			TemplateClientChanges = false;
		}
	}
}

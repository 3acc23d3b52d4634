using Microsoft.AspNetCore.Components;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Collections;
using System.Threading.Tasks;
using Newtonsoft.Json.Converters;
using Newtonsoft.Json;

namespace Syncfusion.WELBETOR.Blazor.Charts
{
	/// <summary>
	/// Represents the charts default tooltip.
	/// </summary>
	public partial class ChartTooltipSettings : BaseComponent
	{
		///<inheritdoc/>
		protected override BaseComponent mainParent { get; set; }
		/// <summary>
		/// Both cascading parameters have the same type and no name, so both get the nearest
		/// cascaded EjsChart: the same chart instance.
		/// </summary>
		[CascadingParameter] internal EjsChart parent { get; set; }
		[CascadingParameter] internal EjsChart baseParent { get; set; }
		/// Specifies the Default tooltip child elements 
		///<inheritdoc/>
		[Parameter]
		[JsonIgnore]
		public RenderFragment ChildContent { get; set; }
		/// <summary>The data used to render the tooltip template.</summary>
		[Parameter]
		public List<Dictionary<string, object>> TemplateData { get; set; }
		/// <summary>
		/// The template markup reads TemplateItems[i] for each TemplateData entry, so it must hold
		/// at least TemplateData.Count items whenever Template and TemplateData are both set.
		/// </summary>
		public List<string> TemplateItems { get; set; }
		public string TemplateID { get; set; }
		/// <summary><para>Options to customize the borders of chart tooltip.</para>
		/// </summary>
		[Parameter]
		[DefaultValue(null)]
		[JsonProperty("border")]
		public ChartTooltipBorder Border { get; set; }
		/// <summary>
		/// The underscore copies keep each parameter's value from the previous pass.
		/// OnParametersSetAsync passes them to updateProperty together with the current value.
		/// </summary>
		private ChartTooltipBorder _border { get; set; }
		private double _duration { get; set; }
		/// <summary><para>Toggles the visibility and customize the specified tooltip for the series.</para>
		/// </summary>
		[Parameter]
		[DefaultValue(false)]
		[JsonProperty("enable")]
		public bool Enable { get; set; }
		private bool _enable { get; set; }
		private bool _enableAnimation { get; set; }
		private bool _enableMarker { get; set; }
		private double _fadeOutDuration { get; set; }
		/// <summary>Options for customizing the tooltip fill color. </summary>
		[Parameter]
		[DefaultValue(null)]
		[JsonProperty("fill")]
		public string Fill { get; set; }
		private string _fill { get; set; }
		/// <summary><para>Format of the Chart tooltip.</para>
		/// </summary>
		[Parameter]
		[DefaultValue(null)]
		[JsonProperty("format")]
		public string Format { get; set; }
		private string _format { get; set; }
		/// <summary><para>Customize the header of the Chart tooltip.</para>
		/// </summary>
		[Parameter]
		[DefaultValue(null)]
		[JsonProperty("header")]
		public string Header { get; set; }
		private string _header { get; set; }
		private double _opacity { get; set; }
		/// <summary><para>Position of the Chart tooltip.</para>
		/// </summary>
		/// <remarks><para>Primarily tooltip supports following positions
		/// <list type="number">
		/// <item><description><c>TopLeft</c> -  Supports to align the tooltip in top left of the chart.</description></item>
		/// <item><description><c>TopCenter</c> - Supports to align the tooltip in top center of the chart.</description></item>
		/// <item><description><c>TopRight</c> - Supports to align the tooltip in top right of the chart.</description></item>
		/// <item><description><c>BottomLeft</c> - Supports to align the tooltip in bottom left of the chart.</description></item>
		/// <item><description><c>BottomCenter</c> - Supports to align the tooltip in bottom center of the chart.</description></item>
		/// <item><description><c>BottomRight</c> - Supports to align the tooltip in bottom Right of the chart.</description></item>
		/// <item><description><c>Auto</c> - Supports to align the tooltip in automatic positions based on tooltip clipping.</description></item>
		/// </list>
		/// </para></remarks>
		[Parameter]
		[DefaultValue(TooltipPosition.None)]
		[JsonProperty("position")]
		[JsonConverter(typeof(StringEnumConverter))]
		public TooltipPosition Position { get; set; }
		private TooltipPosition _position { get; set; }
		/// <summary><para>Used to show or hide the common tooltip for all series in chart.</para>
		/// </summary>
		[Parameter]
		[DefaultValue(false)]
		[JsonProperty("shared")]
		public bool Shared { get; set; }
		private bool _shared { get; set; }
		/// <summary><para>Custom template to format the Chart tooltip content.</para>
		/// </summary>
		[Parameter]
		[DefaultValue(null)]
		[JsonProperty("template")]
		[JsonConverter(typeof(TemplateConverter))]
		public RenderFragment<object> Template { get; set; }
		/// <summary><para>Options to customize the Common font for chart tooltip.</para>
		/// </summary>
		[Parameter]
		[DefaultValue(null)]
		[JsonProperty("textStyle")]
		public ChartTooltipTextStyle TextStyle { get; set; }
		private ChartTooltipTextStyle _textStyle { get; set; }
		[EditorBrowsable(EditorBrowsableState.Never)]
		public void updateChildProperties(string key, object value)
		{
			// The child text style component calls this by reflection with key "textStyle". A
			// value of the wrong type throws InvalidCastException; null passes the cast. An
			// unknown key changes no property but still reaches updateDictionary.
			switch (key)
			{
				case "textStyle":
					this.TextStyle = (ChartTooltipTextStyle)value; this._textStyle = (ChartTooltipTextStyle)value;
					break;
				case "border":
					this.Border = (ChartTooltipBorder)value; this._border = (ChartTooltipBorder)value;
					break;
			}
			// This runs for every key, so directParameters also records keys that the switch
			// ignores.
			updateDictionary(key, value, directParameters);
		}
		private string _jsNamespace { get; set; } = "tooltip";
		private int _ejsTagIndex { get; set; } = -1;
		///<inheritdoc/>
		protected override string jsProperty { get; set; } = string.Empty;
		///<inheritdoc/>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public string GetJSNamespace()
		{
			// For example, parent namespace "series" gives "series.tooltip". An empty namespace,
			// or one starting with "ejs", gives plain "tooltip". A tag index of 2 or more than 0
			// gives "series[2]" instead.
			string pjsNamespace = parent.GetJSNamespace();
			if (_ejsTagIndex >= 0 && pjsNamespace != string.Empty)
			{
				return pjsNamespace + "[" + _ejsTagIndex.ToString() + "]";
			} else if (pjsNamespace != string.Empty && !pjsNamespace.StartsWith("ejs"))
			{
				return pjsNamespace + "." + _jsNamespace;
			}
			return _jsNamespace;
		}
		/// <summary><para>The duration to animate the tooltip.</para>
		/// </summary>
		[Parameter]
		[DefaultValue(300)]
		[JsonProperty("duration")]
		public double Duration { get; set; } = 300;
		/// <summary><para>Enables the animation for tooltip. </para>
		/// </summary>
		[Parameter]
		[DefaultValue(true)]
		[JsonProperty("enableAnimation")]
		public bool EnableAnimation { get; set; } = true;
		/// <summary><para>Enables the markers interaction for tooltip. </para>
		/// </summary>
		[Parameter]
		[DefaultValue(true)]
		[JsonProperty("enableMarker")]
		public bool EnableMarker { get; set; } = true;
		/// <summary><para>Specifies the duration for tooltip to fade animation. </para>
		/// </summary>
		[Parameter]
		[DefaultValue(1000)]
		[JsonProperty("fadeOutDuration")]
		public double FadeOutDuration { get; set; } = 1000;
		/// <summary><para>Opacity value for Chart tooltip.</para>
		/// </summary>
		[Parameter]
		[DefaultValue(0.75)]
		[JsonProperty("opacity")]
		public double Opacity { get; set; } = 0.75;
		///<inheritdoc/>
		protected override async System.Threading.Tasks.Task OnInitializedAsync()
		{
			await base.OnInitializedAsync();
			// mainParent is set before registering with the chart, so it is already in place when
			// the chart receives this component.
			mainParent = baseParent;
			parent.updateChildProperties("tooltip", this);
			jsProperty = GetJSNamespace();
			// An empty own table falls back to the chart's table, so both share one instance. A
			// table that already has entries is kept.
			if (this.DataHashTable.Count == 0)
			{
				this.DataHashTable = baseParent.DataHashTable;
			}
			// Border and TextStyle go through updateChildProperties so their underscore copies and
			// directParameters entries are set together. The other properties only need their
			// copies set.
			updateChildProperties("border", Border);
			_duration = Duration;
			this._enable = Enable;
			this._enableAnimation = EnableAnimation;
			this._enableMarker = EnableMarker;
			this._fadeOutDuration = FadeOutDuration;
			this._fill = Fill;
			this._format = Format;
			this._header = Header;
			this._opacity = Opacity;
			this._position = this.Position;
			this._shared = Shared;
			updateChildProperties("textStyle", TextStyle);
		}

		///<inheritdoc/>
		protected override async Task OnParametersSetAsync()
		{
			await base.OnParametersSetAsync();
			// Each result is written to both the public property and its copy, so the next pass
			// compares against what was just handled.
			this._border = this.Border = await this.updateProperty<ChartTooltipBorder>("border", this.Border, this._border);
			this._duration = this.Duration = await this.updateProperty<double>("duration", this.Duration, this._duration);
			this._enable = this.Enable = await this.updateProperty<bool>("enable", this.Enable, this._enable);
			this._enableAnimation = this.EnableAnimation = await this.updateProperty<bool>("enableAnimation", this.EnableAnimation, this._enableAnimation);
			this._enableMarker = this.EnableMarker = await this.updateProperty<bool>("enableMarker", this.EnableMarker, this._enableMarker);
			this._fadeOutDuration = this.FadeOutDuration = await this.updateProperty<double>("fadeOutDuration", this.FadeOutDuration, this._fadeOutDuration);
			this._fill = this.Fill = await this.updateProperty<string>("fill", this.Fill, this._fill);
			this._format = this.Format = await this.updateProperty<string>("format", this.Format, this._format);
			this._header = this.Header = await this.updateProperty<string>("header", this.Header, this._header);
			this._opacity = this.Opacity = await this.updateProperty<double>("opacity", this.Opacity, this._opacity);
			this._position = this.Position = await this.updateProperty<TooltipPosition>("position", this.Position, this._position);
			this._shared = this.Shared = await this.updateProperty<bool>("shared", this.Shared, this._shared);
			this._textStyle = this.TextStyle = await this.updateProperty<ChartTooltipTextStyle>("textStyle", this.TextStyle, this._textStyle);
		}
		protected override async System.Threading.Tasks.Task OnAfterRenderAsync(bool firstRender)
		{
			await base.OnAfterRenderAsync(firstRender);
			// Templates are sent on the first render, or when TemplateClientChanges asks for a
			// resend. Clearing the flag stops later renders from sending again.
			SetTemplates("Template", TemplateID, Template, TemplateData, this.Guid, firstRender || TemplateClientChanges);
			TemplateClientChanges = false;
		}
	}
}

using System;
using System.Diagnostics.CodeAnalysis;
using Microsoft.AspNetCore.Components;
using Microsoft.AspNetCore.Components.Rendering;
using System.Threading.Tasks;
using Newtonsoft.Json.Converters;
using Microsoft.JSInterop;
using System.Collections.Generic;
using System.ComponentModel;
using System.Linq.Expressions;
namespace Syncfusion.WELBETOR.Blazor.Charts
{
	/// <summary>
	/// Represents the Bullet Chart control.
	/// </summary>
	public class EjsBulletChart : BaseComponent, IBulletChart
	{

		/// <summary>
		/// The sequence numbers 0 to 7 are fixed constants. Blazor uses them to match elements
		/// between renders, so they must stay unique and unchanged.
		/// </summary>
		protected override void BuildRenderTree(RenderTreeBuilder builder)
		{
			// The licence component is rendered first, ahead of the chart element.
			builder.OpenComponent<Syncfusion.WELBETOR.Blazor.Internal.SyncfusionLicense>(0);
			builder.CloseComponent();
			builder.OpenElement(1, "div");
			// The script finds its host element by this id, so ID must be set before the first
			// render; OnInitializedAsync makes sure of that.
			builder.AddAttribute(2, "id", ID);
			// The div is rendered with a hidden class. Its visible content comes from the
			// browser-side script, not from this render tree.
			builder.AddAttribute(3, "class", "e-blazor-hidden");
			builder.CloseElement();
			// Child components receive this instance through the cascading value, which lets them
			// call updateChildProperties on it.
			builder.OpenComponent<CascadingValue<EjsBulletChart>>(4);
			builder.AddAttribute(5, "Value", this);
			builder.AddAttribute(6, "ChildContent", (RenderFragment)(childBuilder =>
			{
				// ChildContent may be null; AddContent then renders nothing.
				childBuilder.AddContent(7, ChildContent);
			}));
			builder.CloseComponent();
		}

	#region Properties
	    [Parameter]
        public override string ID {get; set;} 
	    [Parameter]
        [Newtonsoft.Json.JsonIgnore]
        public RenderFragment? ChildContent { get; set; }
		/// <summary>
		/// ModelType is kept out of the JSON sent to the script.
		/// </summary>
		[Parameter]
		[Newtonsoft.Json.JsonIgnore]
		public override Type ModelType {get;set;}
		/// <summary>
		/// DataSourceExpression is kept out of the JSON; it only goes to updateProperty for
		/// DataSource.
		/// </summary>
		[Parameter]
		[Newtonsoft.Json.JsonIgnore]
		public Expression<Func<object>> DataSourceExpression { get; set; }
		/// <summary>
		/// Complex child settings like this one can also be set from child components through
		/// updateChildProperties.
		/// </summary>
		[Parameter]
		[DefaultValue(null)]
		[Newtonsoft.Json.JsonProperty("animation")]
		public BulletChartAnimation Animation { get; set; }
		/// <summary>
		/// Each underscore property holds the last value recorded for its public setting.
		/// OnParametersSetAsync passes it to updateProperty as the previous value.
		/// </summary>
		internal BulletChartAnimation _animation { get; set; }
		[Parameter]
		[DefaultValue(null)]
		[Newtonsoft.Json.JsonProperty("border")]
		public BulletChartBorder Border { get; set; }
		internal BulletChartBorder _border { get; set; }
		[Parameter]
		[DefaultValue(null)]
		[Newtonsoft.Json.JsonProperty("categoryField")]
		public string CategoryField { get; set; }
		internal string _categoryField { get; set; }
		[Parameter]
		[DefaultValue(null)]
		[Newtonsoft.Json.JsonProperty("categoryLabelStyle")]
		public BulletChartCategoryLabelStyle CategoryLabelStyle { get; set; }
		internal BulletChartCategoryLabelStyle _categoryLabelStyle { get; set; }
		[Parameter]
		[DefaultValue(null)]
		[Newtonsoft.Json.JsonProperty("dataLabel")]
		public BulletChartDataLabel DataLabel { get; set; }
		internal BulletChartDataLabel _dataLabel { get; set; }
		/// <summary>
		/// Specifies the data for Bullet.
		/// </summary>
		[Parameter]
		[DefaultValue(null)]
		[Newtonsoft.Json.JsonProperty("dataSource")]
		public object DataSource { get; set; }
		/// <summary>
		/// Specifies the data for Bullet.
		/// </summary>
		internal object _dataSource { get; set; }
		/// <summary>
		/// With DataSourceExpression, this callback lets DataSource take part in two-way binding.
		/// </summary>
		[Parameter]
		[Newtonsoft.Json.JsonIgnore]
		public EventCallback<object> DataSourceChanged { get; set; }
		/// <summary>
		/// Restrict the decimal separator in bullet chart axis label.
		/// </summary>
		[Parameter]
		[DefaultValue(false)]
		[Newtonsoft.Json.JsonProperty("enableGroupSeparator")]
		public bool EnableGroupSeparator { get; set; }
		/// <summary>
		/// Restrict the decimal separator in bullet chart axis label.
		/// </summary>
		internal bool _enableGroupSeparator { get; set; }
		/// <summary>
		/// Persist the component data even after page refresh
		/// </summary>
		[Parameter]
		[DefaultValue(false)]
		[Newtonsoft.Json.JsonProperty("enablePersistence")]
		public bool EnablePersistence { get; set; }
		/// <summary>
		/// Persist the component data even after page refresh
		/// </summary>
		internal bool _enablePersistence { get; set; }
		/// <summary>
		/// Reverses the Bullet axis when set to true.
		/// </summary>
		[Parameter]
		[DefaultValue(false)]
		[Newtonsoft.Json.JsonProperty("enableRtl")]
		public bool EnableRtl { get; set; }
		/// <summary>
		/// Reverses the Bullet axis when set to true.
		/// </summary>
		internal bool _enableRtl { get; set; }
		/// <summary>
		/// Height and Width are strings, so whatever text is given is serialized as is.
		/// </summary>
		[Parameter]
		[DefaultValue(null)]
		[Newtonsoft.Json.JsonProperty("height")]
		public string Height { get; set; }
		internal string _height { get; set; }
		/// <summary>
		/// Interval defaults to 0, the same as its unset value.
		/// </summary>
		[Parameter]
		[DefaultValue(0d)]
		[Newtonsoft.Json.JsonProperty("interval")]
		public double Interval { get; set; }
		internal double _interval { get; set; }
		/// <summary>
		/// Sets the format of the axis labels.
		/// </summary>
		[Parameter]
		[DefaultValue("")]
		[Newtonsoft.Json.JsonProperty("labelFormat")]
		public string LabelFormat { get; set; } = "";
		/// <summary>
		/// Sets the format of the axis labels.
		/// </summary>
		internal string _labelFormat { get; set; }
		/// <summary>
		/// Defines text in outside/inside of the bullet
		/// </summary>
		[Parameter]
		[DefaultValue(LabelsPlacement.Outside)]
		[Newtonsoft.Json.JsonProperty("labelPosition")]
		[Newtonsoft.Json.JsonConverter(typeof(StringEnumConverter))]
		public LabelsPlacement LabelPosition { get; set; }
		/// <summary>
		/// Defines text in outside/inside of the bullet
		/// </summary>
		internal LabelsPlacement _labelPosition { get; set; }
		[Parameter]
		[DefaultValue(null)]
		[Newtonsoft.Json.JsonProperty("labelStyle")]
		public BulletChartLabelStyle LabelStyle { get; set; }
		internal BulletChartLabelStyle _labelStyle { get; set; }
		/// <summary>
		/// Gets or sets the locale for globalization.
		/// </summary>
		[Parameter]
		[DefaultValue(null)]
		[Newtonsoft.Json.JsonProperty("locale")]
		public string Locale { get; set; }
		/// <summary>
		/// Gets or sets the locale for globalization.
		/// </summary>
		internal string _locale { get; set; }
		[Parameter]
		[DefaultValue(null)]
		[Newtonsoft.Json.JsonProperty("majorTickLines")]
		public BulletChartMajorTickLines MajorTickLines { get; set; }
		internal BulletChartMajorTickLines _majorTickLines { get; set; }
		[Parameter]
		[DefaultValue(null)]
		[Newtonsoft.Json.JsonProperty("margin")]
		public BulletChartMargin Margin { get; set; }
		internal BulletChartMargin _margin { get; set; }
		/// <summary>
		/// Maximum and Minimum both default to 0, the same as their unset value.
		/// </summary>
		[Parameter]
		[DefaultValue(0d)]
		[Newtonsoft.Json.JsonProperty("maximum")]
		public double Maximum { get; set; }
		internal double _maximum { get; set; }
		[Parameter]
		[DefaultValue(0d)]
		[Newtonsoft.Json.JsonProperty("minimum")]
		public double Minimum { get; set; }
		internal double _minimum { get; set; }
		[Parameter]
		[DefaultValue(null)]
		[Newtonsoft.Json.JsonProperty("minorTickLines")]
		public BulletChartMinorTickLines MinorTickLines { get; set; }
		internal BulletChartMinorTickLines _minorTickLines { get; set; }
		/// <summary>
		/// Specifies the intervals between the minor tick lines.
		/// </summary>
		[Parameter]
		[DefaultValue(4)]
		[Newtonsoft.Json.JsonProperty("minorTicksPerInterval")]
		public double MinorTicksPerInterval { get; set; } = 4;
		/// <summary>
		/// Specifies the intervals between the minor tick lines.
		/// </summary>
		internal double _minorTicksPerInterval { get; set; }
		/// <summary>
		/// OpposedPosition defaults to false.
		/// </summary>
		[Parameter]
		[DefaultValue(false)]
		[Newtonsoft.Json.JsonProperty("opposedPosition")]
		public bool OpposedPosition { get; set; }
		internal bool _opposedPosition { get; set; }
		/// <summary>
		/// Sets the orientation of the Bullet.
		/// </summary>
		[Parameter]
		[DefaultValue(OrientationType.Horizontal)]
		[Newtonsoft.Json.JsonProperty("orientation")]
		[Newtonsoft.Json.JsonConverter(typeof(StringEnumConverter))]
		public OrientationType Orientation { get; set; }
		/// <summary>
		/// Sets the orientation of the Bullet.
		/// </summary>
		internal OrientationType _orientation { get; set; }
		/// <summary>
		/// Defines the query to filter  Bullet Chart data source.
		/// </summary>
		[Parameter]
		[DefaultValue(null)]
		[Newtonsoft.Json.JsonProperty("query")]
		public string Query { get; set; }
		/// <summary>
		/// Defines the query to filter  Bullet Chart data source.
		/// </summary>
		internal string _query { get; set; }
		[Parameter]
		[DefaultValue(null)]
		[Newtonsoft.Json.JsonProperty("ranges")]
		public List<BulletChartRange> Ranges { get; set; }
		internal List<BulletChartRange> _ranges { get; set; }
		/// <summary>
		/// Defines the subtitle for the Bullet Chart.
		/// </summary>
		[Parameter]
		[DefaultValue("")]
		[Newtonsoft.Json.JsonProperty("subtitle")]
		public string Subtitle { get; set; } = "";
		/// <summary>
		/// Defines the subtitle for the Bullet Chart.
		/// </summary>
		internal string _subtitle { get; set; }
		[Parameter]
		[DefaultValue(null)]
		[Newtonsoft.Json.JsonProperty("subtitleStyle")]
		public BulletChartSubTitleStyle SubtitleStyle { get; set; }
		internal BulletChartSubTitleStyle _subtitleStyle { get; set; }
		/// <summary>
		/// Sets the order of focus traversal to this element.
		/// </summary>
		[Parameter]
		[DefaultValue(1)]
		[Newtonsoft.Json.JsonProperty("tabIndex")]
		public double TabIndex { get; set; } = 1;
		/// <summary>
		/// Sets the order of focus traversal to this element.
		/// </summary>
		internal double _tabIndex { get; set; }
		/// <summary>
		/// Sets the color for target
		/// </summary>
		[Parameter]
		[DefaultValue("#191919")]
		[Newtonsoft.Json.JsonProperty("targetColor")]
		public string TargetColor { get; set; } = "#191919";
		/// <summary>
		/// Sets the color for target
		/// </summary>
		internal string _targetColor { get; set; }
		/// <summary>
		/// Defines the series for target.
		/// </summary>
		[Parameter]
		[DefaultValue("")]
		[Newtonsoft.Json.JsonProperty("targetField")]
		public string TargetField { get; set; } = "";
		/// <summary>
		/// Defines the series for target.
		/// </summary>
		internal string _targetField { get; set; }
		/// <summary>
		/// Sets the type of each target
		/// </summary>
		[Parameter]
		[DefaultValue(null)]
		[Newtonsoft.Json.JsonProperty("targetTypes")]
		public List<TargetType> TargetTypes { get; set; }
		/// <summary>
		/// Sets the type of each target
		/// </summary>
		internal List<TargetType> _targetTypes { get; set; }
		/// <summary>
		/// Sets the width for the target
		/// </summary>
		[Parameter]
		[DefaultValue(5)]
		[Newtonsoft.Json.JsonProperty("targetWidth")]
		public double TargetWidth { get; set; } = 5;
		/// <summary>
		/// Sets the width for the target
		/// </summary>
		internal double _targetWidth { get; set; }
		/// <summary>
		/// Specifies the theme for the bullet chart.
		/// </summary>
		[Parameter]
		[DefaultValue(ChartTheme.Material)]
		[Newtonsoft.Json.JsonProperty("theme")]
		[Newtonsoft.Json.JsonConverter(typeof(StringEnumConverter))]
		public ChartTheme Theme { get; set; }
		/// <summary>
		/// Specifies the theme for the bullet chart.
		/// </summary>
		internal ChartTheme _theme { get; set; }
		/// <summary>
		/// Defines the position of the tick.
		/// </summary>
		[Parameter]
		[DefaultValue(Syncfusion.WELBETOR.Blazor.Charts.TickPosition.Outside)]
		[Newtonsoft.Json.JsonProperty("tickPosition")]
		[Newtonsoft.Json.JsonConverter(typeof(StringEnumConverter))]
		public TickPosition TickPosition { get; set; }
		/// <summary>
		/// Defines the position of the tick.
		/// </summary>
		internal TickPosition _tickPosition { get; set; }
		/// <summary>
		/// Defines the title for the Bullet Chart.
		/// </summary>
		[Parameter]
		[DefaultValue("")]
		[Newtonsoft.Json.JsonProperty("title")]
		public string Title { get; set; } = "";
		/// <summary>
		/// Defines the title for the Bullet Chart.
		/// </summary>
		internal string _title { get; set; }
		/// <summary>
		/// Sets the position of the title.
		/// </summary>
		[Parameter]
		[DefaultValue(TextPosition.Top)]
		[Newtonsoft.Json.JsonProperty("titlePosition")]
		[Newtonsoft.Json.JsonConverter(typeof(StringEnumConverter))]
		public TextPosition TitlePosition { get; set; } = TextPosition.Top;
		/// <summary>
		/// Sets the position of the title.
		/// </summary>
		internal TextPosition _titlePosition { get; set; }
		[Parameter]
		[DefaultValue(null)]
		[Newtonsoft.Json.JsonProperty("titleStyle")]
		public BulletChartTitleStyle TitleStyle { get; set; }
		internal BulletChartTitleStyle _titleStyle { get; set; }
		[Parameter]
		[DefaultValue(null)]
		[Newtonsoft.Json.JsonProperty("tooltip")]
		public BulletChartTooltip Tooltip { get; set; }
		internal BulletChartTooltip _tooltip { get; set; }
		/// <summary>
		/// Sets the type of the feature.
		/// </summary>
		[Parameter]
		[DefaultValue(FeatureType.Rect)]
		[Newtonsoft.Json.JsonProperty("type")]
		[Newtonsoft.Json.JsonConverter(typeof(StringEnumConverter))]
		public FeatureType Type { get; set; }
		/// <summary>
		/// Sets the type of the feature.
		/// </summary>
		internal FeatureType _type { get; set; }
		[Parameter]
		[DefaultValue(null)]
		[Newtonsoft.Json.JsonProperty("valueBorder")]
		public BulletChartValueBorder ValueBorder { get; set; }
		internal BulletChartValueBorder _valueBorder { get; set; }
		/// <summary>
		/// Sets the classification for value and target in the data source.
		/// </summary>
		[Parameter]
		[DefaultValue("")]
		[Newtonsoft.Json.JsonProperty("valueField")]
		public string ValueField { get; set; } = "";
		/// <summary>
		/// Sets the classification for value and target in the data source.
		/// </summary>
		internal string _valueField { get; set; }
		/// <summary>
		/// Sets the color for the feature.
		/// </summary>
		[Parameter]
		[DefaultValue(null)]
		[Newtonsoft.Json.JsonProperty("valueFill")]
		public string ValueFill { get; set; }
		/// <summary>
		/// Sets the color for the feature.
		/// </summary>
		internal string _valueFill { get; set; }
		/// <summary>
		/// Sets the height for the feature.
		/// </summary>
		[Parameter]
		[DefaultValue(6)]
		[Newtonsoft.Json.JsonProperty("valueHeight")]
		public double ValueHeight { get; set; } = 6;
		/// <summary>
		/// Sets the height for the feature.
		/// </summary>
		internal double _valueHeight { get; set; }
		[Parameter]
		[DefaultValue(null)]
		[Newtonsoft.Json.JsonProperty("width")]
		public string Width { get; set; }
		internal string _width { get; set; }
		/// <summary>
		/// HtmlAttributes reads and writes the base class field directly, with no underscore copy
		/// and no serialization attribute.
		/// </summary>
		[Parameter]
		public Dictionary<string, object> HtmlAttributes { get {return htmlAttributes;} set {htmlAttributes = value;}}
		#endregion Properties

	#region Methods

		/// <summary>
		/// Create the SVG as string and return the string value to export the chart.
		/// </summary>
		public async Task CreateSvg(object chart)
		{
		    // The null argument fills the same second slot in every InvokeMethod call here, ahead
		    // of the method's own arguments.
		    await InvokeMethod("createSvg",null,chart);
		}
		
		/// <summary>
		/// Exports the current approach of the bullet chart to the required image type.
		/// </summary>
		///
		/// <param name="type">Defines the file type of the image.</param>
		/// <param name="fileName">Defines the file name for the exported file</param>
		/// <param name="orientation">Defines the page orientation for pdf document.</param>
		/// <param name="controls">Defines the list of bullet chart instances to be exported.</param>
		/// <param name="width">Defines the width of the rendered image.</param>
		/// <param name="height">Defines the height of the rendered image.</param>
		/// <param name="isVertical">Specifies all the bullet chart to be exported in single page or multiple page PDF document.</param>
		///
		/// <returns>void</returns>
		public async Task Export(ExportType type, string fileName, object orientation = null, object controls = null, double? width = null, double? height = null, bool? isVertical = null)
		{
			 // The enum is turned into its string form before the call, because the script
			 // receives the export type as text.
			 string typeValue = EjsBase.GetEnumValue<ExportType>(type);
		    // Optional arguments left null are still passed in their positions, so the order here
		    // must match the script method's parameter order.
		    await InvokeMethod("export",null,typeValue,fileName,orientation,controls,width,height,isVertical);
		}
		
		/// <summary>
		/// Gets the component name.
		/// </summary>
		public async Task<string> GetModuleName()
		{
		    // The string comes back from the browser-side call; this method does not compute it.
		    return await this.InvokeMethod<string>("getModuleName");
		}
		
		/// <summary>
		/// Shows the printer window with the bullet chart.
		/// </summary>
		public async Task Print(object id = null)
		{
		    // With a null id, whatever the script does for a missing id applies.
		    await InvokeMethod("print",null,id);
		}
		
		/// <summary>
		/// Removes the SVG of the chart.
		/// </summary>
		public async Task RemoveSvg()
		{
		    await InvokeMethod("removeSvg");
		}
		#endregion Methods

		/// <summary>
		/// Child components call this to push their settings up. It is hidden from editor browsing
		/// but must stay public for them to reach it.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
		public void updateChildProperties(string key , object value)
		{
			// Keys without a case fall through without touching any property. Key strings must
			// match the JsonProperty names exactly.
			switch (key)
			{
				case "ranges":
					// The chained assignment leaves the public and underscore properties holding
					// the same reference.
					Ranges =_ranges=(List<BulletChartRange>)value;
					break;
				case "titleStyle":
					TitleStyle =_titleStyle=(BulletChartTitleStyle)value;
					break;
				case "subtitleStyle":
					SubtitleStyle =_subtitleStyle=(BulletChartSubTitleStyle)value;
					break;
				case "categoryLabelStyle":
					CategoryLabelStyle =_categoryLabelStyle=(BulletChartCategoryLabelStyle)value;
					break;
				case "valueBorder":
					ValueBorder =_valueBorder=(BulletChartValueBorder)value;
					break;
				case "dataLabel":
					DataLabel =_dataLabel=(BulletChartDataLabel)value;
					break;
				case "labelStyle":
					LabelStyle =_labelStyle=(BulletChartLabelStyle)value;
					break;
				case "margin":
					Margin =_margin=(BulletChartMargin)value;
					break;
				case "border":
					Border =_border=(BulletChartBorder)value;
					break;
				case "majorTickLines":
					MajorTickLines =_majorTickLines=(BulletChartMajorTickLines)value;
					break;
				case "minorTickLines":
					MinorTickLines =_minorTickLines=(BulletChartMinorTickLines)value;
					break;
				case "tooltip":
					Tooltip =_tooltip=(BulletChartTooltip)value;
					break;
				case "animation":
					Animation =_animation=(BulletChartAnimation)value;
					break;
			}
			// This runs for every key, including ones no case matches, so directParameters is
			// updated even when neither property is assigned.
			updateDictionary(key,value,directParameters);
		}
		/// <summary>
		/// This returns nameSpace unchanged; OnInitializedAsync stores the result in jsProperty.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
		public string GetJSNamespace()
		{
			return nameSpace;
		}
	#region Events
	#pragma warning disable IDE1006

		protected override async Task OnInitializedAsync()
		{
			await base.OnInitializedAsync();
			// jsProperty is taken from nameSpace before any property is recorded, so later
			// dictionary updates know which script object they belong to.
			jsProperty = GetJSNamespace();
			
			// Complex settings go through updateChildProperties so both the public and underscore
			// properties are set and directParameters gets the value. Plain values below only seed
			// their underscore field.
			updateChildProperties("animation",Animation);
			updateChildProperties("border",Border);
			_categoryField = CategoryField;
			updateChildProperties("categoryLabelStyle",CategoryLabelStyle);
			updateChildProperties("dataLabel",DataLabel);
			_dataSource = DataSource;
			_enableGroupSeparator = EnableGroupSeparator;
			_enablePersistence = EnablePersistence;
			_enableRtl = EnableRtl;
			_height = Height;
			_interval = Interval;
			_labelFormat = LabelFormat;
			_labelPosition = this.LabelPosition;
			updateChildProperties("labelStyle",LabelStyle);
			_locale = this.Locale;
			updateChildProperties("majorTickLines",MajorTickLines);
			updateChildProperties("margin",Margin);
			_maximum = Maximum;
			_minimum = Minimum;
			updateChildProperties("minorTickLines",MinorTickLines);
			_minorTicksPerInterval = MinorTicksPerInterval;
			_opposedPosition = OpposedPosition;
			_orientation = this.Orientation;
			_query = Query;
			// Ranges is seeded by direct assignment here, not through updateChildProperties, even
			// though that method has a "ranges" case.
			_ranges = Ranges;
			_subtitle = Subtitle;
			updateChildProperties("subtitleStyle",SubtitleStyle);
			_tabIndex = TabIndex;
			_targetColor = TargetColor;
			_targetField = TargetField;
			_targetTypes = TargetTypes;
			_targetWidth = TargetWidth;
			_theme = Theme;
			_tickPosition = this.TickPosition;
			_title = Title;
			_titlePosition = TitlePosition;
			updateChildProperties("titleStyle",TitleStyle);
			updateChildProperties("tooltip",Tooltip);
			_type = Type;
			updateChildProperties("valueBorder",ValueBorder);
			_valueField = ValueField;
			_valueFill = ValueFill;
			_valueHeight = ValueHeight;
			_width = Width;
			// An ID is only generated when none was passed. It is assigned last, after all the
			// underscore fields have been seeded.
			if(ID==null)
			{
			    // The ID prefix is the second dot-separated part of nameSpace, so with
			    // "ejs.charts.BulletChart" an auto ID looks like "charts" plus a random file name
			    // with its dot removed (e.g. "chartsk2j4m1x0abc"). nameSpace needs at least one
			    // dot, or indexing [1] throws.
			    var _SubstringId = nameSpace.Split('.')[1] + System.IO.Path.GetRandomFileName().Replace(".", "");
			    ID = _SubstringId;
			}
		}
		#pragma warning restore IDE1006

	  /// <summary>
	  /// Settings are processed one after another, each awaited, so they are handled in this fixed
	  /// order on every parameter set.
	  /// </summary>
	  protected override async Task OnParametersSetAsync()
	  {
	   await base.OnParametersSetAsync();
	   // Each setting is passed to updateProperty with its incoming value and the last recorded
	   // value. The result is then written to both the underscore and public properties, so the
	   // next call compares against it.
	   BulletChartAnimation _AnimationTemp = await this.updateProperty<BulletChartAnimation>("animation", Animation, _animation, null,null);
	   BulletChartAnimation _AnimationTempValue;
	   _animation = _AnimationTempValue = _AnimationTemp;
	   Animation = _AnimationTempValue;
	   BulletChartBorder _BorderTemp = await this.updateProperty<BulletChartBorder>("border", Border, _border, null,null);
	   BulletChartBorder _BorderTempValue;
	   _border = _BorderTempValue = _BorderTemp;
	   Border = _BorderTempValue;
	   string _CategoryFieldTemp = await this.updateProperty<string>("categoryField", CategoryField, _categoryField, null,null);
	   string _CategoryFieldTempValue;
	   _categoryField = _CategoryFieldTempValue = _CategoryFieldTemp;
	   CategoryField = _CategoryFieldTempValue;
	   BulletChartCategoryLabelStyle _CategoryLabelStyleTemp = await this.updateProperty<BulletChartCategoryLabelStyle>("categoryLabelStyle", CategoryLabelStyle, _categoryLabelStyle, null,null);
	   BulletChartCategoryLabelStyle _CategoryLabelStyleTempValue;
	   _categoryLabelStyle = _CategoryLabelStyleTempValue = _CategoryLabelStyleTemp;
	   CategoryLabelStyle = _CategoryLabelStyleTempValue;
	   BulletChartDataLabel _DataLabelTemp = await this.updateProperty<BulletChartDataLabel>("dataLabel", DataLabel, _dataLabel, null,null);
	   BulletChartDataLabel _DataLabelTempValue;
	   _dataLabel = _DataLabelTempValue = _DataLabelTemp;
	   DataLabel = _DataLabelTempValue;
	   // DataSource is the only setting passed a change callback and binding expression; every
	   // other call passes null for both.
	   object _DataSourceTemp = await this.updateProperty<object>("dataSource", DataSource, _dataSource, DataSourceChanged,DataSourceExpression);
	   object _DataSourceTempValue;
	   _dataSource = _DataSourceTempValue = _DataSourceTemp;
	   DataSource = _DataSourceTempValue;
	   bool _EnableGroupSeparatorTemp = await this.updateProperty<bool>("enableGroupSeparator", EnableGroupSeparator, _enableGroupSeparator, null,null);
	   bool _EnableGroupSeparatorTempValue;
	   _enableGroupSeparator = _EnableGroupSeparatorTempValue = _EnableGroupSeparatorTemp;
	   EnableGroupSeparator = _EnableGroupSeparatorTempValue;
	   bool _EnablePersistenceTemp = await this.updateProperty<bool>("enablePersistence", EnablePersistence, _enablePersistence, null,null);
	   _enablePersistence = _EnableGroupSeparatorTemp = _EnablePersistenceTemp;
	   EnablePersistence = _EnableGroupSeparatorTemp;
	   bool _EnableRtlTemp = await this.updateProperty<bool>("enableRtl", EnableRtl, _enableRtl, null,null);
	   _enableRtl = _EnablePersistenceTemp = _EnableRtlTemp;
	   EnableRtl = _EnablePersistenceTemp;
	   string _HeightTemp = await this.updateProperty<string>("height", Height, _height, null,null);
	   _height = _CategoryFieldTemp = _HeightTemp;
	   Height = _CategoryFieldTemp;
	   double _IntervalTemp = await this.updateProperty<double>("interval", Interval, _interval, null,null);
	   double _IntervalTempValue;
	   _interval = _IntervalTempValue = _IntervalTemp;
	   Interval = _IntervalTempValue;
	   _CategoryFieldTemp = await this.updateProperty<string>("labelFormat", LabelFormat, _labelFormat, null,null);
	   _labelFormat = _HeightTemp = _CategoryFieldTemp;
	   LabelFormat = _HeightTemp;
	   LabelsPlacement _LabelPositionTemp = await this.updateProperty<LabelsPlacement>("labelPosition", this.LabelPosition, _labelPosition, null,null);
	   LabelsPlacement _LabelPositionTempValue;
	   _labelPosition = _LabelPositionTempValue = _LabelPositionTemp;
	   this.LabelPosition = _LabelPositionTempValue;
	   BulletChartLabelStyle _LabelStyleTemp = await this.updateProperty<BulletChartLabelStyle>("labelStyle", LabelStyle, _labelStyle, null,null);
	   BulletChartLabelStyle _LabelStyleTempValue;
	   _labelStyle = _LabelStyleTempValue = _LabelStyleTemp;
	   LabelStyle = _LabelStyleTempValue;
	   _HeightTemp = await this.updateProperty<string>("locale", this.Locale, _locale, null,null);
	   _locale = _CategoryFieldTemp = _HeightTemp;
	   this.Locale = _CategoryFieldTemp;
	   BulletChartMajorTickLines _MajorTickLinesTemp = await this.updateProperty<BulletChartMajorTickLines>("majorTickLines", MajorTickLines, _majorTickLines, null,null);
	   BulletChartMajorTickLines _MajorTickLinesTempValue;
	   _majorTickLines = _MajorTickLinesTempValue = _MajorTickLinesTemp;
	   MajorTickLines = _MajorTickLinesTempValue;
	   BulletChartMargin _MarginTemp = await this.updateProperty<BulletChartMargin>("margin", Margin, _margin, null,null);
	   BulletChartMargin _MarginTempValue;
	   _margin = _MarginTempValue = _MarginTemp;
	   Margin = _MarginTempValue;
	   _IntervalTempValue = await this.updateProperty<double>("maximum", Maximum, _maximum, null,null);
	   _maximum = _IntervalTemp = _IntervalTempValue;
	   Maximum = _IntervalTemp;
	   _IntervalTemp = await this.updateProperty<double>("minimum", Minimum, _minimum, null,null);
	   _minimum = _IntervalTempValue = _IntervalTemp;
	   Minimum = _IntervalTempValue;
	   BulletChartMinorTickLines _MinorTickLinesTemp = await this.updateProperty<BulletChartMinorTickLines>("minorTickLines", MinorTickLines, _minorTickLines, null,null);
	   BulletChartMinorTickLines _MinorTickLinesTempValue;
	   _minorTickLines = _MinorTickLinesTempValue = _MinorTickLinesTemp;
	   MinorTickLines = _MinorTickLinesTempValue;
	   _IntervalTempValue = await this.updateProperty<double>("minorTicksPerInterval", MinorTicksPerInterval, _minorTicksPerInterval, null,null);
	   _minorTicksPerInterval = _IntervalTemp = _IntervalTempValue;
	   MinorTicksPerInterval = _IntervalTemp;
	   _EnableGroupSeparatorTemp = await this.updateProperty<bool>("opposedPosition", OpposedPosition, _opposedPosition, null,null);
	   _opposedPosition = _EnablePersistenceTemp = _EnableGroupSeparatorTemp;
	   OpposedPosition = _EnablePersistenceTemp;
	   OrientationType _OrientationTemp = await this.updateProperty<OrientationType>("orientation", this.Orientation, _orientation, null,null);
	   OrientationType _OrientationTempValue;
	   _orientation = _OrientationTempValue = _OrientationTemp;
	   this.Orientation = _OrientationTempValue;
	   _CategoryFieldTemp = await this.updateProperty<string>("query", Query, _query, null,null);
	   _query = _HeightTemp = _CategoryFieldTemp;
	   Query = _HeightTemp;
	   List<BulletChartRange> _RangesTemp = await this.updateProperty<List<BulletChartRange>>("ranges", Ranges, _ranges, null,null);
	   List<BulletChartRange> _RangesTempValue;
	   _ranges = _RangesTempValue = _RangesTemp;
	   Ranges = _RangesTempValue;
	   _HeightTemp = await this.updateProperty<string>("subtitle", Subtitle, _subtitle, null,null);
	   _subtitle = _CategoryFieldTemp = _HeightTemp;
	   Subtitle = _CategoryFieldTemp;
	   BulletChartSubTitleStyle _SubtitleStyleTemp = await this.updateProperty<BulletChartSubTitleStyle>("subtitleStyle", SubtitleStyle, _subtitleStyle, null,null);
	   BulletChartSubTitleStyle _SubtitleStyleTempValue;
	   _subtitleStyle = _SubtitleStyleTempValue = _SubtitleStyleTemp;
	   SubtitleStyle = _SubtitleStyleTempValue;
	   _IntervalTemp = await this.updateProperty<double>("tabIndex", TabIndex, _tabIndex, null,null);
	   _tabIndex = _IntervalTempValue = _IntervalTemp;
	   TabIndex = _IntervalTempValue;
	   _CategoryFieldTemp = await this.updateProperty<string>("targetColor", TargetColor, _targetColor, null,null);
	   _targetColor = _HeightTemp = _CategoryFieldTemp;
	   TargetColor = _HeightTemp;
	   _HeightTemp = await this.updateProperty<string>("targetField", TargetField, _targetField, null,null);
	   _targetField = _CategoryFieldTemp = _HeightTemp;
	   TargetField = _CategoryFieldTemp;
	   List<TargetType> _TargetTypesTemp = await this.updateProperty<List<TargetType>>("targetTypes", TargetTypes, _targetTypes, null,null);
	   List<TargetType> _TargetTypesTempValue;
	   _targetTypes = _TargetTypesTempValue = _TargetTypesTemp;
	   TargetTypes = _TargetTypesTempValue;
	   _IntervalTempValue = await this.updateProperty<double>("targetWidth", TargetWidth, _targetWidth, null,null);
	   _targetWidth = _IntervalTemp = _IntervalTempValue;
	   TargetWidth = _IntervalTemp;
	   ChartTheme _ThemeTemp = await this.updateProperty<ChartTheme>("theme", Theme, _theme, null,null);
	   ChartTheme _ThemeTempValue;
	   _theme = _ThemeTempValue = _ThemeTemp;
	   Theme = _ThemeTempValue;
	   TickPosition _TickPositionTemp = await this.updateProperty<TickPosition>("tickPosition", this.TickPosition, _tickPosition, null,null);
	   TickPosition _TickPositionTempValue;
	   _tickPosition = _TickPositionTempValue = _TickPositionTemp;
	   this.TickPosition = _TickPositionTempValue;
	   _CategoryFieldTemp = await this.updateProperty<string>("title", Title, _title, null,null);
	   _title = _CategoryFieldTemp;
	   Title = _CategoryFieldTemp;
	   TextPosition _TitlePositionTemp = await this.updateProperty<TextPosition>("titlePosition", TitlePosition, _titlePosition, null,null);
	   TextPosition _TitlePositionTempValue;
	   _titlePosition = _TitlePositionTempValue = _TitlePositionTemp;
	   TitlePosition = _TitlePositionTempValue;
	   BulletChartTitleStyle _TitleStyleTemp = await this.updateProperty<BulletChartTitleStyle>("titleStyle", TitleStyle, _titleStyle, null,null);
	   BulletChartTitleStyle _TitleStyleTempValue;
	   _titleStyle = _TitleStyleTempValue = _TitleStyleTemp;
	   TitleStyle = _TitleStyleTempValue;
	   BulletChartTooltip _TooltipTemp = await this.updateProperty<BulletChartTooltip>("tooltip", Tooltip, _tooltip, null,null);
	   BulletChartTooltip _TooltipTempValue;
	   _tooltip = _TooltipTempValue = _TooltipTemp;
	   Tooltip = _TooltipTempValue;
	   FeatureType _TypeTemp = await this.updateProperty<FeatureType>("type", Type, _type, null,null);
	   FeatureType _TypeTempValue;
	   _type = _TypeTempValue = _TypeTemp;
	   Type = _TypeTempValue;
	   BulletChartValueBorder _ValueBorderTemp = await this.updateProperty<BulletChartValueBorder>("valueBorder", ValueBorder, _valueBorder, null,null);
	   BulletChartValueBorder _ValueBorderTempValue;
	   _valueBorder = _ValueBorderTempValue = _ValueBorderTemp;
	   ValueBorder = _ValueBorderTempValue;
	   _HeightTemp = await this.updateProperty<string>("valueField", ValueField, _valueField, null,null);
	   _valueField = _CategoryFieldTemp = _HeightTemp;
	   ValueField = _CategoryFieldTemp;
	   _CategoryFieldTemp = await this.updateProperty<string>("valueFill", ValueFill, _valueFill, null,null);
	   _valueFill = _HeightTemp = _CategoryFieldTemp;
	   ValueFill = _HeightTemp;
	   _IntervalTemp = await this.updateProperty<double>("valueHeight", ValueHeight, _valueHeight, null,null);
	   _valueHeight = _IntervalTempValue = _IntervalTemp;
	   ValueHeight = _IntervalTempValue;
	   _HeightTemp = await this.updateProperty<string>("width", Width, _width, null,null);
	   _width = _CategoryFieldTemp = _HeightTemp;
	   Width = _CategoryFieldTemp;
	  }
	  /// <summary>
	  /// This only calls the base class. Any first-render work with the script happens there.
	  /// </summary>
	  protected override async Task OnAfterRenderAsync(bool firstRender)
	  {
	    await base.OnAfterRenderAsync(firstRender);
	  }
	#pragma warning disable 1591
	    #nullable enable
	/// <summary>
	/// nameSpace names the browser-side object the chart is created from, and it also supplies the
	/// prefix for generated IDs.
	/// </summary>
	protected override string nameSpace {get;set;}= "ejs.charts.BulletChart";
	#nullable disable
	    #nullable enable
	/// <summary>
	/// This starts empty and is filled in from GetJSNamespace during initialization.
	/// </summary>
	protected override string jsProperty {get;set;}= string.Empty;
	#nullable disable
	#pragma warning restore 1591
	#endregion Events
	}

	/// <summary>
	/// Bullet Chart component configuration settings. This section covers the model-class API's.
	/// </summary>
	public interface IBulletChart
{
}
}

using System;
using System.Collections.Generic;
using System.Threading.Tasks;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using Microsoft.AspNetCore.Components;
using System.ComponentModel;
using Microsoft.AspNetCore.Components.Rendering;
using Microsoft.JSInterop;
using System.ComponentModel.DataAnnotations;
using Syncfusion.WELBETOR.Blazor;


namespace Syncfusion.WELBETOR.Blazor.Charts
{
        /// <summary>
        /// Used to customize the multiple axis of Ejs StockChart component.
        /// </summary>
        /// <remarks>
        /// Multiple axes are required when different kind of data such as temperature and pressure are rendered in a chart.
        /// </remarks>   
    public class StockChartAxis : BaseComponent
    {
        /// <summary>
        /// Coefficient of crossing value with respect to the given axis boundary. For example, when crossesAt of the axis is 50 and
        		///  the axis minimum is 0 and maximum is 100, then that axis is crossed in another axis at 50% .
        /// </summary>
        [Parameter] [DefaultValue(100)] [JsonProperty("coefficient")] public double Coefficient { get; set; } = 100;

        /// <summary>
        /// This is the name used as the last segment of the path when the axis is not addressed by
        /// index.
        /// </summary>
        private string _jsNamespace = "axes";

        /// <summary>
        /// This holds the index assigned by the parent collection. The value -1 means no index has
        /// been assigned yet, which makes GetJSNamespace fall back to a dotted path.
        /// </summary>
        private int _ejsTagIndex { get; set; } = -1;

        /// <summary>
        /// This holds the path computed by GetJSNamespace during initialization. It starts empty
        /// until then.
        /// </summary>
        protected override string jsProperty { get; set; } = string.Empty;

        /// <summary>
        /// This is supplied by the enclosing axes collection, and GetJSNamespace and initialization
        /// both use it.
        /// </summary>
        [CascadingParameter]
        internal StockChartAxes parent { get; set; }

        /// <summary>
        /// This is the enclosing stock chart, and it becomes mainParent.
        /// </summary>
        [CascadingParameter]
        internal EjsStockChart baseParent { get; set; }

        [Parameter]
        [JsonIgnore]
        public RenderFragment ChildContent { get; set; }

        protected override void BuildRenderTree(RenderTreeBuilder builder)
        {
            // The axis cascades itself as a CascadingValue of StockChartAxis. Nested setting
            // components, such as grid line or label style children, receive this instance that
            // way and can report back through updateChildProperties.
            builder.OpenComponent<CascadingValue<StockChartAxis>>(0);
            builder.AddAttribute(1, "Value", this);
            // ChildContent is wrapped inside the cascading value, so only content nested in this
            // axis sees it. A null ChildContent adds nothing.
            builder.AddAttribute(2, "ChildContent", (RenderFragment)(childBuilder =>
            {
                // The sequence numbers 0 to 5 are fixed constants. Keep them stable, because
                // Blazor's diffing matches nodes by these numbers.
                childBuilder.AddMarkupContent(3, "\r\n    ");
                childBuilder.AddContent(4, ChildContent);
                childBuilder.AddMarkupContent(5, "\r\n");
            }));
            builder.CloseComponent();
        }

        /// <summary>
        /// Coefficient of crossing value with respect to the given axis boundary. For example, when crossesAt of the axis is 50 and
        /// the axis minimum is 0 and maximum is 100, then that axis is crossed in another axis at 50% .
        /// </summary>
        private double _coefficient { get; set; }
        /// <summary>
        /// This is typed as object so that it can take either a number or a date-like value. Its
        /// JSON default is null.
        /// </summary>
        [Parameter] [DefaultValue((string)null)] [JsonProperty("crossesAt")] public object CrossesAt { get; set; }
        /// <summary>
        /// By default y-axis label will start at minimum of visible range and x-axis will start at zero. If crossesAt is set,
        /// the axis will get crossed at given value
        /// Type : object 
        /// </summary>
        private object _crossesAt { get; set; }
        /// <summary>
        /// This names another axis, matched against that axis's Name.
        /// </summary>
        [Parameter] [DefaultValue((string)null)] [JsonProperty("crossesInAxis")] public string CrossesInAxis { get; set; }
        /// <summary>
        /// Used to cross the axis with respect to another axis value.
        /// Type : string 
        /// </summary>
        private string _crossesInAxis { get; set; }
        /// <summary>
        /// The crosshair tooltip settings start as null. A nested component can set them through
        /// updateChildProperties.
        /// </summary>
        [Parameter] [DefaultValue((string)null)] [JsonProperty("crosshairTooltip")] public StockChartAxisCrosshairTooltip CrosshairTooltip { get; set; }
        /// <summary>
        ///Options to customizing
        ///crosshair the axis tooltip.
        /// Type : StockChartAxisCrosshairTooltip 
        /// </summary>
        private StockChartAxisCrosshairTooltip _crosshairTooltip { get; set; }
        /// <summary>
        /// This is the axis description and defaults to null.
        /// </summary>
        [Parameter] [DefaultValue((string)null)] [JsonProperty("description")] public string Description { get; set; }
        /// <summary>
        /// Options for customizing the axis description.
        /// Type : string 
        /// </summary>
        private string _description { get; set; }
        /// <summary>
        /// The value 0 is the default, and the interval count is then left to the chart.
        /// </summary>
        [Parameter] [DefaultValue(0d)] [JsonProperty("desiredIntervals")] public double DesiredIntervals { get; set; }
        /// <summary>
        /// Specifies the number ticks need to be displayed in an axis with respect to the available space.
        /// Type : double 
        /// </summary>
        private double _desiredIntervals { get; set; }
        /// <summary>
        /// This defaults to None.
        /// </summary>
        [Parameter] [DefaultValue(Syncfusion.WELBETOR.Blazor.Charts.EdgeLabelPlacement.None)] [JsonProperty("edgeLabelPlacement")] [JsonConverter(typeof(StringEnumConverter))] public EdgeLabelPlacement EdgeLabelPlacement { get; set; }
        /// <summary>
        /// Specifies the placement of the edge labels.
        /// Type : EdgeLabelPlacement 
        /// </summary>
        private EdgeLabelPlacement _edgeLabelPlacement { get; set; }
        /// <summary>
        /// This defaults to true through the initializer, which matches the declared DefaultValue.
        /// </summary>
        [Parameter] [DefaultValue(true)] [JsonProperty("enableAutoIntervalOnZooming")] public bool EnableAutoIntervalOnZooming { get; set; } = true;
        /// <summary>
        /// If set to true, the interval is calculated automatically while zooming.
        /// Type : bool 
        /// </summary>
        private bool _enableAutoIntervalOnZooming { get; set; }
        /// <summary>
        /// This defaults to false.
        /// </summary>
        [Parameter] [DefaultValue(false)] [JsonProperty("enableTrim")] public bool EnableTrim { get; set; }
        /// <summary>
        /// If set to true, the axis labels are trimmed.
        /// Type : bool 
        /// </summary>
        private bool _enableTrim { get; set; }
        /// <summary>
        /// The value 0 is the default, meaning no fixed interval is set.
        /// </summary>
        [Parameter] [DefaultValue(0d)] [JsonProperty("interval")] public double Interval { get; set; }
        /// <summary>
        /// The interval for an axis. By default, interval is calculated based on the data provided.
        /// Type : double 
        /// </summary>
        private double _interval { get; set; }
        /// <summary>
        /// This defaults to Auto.
        /// </summary>
        [Parameter] [DefaultValue(Syncfusion.WELBETOR.Blazor.Charts.IntervalType.Auto)] [JsonProperty("intervalType")] [JsonConverter(typeof(StringEnumConverter))] public IntervalType IntervalType { get; set; }
        /// <summary>
        /// Specifies the label interval type for DateTime value axis
        /// Type : IntervalType 
        /// </summary>
        private IntervalType _intervalType { get; set; }
        /// <summary>
        /// This defaults to false.
        /// </summary>
        [Parameter] [DefaultValue(false)] [JsonProperty("isInversed")] public bool IsInversed { get; set; }
        /// <summary>
        /// To invert the axis.
        /// Type : bool 
        /// </summary>
        private bool _isInversed { get; set; }
        /// <summary>
        /// This is an empty string by default rather than null, as are Name, Skeleton and Title.
        /// </summary>
        [Parameter] [DefaultValue("")] [JsonProperty("labelFormat")] public string LabelFormat { get; set; } = "";
        private string _labelFormat { get; set; }
        /// <summary>
        /// The initializer sets Hide, matching the DefaultValue attribute.
        /// </summary>
        [Parameter] [DefaultValue(Syncfusion.WELBETOR.Blazor.Charts.LabelIntersectAction.Hide)] [JsonProperty("labelIntersectAction")] [JsonConverter(typeof(StringEnumConverter))] public LabelIntersectAction LabelIntersectAction { get; set; } = Syncfusion.WELBETOR.Blazor.Charts.LabelIntersectAction.Hide;
        /// <summary>
        /// Define the intersect action on axis labels when they intersect with each other.
        /// </summary>
		///<remarks>
		///Hide - Hide the intersecting axis labels.
		///Rotate45 - Rotate the axis labels to 45 degree when it is intersecting.
		///Trim - Trim the axis labels when it is intersecting.
		///MultipleRows - Placed the axis label intersect on a new row of axis when it intersect with each other.
		///</remarks>
        private LabelIntersectAction _labelIntersectAction { get; set; }
        /// <summary>
        /// This carries BetweenTicks only as a DefaultValue attribute. It has no initializer, so
        /// the field starts at the enum's zero value.
        /// </summary>
        [Parameter] [DefaultValue(Syncfusion.WELBETOR.Blazor.Charts.LabelPlacement.BetweenTicks)] [JsonProperty("labelPlacement")] [JsonConverter(typeof(StringEnumConverter))] public LabelPlacement LabelPlacement { get; set; }
        /// <summary>
        /// Label placement for category axis, ignore for other axis.
        /// Type : LabelPlacement 
        /// </summary>
        private LabelPlacement _labelPlacement { get; set; }
        /// <summary>
        /// Both label and tick position start as Outside.
        /// </summary>
        [Parameter] [DefaultValue(AxisPosition.Outside)] [JsonProperty("labelPosition")] [JsonConverter(typeof(StringEnumConverter))] public AxisPosition LabelPosition { get; set; } = AxisPosition.Outside;
        /// <summary>
        /// Defines the position of labels and ticks in an axis.
        /// </summary>
		///<remarks>
		///Inside - Position of labels and ticks inside the chart.
		///Outside - Position of labels and ticks outside the chart.
		///</remarks>
        private AxisPosition _labelPosition { get; set; }
        /// <summary>
        /// This is the label rotation angle, and 0 leaves labels unrotated.
        /// </summary>
        [Parameter] [DefaultValue(0)] [JsonProperty("labelRotation")] public double LabelRotation { get; set; }
        /// <summary>
        /// Angle to rotate the axis label.
        /// Type : double 
        /// </summary>
        private double _labelRotation { get; set; }
        /// <summary>
        /// The label style starts as null and is filled by a nested component when one is present.
        /// </summary>
        [Parameter] [DefaultValue((string)null)] [JsonProperty("labelStyle")] public StockChartAxisLabelStyle LabelStyle { get; set; }
        /// <summary>
        /// Options to customize the axis label.
        /// Type : StockChartAxisLabelStyle 
        /// </summary>
        private StockChartAxisLabelStyle _labelStyle { get; set; }
        /// <summary>
        /// The line style starts as null and is filled through updateChildProperties.
        /// </summary>
        [Parameter] [DefaultValue((string)null)] [JsonProperty("lineStyle")] public StockChartAxisLineStyle LineStyle { get; set; }
        /// <summary>
        /// Options for customizing the axis line.
        /// Type : StockChartAxisLineStyle 
        /// </summary>
        private StockChartAxisLineStyle _lineStyle { get; set; }
        /// <summary>
        /// This defaults to 10 and applies to logarithmic axes.
        /// </summary>
        [Parameter] [DefaultValue(10)] [JsonProperty("logBase")] public double LogBase { get; set; } = 10;
        /// <summary>
        /// Base of the logarithm, use to translate values to pixels on the axis.
        /// Type : double 
        /// </summary>
        private double _logBase { get; set; }
        /// <summary>
        /// The major grid line settings start as null and are set by a nested component.
        /// </summary>
        [Parameter] [DefaultValue((string)null)] [JsonProperty("majorGridLines")] public StockChartAxisMajorGridLines MajorGridLines { get; set; }
        /// <summary>
        /// Options for customizing the major grid lines.
        /// Type : StockChartAxisMajorGridLines 
        /// </summary>
        private StockChartAxisMajorGridLines _majorGridLines { get; set; }
        /// <summary>
        /// The major tick line settings start as null and are set by a nested component.
        /// </summary>
        [Parameter] [DefaultValue((string)null)] [JsonProperty("majorTickLines")] public StockChartAxisMajorTickLines MajorTickLines { get; set; }
        /// <summary>
        /// Options to customization major tick lines.
        /// Type : StockChartAxisMajorTickLines 
        /// </summary>
        private StockChartAxisMajorTickLines _majorTickLines { get; set; }
        /// <summary>
        /// Like minimum, this is an object with a null default. When it is null, the range is left
        /// to the data.
        /// </summary>
        [Parameter] [DefaultValue((string)null)] [JsonProperty("maximum")] public object Maximum { get; set; }
        /// <summary>
        /// Maximum value of an axis. By default, it is calculated from the given data point.
        /// Type : object 
        /// </summary>
        private object _maximum { get; set; }
        /// <summary>
        /// This defaults to 34 and applies to label width.
        /// </summary>
        [Parameter] [DefaultValue(34)] [JsonProperty("maximumLabelWidth")] public double MaximumLabelWidth { get; set; } = 34;
        /// <summary>
        /// Maximum width of an axis label
        /// Type : double 
        /// </summary>
        private double _maximumLabelWidth { get; set; }
        /// <summary>
        /// This is stored as a double even though it counts labels. The default is 3.
        /// </summary>
        [Parameter] [DefaultValue(3)] [JsonProperty("maximumLabels")] public double MaximumLabels { get; set; } = 3;
        /// <summary>
        /// Defines the number of labels need to be displayed in an axis with respect to the available space.
        /// Type : double 
        /// </summary>
        private double _maximumLabels { get; set; }
        [Parameter] [DefaultValue((string)null)] [JsonProperty("minimum")] public object Minimum { get; set; }
        /// <summary>
        /// Minimum value of an axis. By default, it is calculated from the given data point.
        /// Type : object 
        /// </summary>
        private object _minimum { get; set; }
        /// <summary>
        /// The minor grid line settings start as null and are set by a nested component.
        /// </summary>
        [Parameter] [DefaultValue((string)null)] [JsonProperty("minorGridLines")] public StockChartAxisMinorGridLines MinorGridLines { get; set; }
        /// <summary>
        /// Options for customizing the minor grid lines.
        /// Type : StockChartAxisMinorGridLines 
        /// </summary>
        private StockChartAxisMinorGridLines _minorGridLines { get; set; }
        /// <summary>
        /// The minor tick line settings start as null and are set by a nested component.
        /// </summary>
        [Parameter] [DefaultValue((string)null)] [JsonProperty("minorTickLines")] public StockChartAxisMinorTickLines MinorTickLines { get; set; }
        /// <summary>
        /// Options for customizing the minor tick lines.
        /// Type : StockChartAxisMinorTickLines 
        /// </summary>
        private StockChartAxisMinorTickLines _minorTickLines { get; set; }
        /// <summary>
        /// This defaults to 0, so no minor ticks are drawn unless it is set.
        /// </summary>
        [Parameter] [DefaultValue(0)] [JsonProperty("minorTicksPerInterval")] public double MinorTicksPerInterval { get; set; }
        /// <summary>
        /// Number of ticks to be displayed between labels.
        /// Type : double 
        /// </summary>
        private double _minorTicksPerInterval { get; set; }
        /// <summary>
        /// This name can be referred to by other axes through their CrossesInAxis value.
        /// </summary>
        [Parameter] [DefaultValue("")] [JsonProperty("name")] public string Name { get; set; } = "";
        private string _name { get; set; }
        /// <summary>
        /// This defaults to false.
        /// </summary>
        [Parameter] [DefaultValue(false)] [JsonProperty("opposedPosition")] public bool OpposedPosition { get; set; }
        /// <summary>
        /// Placed the axis in the opposite position to render against its orientation.
        /// Type : bool 
        /// </summary>
        private bool _opposedPosition { get; set; }
        /// <summary>
        /// This defaults to true.
        /// </summary>
        [Parameter] [DefaultValue(true)] [JsonProperty("placeNextToAxisLine")] public bool PlaceNextToAxisLine { get; set; } = true;
        /// <summary>
        /// To place next to axis line.
        /// Type : bool 
        /// </summary>
        private bool _placeNextToAxisLine { get; set; }
        /// <summary>
        /// This defaults to 0.
        /// </summary>
        [Parameter] [DefaultValue(0)] [JsonProperty("plotOffset")] public double PlotOffset { get; set; }
        /// <summary>
        /// Specifies the offset of the plot area.
        /// Type : double 
        /// </summary>
        private double _plotOffset { get; set; }
        /// <summary>
        /// This defaults to Auto.
        /// </summary>
        [Parameter] [DefaultValue(ChartRangePadding.Auto)] [JsonProperty("rangePadding")] [JsonConverter(typeof(StringEnumConverter))] public ChartRangePadding RangePadding { get; set; }
        /// <summary>
        /// Specifies the range padding type for axis maximum and minimum.
        /// Type : ChartRangePadding 
        /// </summary>
        private ChartRangePadding _rangePadding { get; set; }
        /// <summary>
        /// This is stored as a double and defaults to row 0.
        /// </summary>
        [Parameter] [DefaultValue(0)] [JsonProperty("rowIndex")] public double RowIndex { get; set; }
        /// <summary>
        /// Defines index of row of the axis.
        /// Type : double 
        /// </summary>
        private double _rowIndex { get; set; }
        /// <summary>
        /// This defaults to an empty string.
        /// </summary>
        [Parameter] [DefaultValue("")] [JsonProperty("skeleton")] public string Skeleton { get; set; } = "";
        private string _skeleton { get; set; }
        /// <summary>
        /// This carries no DefaultValue attribute, unlike the other enum options. Its initializer
        /// sets DateTime.
        /// </summary>
        [Parameter] [JsonProperty("skeletonType")] [JsonConverter(typeof(StringEnumConverter))] public SkeletonType SkeletonType { get; set; } = Syncfusion.WELBETOR.Blazor.Charts.SkeletonType.DateTime;
        /// <summary>
        /// Specifies the skeleton type
        /// Type : SkeletonType 
        /// </summary>
        private SkeletonType _skeletonType { get; set; }
        /// <summary>
        /// This defaults to 1, meaning the axis covers one row starting at RowIndex.
        /// </summary>
        [Parameter] [DefaultValue(1)] [JsonProperty("span")] public double Span { get; set; } = 1;
        /// <summary>
        /// Number of axis row span. Defines how many rows between this row and the next axis row in the axes.
        /// Type : double 
        /// </summary>
        private double _span { get; set; }
        /// <summary>
        /// This defaults to 0.
        /// </summary>
        [Parameter] [DefaultValue(0)] [JsonProperty("startAngle")] public double StartAngle { get; set; }
        /// <summary>
        /// Specifies the start angle for radial axis.
        /// Type : double 
        /// </summary>
        private double _startAngle { get; set; }
        /// <summary>
        /// This defaults to null, and the list instance is passed on as is.
        /// </summary>
        [Parameter] [DefaultValue((string)null)] [JsonProperty("stripLines")] public List<StockChartStripLineSettingsModel> StripLines { get; set; }
        /// <summary>
        /// Options for customizing the strip line of the axis.
        /// Type : list of StockChartStripLineSettingsModel 
        /// </summary>
        private List<StockChartStripLineSettingsModel> _stripLines { get; set; }
        /// <summary>
        /// This defaults to 2.
        /// </summary>
        [Parameter] [DefaultValue(2)] [JsonProperty("tabIndex")] public double TabIndex { get; set; } = 2;
        /// <summary>
        /// Used to define the tab index value for chart area and its child elements accessibility.
        /// Type : double 
        /// </summary>
        private double _tabIndex { get; set; }
        /// <summary>
        /// This defaults to Outside.
        /// </summary>
        [Parameter] [DefaultValue(AxisPosition.Outside)] [JsonProperty("tickPosition")] [JsonConverter(typeof(StringEnumConverter))] public AxisPosition TickPosition { get; set; } = AxisPosition.Outside;
        /// <summary>
        /// Defines the position of the axis by indicating whether they are to be drawn in inside or outside of the area.
        /// </summary>
		///<remarks>
		///Inside - Position of labels and ticks inside the chart.
		///Outside - Position of labels and ticks outside the chart.
		///</remarks>
        private AxisPosition _tickPosition { get; set; }
        /// <summary>
        /// This defaults to an empty string.
        /// </summary>
        [Parameter] [DefaultValue("")] [JsonProperty("title")] public string Title { get; set; } = "";
        /// <summary>
        /// Title of the axis.
        /// Type : string 
        /// </summary>
        private string _title { get; set; }
        /// <summary>
        /// Unlike the nested setting objects, this is copied straight into its field during
        /// initialization.
        /// </summary>
        [Parameter] [DefaultValue((string)null)] [JsonProperty("titleStyle")] public StockChartFontModel TitleStyle { get; set; }
        /// <summary>
        /// Options to customize the axis title.
        /// Type : StockChartFontModel 
        /// </summary>
        private StockChartFontModel _titleStyle { get; set; }
        /// <summary>
        /// This uses the chart's own ValueType enum, not System.ValueType, and defaults to Double.
        /// </summary>
        [Parameter] [DefaultValue(Syncfusion.WELBETOR.Blazor.Charts.ValueType.Double)] [JsonProperty("valueType")] [JsonConverter(typeof(StringEnumConverter))] public ValueType ValueType { get; set; }
        /// <summary>
        /// Specifies the type of the value if its numeric then use the double
        /// </summary>
        private ValueType _valueType { get; set; }
        /// <summary>
        /// This defaults to true.
        /// </summary>
        [Parameter] [DefaultValue(true)] [JsonProperty("visible")] public bool Visible { get; set; } = true;
        /// <summary>
        /// Visibility of the axis.
        /// Type : bool 
        /// </summary>
        private bool _visible { get; set; }
        /// <summary>
        /// Together with ZoomPosition, this describes the visible part of the axis as fractions.
        /// For example, factor 0.5 at position 0.25 shows the middle half.
        /// </summary>
        [Parameter] [DefaultValue(1)] [JsonProperty("zoomFactor")] public double ZoomFactor { get; set; } = 1;
        /// <summary>
        /// Used to customize the zooming factor. It ranges from 0 to 1.
        /// Type : double 
        /// </summary>
        private double _zoomFactor { get; set; }
        /// <summary>
        /// This is the start of the visible window as a fraction of the full range. It defaults to
        /// 0.
        /// </summary>
        [Parameter] [DefaultValue(0)] [JsonProperty("zoomPosition")] public double ZoomPosition { get; set; }
        /// <summary>
        /// Used to customize the zooming postion. It ranges from 0 to 1.
        /// Type : double 
        /// </summary>
        private double _zoomPosition { get; set; }

        /// <summary>
        /// This is hidden from editor completion. Nested setting components call it with the JSON
        /// key of the option they own and their own instance.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public void updateChildProperties(string key, object value) { 
                // Each nested settings object is stored in both the public parameter and its
                // backing field, so OnParametersSetAsync later compares against the same instance.
                // The casts are explicit. A value of another type throws InvalidCastException,
                // while null passes through the cast and clears both.
                if (key == "majorGridLines") {
                        this.MajorGridLines = _majorGridLines = (StockChartAxisMajorGridLines) value;
                    }
                    if (key == "minorGridLines") {
                        this.MinorGridLines = _minorGridLines = (StockChartAxisMinorGridLines) value;
                    }
                    if (key == "majorTickLines") {
                        this.MajorTickLines = _majorTickLines = (StockChartAxisMajorTickLines) value;
                    }
                    if (key == "minorTickLines") {
                        this.MinorTickLines = _minorTickLines = (StockChartAxisMinorTickLines) value;
                    }
                    if (key == "lineStyle") {
                        this.LineStyle = _lineStyle = (StockChartAxisLineStyle) value;
                    }
                    if (key == "crosshairTooltip") {
                        this.CrosshairTooltip = _crosshairTooltip = (StockChartAxisCrosshairTooltip) value;
                    }
                    if (key == "labelStyle") {
                        this.LabelStyle = _labelStyle = (StockChartAxisLabelStyle) value;
                    }       updateDictionary(key, value, directParameters); 
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public string GetJSNamespace()
        {
            // The path is built from the parent's path. This method reads parent directly, so the
            // cascading StockChartAxes must already be set whenever it is called.
            string namespacev = parent.GetJSNamespace();
            // When the parent gave this axis a position (index zero or more) and the parent path
            // is not empty, the axis is addressed as an array element. For example, parent path
            // "p" with index 2 gives "p[2]".
            if (_ejsTagIndex >= 0 && namespacev != string.Empty)
            {
                return namespacev + "[" + _ejsTagIndex.ToString() + "]";
            }
            else if (namespacev != string.Empty && !namespacev.StartsWith("ejs"))
                return namespacev + "." + _jsNamespace;
            else
                return _jsNamespace;
        }

        /// <summary>
        /// This is set from baseParent during initialization.
        /// </summary>
        protected override BaseComponent mainParent { get; set; }

        /// <summary>
        /// This runs once. It registers the axis with its parent before any option values are
        /// copied.
        /// </summary>
        protected override async Task OnInitializedAsync()
        {
            await base.OnInitializedAsync();
            // mainParent is taken from the cascading stock chart. It is set before anything else
            // in this method, so later steps can use it.
            this.mainParent = this.baseParent;
            // The order matters here: the parent's updateChildProperty returns this axis's tag
            // index, and GetJSNamespace reads that index, so the path must be built after the
            // call. Built before it, the index would still be -1 and the axis would get the dotted
            // path instead of the indexed one.
            this._ejsTagIndex = this.parent.updateChildProperty(this); this.jsProperty = GetJSNamespace();
            // Each backing field is seeded with the first parameter value. The first
            // OnParametersSetAsync then compares each parameter against this starting value.
            this._coefficient = this.Coefficient;
            this._crossesAt = this.CrossesAt;
            this._crossesInAxis = this.CrossesInAxis;
            // Nested settings go through updateChildProperties rather than a plain field copy.
            // That way their initial values, even null, are also recorded through
            // updateDictionary. Plain scalar options only seed their backing field.
            this.updateChildProperties("crosshairTooltip", this.CrosshairTooltip);
            this._description = this.Description;
            this._desiredIntervals = this.DesiredIntervals;
            this._edgeLabelPlacement = this.EdgeLabelPlacement;
            this._enableAutoIntervalOnZooming = this.EnableAutoIntervalOnZooming;
            this._enableTrim = this.EnableTrim;
            this._interval = this.Interval;
            this._intervalType = this.IntervalType;
            this._isInversed = this.IsInversed;
            // Label format starts as an empty string rather than null.
            this._labelFormat = this.LabelFormat;
            this._labelIntersectAction = this.LabelIntersectAction;
            this._labelPlacement = this.LabelPlacement;
            this._labelPosition = this.LabelPosition;
            this._labelRotation = this.LabelRotation;
            this.updateChildProperties("labelStyle", this.LabelStyle);
            this.updateChildProperties("lineStyle", this.LineStyle);
            this._logBase = this.LogBase;
            this.updateChildProperties("majorGridLines", this.MajorGridLines);
            this.updateChildProperties("majorTickLines", this.MajorTickLines);
            // Maximum and minimum keep whatever object was supplied, and null stays null.
            this._maximum = this.Maximum;
            this._maximumLabelWidth = this.MaximumLabelWidth;
            this._maximumLabels = this.MaximumLabels;
            this._minimum = this.Minimum;
            this.updateChildProperties("minorGridLines", this.MinorGridLines);
            this.updateChildProperties("minorTickLines", this.MinorTickLines);
            this._minorTicksPerInterval = this.MinorTicksPerInterval;
            // The name is copied as given, so an empty name stays empty.
            this._name = this.Name;
            this._opposedPosition = this.OpposedPosition;
            this._placeNextToAxisLine = this.PlaceNextToAxisLine;
            this._plotOffset = this.PlotOffset;
            this._rangePadding = this.RangePadding;
            this._rowIndex = this.RowIndex;
            this._skeleton = this.Skeleton;
            this._skeletonType = this.SkeletonType;
            this._span = this.Span;
            this._startAngle = this.StartAngle;
            // The list reference is kept as is, not copied, so the field and the parameter point
            // to the same list.
            this._stripLines = this.StripLines;
            this._tabIndex = this.TabIndex;
            this._tickPosition = this.TickPosition;
            this._title = this.Title;
            // The title style is stored directly, not through updateChildProperties.
            this._titleStyle = this.TitleStyle;
            this._valueType = this.ValueType;
            this._visible = this.Visible;
            this._zoomFactor = this.ZoomFactor;
            // This is the last value seeded. After it, every backing field matches its parameter.
            this._zoomPosition = this.ZoomPosition;
        }

        /// <summary>
        /// This runs on every parameter set, including the first, after initialization.
        /// </summary>
        protected override async Task OnParametersSetAsync()
        {
            // The options are awaited one at a time, in declaration order, each after the previous
            // one finishes. Reordering them changes the order in which changes are handed on.
            await base.OnParametersSetAsync();
            // Each option is passed to updateProperty as its current parameter value together with
            // the last stored value. The awaited result is then written to both the parameter and
            // the backing field. After this method, each pair holds the same value, and that value
            // is the baseline for the next parameter set.
            double _coefficient_prop = await this.updateProperty("coefficient", this.Coefficient, this._coefficient);
            this.Coefficient = this._coefficient = _coefficient_prop;
            // The same local variables are reused for every option of a matching type. The double
            // local carries each numeric option, the object local carries crossesAt, maximum and
            // minimum, the string local carries the string options, and the bool local carries the
            // bool options. Each value is consumed on the line right after it is assigned, so
            // nothing leaks from one option to the next.
            object _crossesAt_prop = await this.updateProperty("crossesAt", this.CrossesAt, this._crossesAt);
            this.CrossesAt = this._crossesAt = _crossesAt_prop;
            string _crossesInAxis_prop = await this.updateProperty("crossesInAxis", this.CrossesInAxis, this._crossesInAxis);
            this.CrossesInAxis = this._crossesInAxis = _crossesInAxis_prop;
            StockChartAxisCrosshairTooltip _crosshairTooltip_prop = await this.updateProperty("crosshairTooltip", this.CrosshairTooltip, this._crosshairTooltip);
            this.CrosshairTooltip = this._crosshairTooltip = _crosshairTooltip_prop;
            _crossesInAxis_prop = await this.updateProperty("description", this.Description, this._description);
            this.Description = this._description = _crossesInAxis_prop;
            _coefficient_prop = await this.updateProperty("desiredIntervals", this.DesiredIntervals, this._desiredIntervals);
            this.DesiredIntervals = this._desiredIntervals = _coefficient_prop;
            EdgeLabelPlacement _edgeLabelPlacement_prop = await this.updateProperty("edgeLabelPlacement", this.EdgeLabelPlacement, this._edgeLabelPlacement);
            this.EdgeLabelPlacement = this._edgeLabelPlacement = _edgeLabelPlacement_prop;
            bool _enableAutoIntervalOnZooming_prop = await this.updateProperty("enableAutoIntervalOnZooming", this.EnableAutoIntervalOnZooming, this._enableAutoIntervalOnZooming);
            this.EnableAutoIntervalOnZooming = this._enableAutoIntervalOnZooming = _enableAutoIntervalOnZooming_prop;
            _enableAutoIntervalOnZooming_prop = await this.updateProperty("enableTrim", this.EnableTrim, this._enableTrim);
            this.EnableTrim = this._enableTrim = _enableAutoIntervalOnZooming_prop;
            _coefficient_prop = await this.updateProperty("interval", this.Interval, this._interval);
            this.Interval = this._interval = _coefficient_prop;
            IntervalType _intervalType_prop = await this.updateProperty("intervalType", this.IntervalType, this._intervalType);
            this.IntervalType = this._intervalType = _intervalType_prop;
            _enableAutoIntervalOnZooming_prop = await this.updateProperty("isInversed", this.IsInversed, this._isInversed);
            this.IsInversed = this._isInversed = _enableAutoIntervalOnZooming_prop;
            _crossesInAxis_prop = await this.updateProperty("labelFormat", this.LabelFormat, this._labelFormat);
            this.LabelFormat = this._labelFormat = _crossesInAxis_prop;
            LabelIntersectAction _labelIntersectAction_prop = await this.updateProperty("labelIntersectAction", this.LabelIntersectAction, this._labelIntersectAction);
            this.LabelIntersectAction = this._labelIntersectAction = _labelIntersectAction_prop;
            LabelPlacement _labelPlacement_prop = await this.updateProperty("labelPlacement", this.LabelPlacement, this._labelPlacement);
            this.LabelPlacement = this._labelPlacement = _labelPlacement_prop;
            AxisPosition _labelPosition_prop = await this.updateProperty("labelPosition", this.LabelPosition, this._labelPosition);
            this.LabelPosition = this._labelPosition = _labelPosition_prop;
            _coefficient_prop = await this.updateProperty("labelRotation", this.LabelRotation, this._labelRotation);
            this.LabelRotation = this._labelRotation = _coefficient_prop;
            StockChartAxisLabelStyle _labelStyle_prop = await this.updateProperty("labelStyle", this.LabelStyle, this._labelStyle);
            this.LabelStyle = this._labelStyle = _labelStyle_prop;
            StockChartAxisLineStyle _lineStyle_prop = await this.updateProperty("lineStyle", this.LineStyle, this._lineStyle);
            this.LineStyle = this._lineStyle = _lineStyle_prop;
            _coefficient_prop = await this.updateProperty("logBase", this.LogBase, this._logBase);
            this.LogBase = this._logBase = _coefficient_prop;
            StockChartAxisMajorGridLines _majorGridLines_prop = await this.updateProperty("majorGridLines", this.MajorGridLines, this._majorGridLines);
            this.MajorGridLines = this._majorGridLines = _majorGridLines_prop;
            StockChartAxisMajorTickLines _majorTickLines_prop = await this.updateProperty("majorTickLines", this.MajorTickLines, this._majorTickLines);
            this.MajorTickLines = this._majorTickLines = _majorTickLines_prop;
            _crossesAt_prop = await this.updateProperty("maximum", this.Maximum, this._maximum);
            this.Maximum = this._maximum = _crossesAt_prop;
            _coefficient_prop = await this.updateProperty("maximumLabelWidth", this.MaximumLabelWidth, this._maximumLabelWidth);
            this.MaximumLabelWidth = this._maximumLabelWidth = _coefficient_prop;
            _coefficient_prop = await this.updateProperty("maximumLabels", this.MaximumLabels, this._maximumLabels);
            this.MaximumLabels = this._maximumLabels = _coefficient_prop;
            _crossesAt_prop = await this.updateProperty("minimum", this.Minimum, this._minimum);
            this.Minimum = this._minimum = _crossesAt_prop;
            StockChartAxisMinorGridLines _minorGridLines_prop = await this.updateProperty("minorGridLines", this.MinorGridLines, this._minorGridLines);
            this.MinorGridLines = this._minorGridLines = _minorGridLines_prop;
            StockChartAxisMinorTickLines _minorTickLines_prop = await this.updateProperty("minorTickLines", this.MinorTickLines, this._minorTickLines);
            this.MinorTickLines = this._minorTickLines = _minorTickLines_prop;
            _coefficient_prop = await this.updateProperty("minorTicksPerInterval", this.MinorTicksPerInterval, this._minorTicksPerInterval);
            this.MinorTicksPerInterval = this._minorTicksPerInterval = _coefficient_prop;
            _crossesInAxis_prop = await this.updateProperty("name", this.Name, this._name);
            this.Name = this._name = _crossesInAxis_prop;
            _enableAutoIntervalOnZooming_prop = await this.updateProperty("opposedPosition", this.OpposedPosition, this._opposedPosition);
            this.OpposedPosition = this._opposedPosition = _enableAutoIntervalOnZooming_prop;
            _enableAutoIntervalOnZooming_prop = await this.updateProperty("placeNextToAxisLine", this.PlaceNextToAxisLine, this._placeNextToAxisLine);
            this.PlaceNextToAxisLine = this._placeNextToAxisLine = _enableAutoIntervalOnZooming_prop;
            _coefficient_prop = await this.updateProperty("plotOffset", this.PlotOffset, this._plotOffset);
            this.PlotOffset = this._plotOffset = _coefficient_prop;
            ChartRangePadding _rangePadding_prop = await this.updateProperty("rangePadding", this.RangePadding, this._rangePadding);
            this.RangePadding = this._rangePadding = _rangePadding_prop;
            _coefficient_prop = await this.updateProperty("rowIndex", this.RowIndex, this._rowIndex);
            this.RowIndex = this._rowIndex = _coefficient_prop;
            _crossesInAxis_prop = await this.updateProperty("skeleton", this.Skeleton, this._skeleton);
            this.Skeleton = this._skeleton = _crossesInAxis_prop;
            SkeletonType _skeletonType_prop = await this.updateProperty("skeletonType", this.SkeletonType, this._skeletonType);
            this.SkeletonType = this._skeletonType = _skeletonType_prop;
            _coefficient_prop = await this.updateProperty("span", this.Span, this._span);
            this.Span = this._span = _coefficient_prop;
            _coefficient_prop = await this.updateProperty("startAngle", this.StartAngle, this._startAngle);
            this.StartAngle = this._startAngle = _coefficient_prop;
            List<StockChartStripLineSettingsModel> _stripLines_prop = await this.updateProperty("stripLines", this.StripLines, this._stripLines);
            this.StripLines = this._stripLines = _stripLines_prop;
            _coefficient_prop = await this.updateProperty("tabIndex", this.TabIndex, this._tabIndex);
            this.TabIndex = this._tabIndex = _coefficient_prop;
            AxisPosition _tickPosition_prop = await this.updateProperty("tickPosition", this.TickPosition, this._tickPosition);
            this.TickPosition = this._tickPosition = _tickPosition_prop;
            _crossesInAxis_prop = await this.updateProperty("title", this.Title, this._title);
            this.Title = this._title = _crossesInAxis_prop;
            StockChartFontModel _titleStyle_prop = await this.updateProperty("titleStyle", this.TitleStyle, this._titleStyle);
            this.TitleStyle = this._titleStyle = _titleStyle_prop;
            ValueType _valueType_prop = await this.updateProperty("valueType", this.ValueType, this._valueType);
            this.ValueType = this._valueType = _valueType_prop;
            _enableAutoIntervalOnZooming_prop = await this.updateProperty("visible", this.Visible, this._visible);
            this.Visible = this._visible = _enableAutoIntervalOnZooming_prop;
            _coefficient_prop = await this.updateProperty("zoomFactor", this.ZoomFactor, this._zoomFactor);
            this.ZoomFactor = this._zoomFactor = _coefficient_prop;
            _coefficient_prop = await this.updateProperty("zoomPosition", this.ZoomPosition, this._zoomPosition);
            this.ZoomPosition = this._zoomPosition = _coefficient_prop;
        }

        /// <summary>
        /// This only forwards to the base implementation. The axis adds no work after rendering.
        /// </summary>
        protected override async Task OnAfterRenderAsync(bool firstRender)
        {
         await base.OnAfterRenderAsync(firstRender);
        }


    }
}

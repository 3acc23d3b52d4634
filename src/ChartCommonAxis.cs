namespace Syncfusion.WELBETOR.Blazor
{
    using System.Threading.Tasks;
    using Microsoft.AspNetCore.Components.Rendering;
    using System.ComponentModel;
    using Microsoft.AspNetCore.Components;
    using Newtonsoft.Json;
    using Newtonsoft.Json.Converters;
    using System.Collections.Generic;
    using Syncfusion.WELBETOR.Blazor.Charts;
    /// <summary>
    /// Containes configuration for Common axis component.
    /// </summary>
	public class ChartCommonAxis : BaseComponent
    {
        /// <summary>
        ///To access the Secondary class properties.
        /// </summary>
        protected override BaseComponent mainParent { get; set; }
        /// <summary>
        /// Specifies the Cascading Parameter for Chart axis.
        /// </summary>
        [CascadingParameter]
        internal object parent {  get; set; }
        /// <summary>
        /// Specifies the Cascading Parameter for ejs-Chart.
        /// </summary>
        [CascadingParameter]
        internal Charts.EjsChart baseParent { get; set; }
        /// <summary>
        ///To access the namespace name current control.
        /// </summary>
        private string _jsNamespace { get; set; } = string.Empty;
        /// <summary>
        ///To access the attribute index of current control.
        /// </summary>
        private int _ejsTagIndex { get; set; } = -1;
        /// <summary>
        ///To access the property name of current control.
        /// </summary>
        protected override string jsProperty { get; set; } = string.Empty;
        /// <summary>
        /// Specifies the boder for axis labels.
		/// </summary>
        /// <default>null</default>
		/// <BlazorType>ChartAxisLabelBorder</BlazorType>
		/// <returns>Syncfusion.WELBETOR.Blazor.Charts.ChartAxisLabelBorder</returns>
		[Parameter]
        [JsonProperty("border")]
        [DefaultValue(null)]
        public Syncfusion.WELBETOR.Blazor.Charts.ChartAxisLabelBorder Border { get; set; }
        /// <summary>
        /// Last-known border. It starts as null and is filled during initialization through
        /// updateChildProperties.
        /// </summary>
        private ChartAxisLabelBorder _border { get; set; }
        /// <summary>
        /// Specifies the coefficient for the axis label.
		/// </summary>
        /// <default>100</default>
		/// <returns>double</returns>
		[Parameter]
        [JsonProperty("coefficient")]
        [DefaultValue(100)]
        public double Coefficient { get; set; } = 100;
        /// <summary>
        /// Holds 0 until initialization copies Coefficient, whose own starting value is 100.
        /// </summary>
        private double _coefficient { get; set; }
        /// <summary>
        /// Specifies the column for the axis that is rendered in.
		/// </summary>
        /// <default>0</default>
		/// <returns>double</returns>
		[Parameter]
        [JsonProperty("columnIndex")]
        [DefaultValue(0)]
        public double ColumnIndex { get; set; }
        private double _columnIndex { get; set; }
        /// <summary>
        /// Specifies the value of crossing axis value to which the current axis will cross.
		/// </summary>
        /// <default>null</default>
		/// <returns>object</returns>
		[Parameter]
        [JsonProperty("crossesAt")]
        [DefaultValue(null)]
        public object CrossesAt { get; set; }
        private object _crossesAt { get; set; }
        /// <summary>
        /// Specifies the axis in which the current axis crossing is to be adjusted.
		/// </summary>
        /// <default>null</default>
		/// <returns>string</returns>
		[Parameter]
        [JsonProperty("crossesInAxis")]
        [DefaultValue(null)]
        public string CrossesInAxis { get; set; }
        private string _crossesInAxis { get; set; }
        /// <summary>
        /// Toggles the visibility of crosshair tooltip.
		/// </summary>
        /// <default>null</default>
		/// <BlazorType>ChartAxisCrosshairTooltip</BlazorType>
		/// <returns>Syncfusion.WELBETOR.Blazor.Charts.ChartAxisCrosshairTooltip</returns>
		[Parameter]
        [JsonProperty("crosshairTooltip")]
        [DefaultValue(null)]
        public Syncfusion.WELBETOR.Blazor.Charts.ChartAxisCrosshairTooltip CrosshairTooltip { get; set; }
        /// <summary>
        /// Last-known crosshair tooltip settings, kept in step with CrosshairTooltip by
        /// updateChildProperties.
        /// </summary>
        private ChartAxisCrosshairTooltip _crosshairTooltip { get; set; }
        /// <summary>
        /// Allows the user to add description for accessibility.
		/// </summary>
        /// <default>null</default>
		/// <returns>string</returns>
		[Parameter]
        [JsonProperty("description")]
        [DefaultValue(null)]
        public string Description { get; set; }
        private string _description { get; set; }
        /// <summary>
        /// Specifies the number of intervals in between the minimum and maximum values of the axis.
		/// </summary>
        /// <default>0</default>
		/// <returns>double</returns>
		[Parameter]
        [JsonProperty("desiredIntervals")]
        [DefaultValue(0d)]
        public double DesiredIntervals { get; set; }
        private double _desiredIntervals { get; set; }
        /// <summary>
        /// Specifies the placement of edge labels. This property takes value either as Shift or Hide or None or First or Last.
		/// </summary>
        /// <default>EdgeLabelPlacement.None</default>
		/// <returns>Syncfusion.WELBETOR.Blazor.Charts.EdgeLabelPlacement</returns>
		[Parameter]
        [JsonProperty("edgeLabelPlacement")]
        [JsonConverter(typeof(StringEnumConverter))]
        [DefaultValue(Syncfusion.WELBETOR.Blazor.Charts.EdgeLabelPlacement.None)]
        public Syncfusion.WELBETOR.Blazor.Charts.EdgeLabelPlacement EdgeLabelPlacement { get; set; }
        private EdgeLabelPlacement _edgeLabelPlacement { get; set; }
        /// <summary>
        /// Specifies the Interval calculation type provides support to choose interval automatically. This property takes value Auto always.
		/// </summary>
        /// <default>true</default>
		/// <returns>bool</returns>
		[Parameter]
        [JsonProperty("enableAutoIntervalOnZooming")]
        [DefaultValue(true)]
        public bool EnableAutoIntervalOnZooming { get; set; } = true;
        /// <summary>
        /// EnableAutoIntervalOnZooming starts as true, but this field starts as false until
        /// initialization copies it.
        /// </summary>
        private bool _enableAutoIntervalOnZooming { get; set; }
        /// <summary>
        /// Specifies whether to trim the axis labels if it exceeds the container size.
		/// </summary>
        /// <default>false</default>
		/// <returns>bool</returns>
		[Parameter]
        [JsonProperty("enableTrim")]
        [DefaultValue(false)]
        public bool EnableTrim { get; set; }
        private bool _enableTrim { get; set; }
        /// <summary>
        /// Specifies the interval for the axis, when the multilevelLabels is enabled.
		/// </summary>
        /// <default>0</default>
		/// <returns>double</returns>
		[Parameter]
        [JsonProperty("interval")]
        [DefaultValue(0d)]
        public double Interval { get; set; }
        private double _interval { get; set; }
        /// <summary>
        /// Specifies the interval for the axis label.
		/// </summary>
        /// <default>IntervalType.Auto</default>
		/// <returns>Syncfusion.WELBETOR.Blazor.Charts.IntervalType</returns>
		[Parameter]
        [JsonProperty("intervalType")]
        [JsonConverter(typeof(StringEnumConverter))]
        [DefaultValue(Syncfusion.WELBETOR.Blazor.Charts.IntervalType.Auto)]
        public Syncfusion.WELBETOR.Blazor.Charts.IntervalType IntervalType { get; set; }
        private IntervalType _intervalType { get; set; }
        /// <summary>
        /// Specifies whether the axis is indexed.
		/// </summary>
        /// <default>false</default>
		/// <returns>bool</returns>
		[Parameter]
        [JsonProperty("isIndexed")]
        [DefaultValue(false)]
        public bool IsIndexed { get; set; }
        private bool _isIndexed { get; set; }
        /// <summary>
        /// Specifies whether the axis has to be rendered as an inversed axis.
		/// </summary>
        /// <default>false</default>
		/// <returns>bool</returns>
		[Parameter]
        [JsonProperty("isInversed")]
        [DefaultValue(false)]
        public bool IsInversed { get; set; }
        private bool _isInversed { get; set; }
        /// <summary>
        /// Specifies the format of the axis labels.
		/// </summary>
        /// <default>""</default>
		/// <returns>string</returns>
		[Parameter]
        [JsonProperty("labelFormat")]
        [DefaultValue("")]
        public string LabelFormat { get; set; } = "";
        private string _labelFormat { get; set; }
        /// <summary>
        /// Specifies the action to be needed whenever labels are intersect each other.This property takes value either as Trim or Hide or None.
		/// </summary>
        /// <default>LabelIntersectAction.Trim</default>
		/// <returns>Syncfusion.WELBETOR.Blazor.Charts.LabelIntersectAction</returns>
		[Parameter]
        [JsonProperty("labelIntersectAction")]
        [JsonConverter(typeof(StringEnumConverter))]
        [DefaultValue(Syncfusion.WELBETOR.Blazor.Charts.LabelIntersectAction.Trim)]
        public Syncfusion.WELBETOR.Blazor.Charts.LabelIntersectAction LabelIntersectAction { get; set; } = Syncfusion.WELBETOR.Blazor.Charts.LabelIntersectAction.Trim;
        /// <summary>
        /// The parameter starts at Trim. This copy holds the enum's zero value until
        /// initialization.
        /// </summary>
        private LabelIntersectAction _labelIntersectAction { get; set; }
        /// <summary>
        /// Specifies the placement of the label for category axis. This property takes value either as betweenTicks or onTicks.
		/// </summary>
        /// <default>LabelPlacement.BetweenTicks</default>
		/// <returns>Syncfusion.WELBETOR.Blazor.Charts.LabelPlacement</returns>
		[Parameter]
        [JsonProperty("labelPlacement")]
        [JsonConverter(typeof(StringEnumConverter))]
        [DefaultValue(Syncfusion.WELBETOR.Blazor.Charts.LabelPlacement.BetweenTicks)]
        public Syncfusion.WELBETOR.Blazor.Charts.LabelPlacement LabelPlacement { get; set; }
        private LabelPlacement _labelPlacement { get; set; }
        /// <summary>
        /// Specifies whether the axis label has to be placed inside or outside of the axis.
		/// </summary>
        /// <default>AxisPosition.Outside</default>
		/// <returns>Syncfusion.WELBETOR.Blazor.Charts.AxisPosition</returns>
		[Parameter]
        [JsonProperty("labelPosition")]
        [JsonConverter(typeof(StringEnumConverter))]
        [DefaultValue(Syncfusion.WELBETOR.Blazor.Charts.AxisPosition.Outside)]
        public Syncfusion.WELBETOR.Blazor.Charts.AxisPosition LabelPosition { get; set; } = Syncfusion.WELBETOR.Blazor.Charts.AxisPosition.Outside;
        private AxisPosition _labelPosition { get; set; }
        /// <summary>
        /// Specifies the rotation angle for the axis labels in degree.
		/// </summary>
        /// <default>0</default>
		/// <returns>double</returns>
		[Parameter]
        [JsonProperty("labelRotation")]
        [DefaultValue(0)]
        public double LabelRotation { get; set; }
        private double _labelRotation { get; set; }
        /// <summary>
        /// Toggles the visibility of the axis labels in chart.
		/// </summary>
        /// <default>null</default>
		/// <BlazorType>ChartAxisLabelStyle</BlazorType>
		/// <returns>Syncfusion.WELBETOR.Blazor.Charts.ChartAxisLabelStyle</returns>
		[Parameter]
        [JsonProperty("labelStyle")]
        [DefaultValue(null)]
        public Syncfusion.WELBETOR.Blazor.Charts.ChartAxisLabelStyle LabelStyle { get; set; }
        private ChartAxisLabelStyle _labelStyle { get; set; }
        /// <summary>
        /// Options to customizing the axis line of the chart.
		/// </summary>
        /// <default>null</default>
		/// <BlazorType>ChartAxisLineStyle</BlazorType>
		/// <returns>Syncfusion.WELBETOR.Blazor.Charts.ChartAxisLineStyle</returns>
		[Parameter]
        [JsonProperty("lineStyle")]
        [DefaultValue(null)]
        public Syncfusion.WELBETOR.Blazor.Charts.ChartAxisLineStyle LineStyle { get; set; }
        private ChartAxisLineStyle _lineStyle { get; set; }
        /// <summary>
        /// Specifies the log base value for the logarithmic axis.
		/// </summary>
        /// <default>10</default>
		/// <returns>double</returns>
		[Parameter]
        [JsonProperty("logBase")]
        [DefaultValue(10)]
        public double LogBase { get; set; } = 10;
        /// <summary>
        /// Holds 0 until initialization copies LogBase, whose starting value is 10.
        /// </summary>
        private double _logBase { get; set; }
        /// <summary>
        /// Options for customizing the major grid lines of the chart.
		/// </summary>
        /// <default>null</default>
		/// <BlazorType>ChartAxisMajorGridLines</BlazorType>
		/// <returns>Syncfusion.WELBETOR.Blazor.Charts.ChartAxisMajorGridLines</returns>
		[Parameter]
        [JsonProperty("majorGridLines")]
        [DefaultValue(null)]
        public Syncfusion.WELBETOR.Blazor.Charts.ChartAxisMajorGridLines MajorGridLines { get; set; }
        private ChartAxisMajorGridLines _majorGridLines { get; set; }
        /// <summary>
        /// Toggles the visibility of major tick line and controls the major tick line size, height, and color that are rendered along the axis.
		/// </summary>
        /// <default>null</default>
		/// <BlazorType>ChartAxisMajorTickLines</BlazorType>
		/// <returns>Syncfusion.WELBETOR.Blazor.Charts.ChartAxisMajorTickLines</returns>
		[Parameter]
        [JsonProperty("majorTickLines")]
        [DefaultValue(null)]
        public Syncfusion.WELBETOR.Blazor.Charts.ChartAxisMajorTickLines MajorTickLines { get; set; }
        private ChartAxisMajorTickLines _majorTickLines { get; set; }
        /// <summary>
        /// Specifies the maximum range value of the axis. By default, axis calculates the maximum value based on the range provided for the series. This property can be customized.
		/// </summary>
        /// <default>null</default>
		/// <returns>object</returns>
		[Parameter]
        [JsonProperty("maximum")]
        [DefaultValue(null)]
        public object Maximum { get; set; }
        private object _maximum { get; set; }
        /// <summary>
        /// Specifies the maximum label width that has to be considered when trimming is enabled for labels.
		/// </summary>
        /// <default>34</default>
		/// <returns>double</returns>
		[Parameter]
        [JsonProperty("maximumLabelWidth")]
        [DefaultValue(34)]
        public double MaximumLabelWidth { get; set; } = 34;
        /// <summary>
        /// Holds 0 until initialization copies the starting width of 34.
        /// </summary>
        private double _maximumLabelWidth { get; set; }
        /// <summary>
        /// Specifies the maximum number of labels to be displayed on the axis when the label placement is set as either Auto or Number. Unless otherwise specified by user.
		/// </summary>
        /// <default>3</default>
		/// <returns>double</returns>
		[Parameter]
        [JsonProperty("maximumLabels")]
        [DefaultValue(3)]
        public double MaximumLabels { get; set; } = 3;
        /// <summary>
        /// Holds 0 until initialization copies the starting count of 3.
        /// </summary>
        private double _maximumLabels { get; set; }
        /// <summary>
        /// Specifies the minimum range value of the axis. By default, axis calculates the minimum value based on the range provided for the series. This property can be customized.
		/// </summary>
        /// <default>null</default>
		/// <returns>object</returns>
		[Parameter]
        [JsonProperty("minimum")]
        [DefaultValue(null)]
        public object Minimum { get; set; }
        private object _minimum { get; set; }
        /// <summary>
        /// Specifies the minor grid lines of the axis.
		/// </summary>
        /// <default>null</default>
		/// <BlazorType>ChartAxisMinorGridLines</BlazorType>
		/// <returns>Syncfusion.WELBETOR.Blazor.Charts.ChartAxisMinorGridLines</returns>
		[Parameter]
        [JsonProperty("minorGridLines")]
        [DefaultValue(null)]
        public Syncfusion.WELBETOR.Blazor.Charts.ChartAxisMinorGridLines MinorGridLines { get; set; }
        private ChartAxisMinorGridLines _minorGridLines { get; set; }
        /// <summary>
        /// Specifies the whether to display the minor tick lines or not.
		/// </summary>
        /// <default>null</default>
		/// <BlazorType>ChartAxisMinorTickLines</BlazorType>
		/// <returns>Syncfusion.WELBETOR.Blazor.Charts.ChartAxisMinorTickLines</returns>
		[Parameter]
        [JsonProperty("minorTickLines")]
        [DefaultValue(null)]
        public Syncfusion.WELBETOR.Blazor.Charts.ChartAxisMinorTickLines MinorTickLines { get; set; }
        private ChartAxisMinorTickLines _minorTickLines { get; set; }
        /// <summary>
        /// Specifies the number of minor ticks per the interval.
		/// </summary>
        /// <default>0</default>
		/// <returns>double</returns>
		[Parameter]
        [JsonProperty("minorTicksPerInterval")]
        [DefaultValue(0)]
        public double MinorTicksPerInterval { get; set; }
        private double _minorTicksPerInterval { get; set; }
        /// <summary>
        /// Specifies the properties for the multiple levels of axis labels.
		/// </summary>
        /// <default>null</default>
		/// <BlazorType>Collection<ChartMultiLevelLabel></BlazorType>
		/// <returns>List<ChartMultiLevelLabel></returns>
		[Parameter]
        [JsonProperty("multiLevelLabels")]
        [DefaultValue(null)]
        public List<Syncfusion.WELBETOR.Blazor.Charts.ChartMultiLevelLabel> MultiLevelLabels { get; set; }
        /// <summary>
        /// Last-known multi-level labels, set either at initialization or by updateChildProperties.
        /// </summary>
        private List<ChartMultiLevelLabel> _multiLevelLabels { get; set; }
        /// <summary>
        /// Specifies Name of the Axis, which is used when binding data. Name property must match with the particular series XAxisName or YAxisName property.
		/// </summary>
        /// <default>""</default>
		/// <returns>string</returns>
		[Parameter]
        [JsonProperty("name")]
        [DefaultValue("")]
        public string Name { get; set; } = "";
        private string _name { get; set; }
        /// <summary>
        /// Specifies the position of the axis. If it set to false, the horizontal axis will be placed at the bottom, and the vertical axis will be placed at left. If it set to true, the horizontal axis will be placed at the top, and the vertical axis will be placed at right.
		/// </summary>
        /// <default>false</default>
		/// <returns>bool</returns>
		[Parameter]
        [JsonProperty("opposedPosition")]
        [DefaultValue(false)]
        public bool OpposedPosition { get; set; }
        private bool _opposedPosition { get; set; }
        /// <summary>
        /// Specifies whether to match the last label of an axis with the end of the axis line.
		/// </summary>
        /// <default>true</default>
		/// <returns>bool</returns>
		[Parameter]
        [JsonProperty("placeNextToAxisLine")]
        [DefaultValue(true)]
        public bool PlaceNextToAxisLine { get; set; } = true;
        private bool _placeNextToAxisLine { get; set; }
        /// <summary>
        /// Specifies the offset value of the chart axis.
		/// </summary>
        /// <default>0</default>
		/// <returns>double</returns>
		[Parameter]
        [JsonProperty("plotOffset")]
        [DefaultValue(0)]
        public double PlotOffset { get; set; }
        private double _plotOffset { get; set; }
        /// <summary>
        /// Specifies the bottom offset value of the chart axis.
		/// </summary>
        /// <default>0</default>
		/// <returns>double</returns>
		[Parameter]
        [JsonProperty("plotOffsetBottom")]
        [DefaultValue(0d)]
        public double PlotOffsetBottom { get; set; }
        private double _plotOffsetBottom { get; set; }
        /// <summary>
        /// Specifies the left offset value of the chart axis.
		/// </summary>
        /// <default>0</default>
		/// <returns>double</returns>
		[Parameter]
        [JsonProperty("plotOffsetLeft")]
        [DefaultValue(0d)]
        public double PlotOffsetLeft { get; set; }
        private double _plotOffsetLeft { get; set; }
        /// <summary>
        /// Specifies the right offset value of the chart axis.
		/// </summary>
        /// <default>0</default>
		/// <returns>double</returns>
		[Parameter]
        [JsonProperty("plotOffsetRight")]
        [DefaultValue(0d)]
        public double PlotOffsetRight { get; set; }
        private double _plotOffsetRight { get; set; }
        /// <summary>
        /// Specifies the top offset value of the chart axis.
		/// </summary>
        /// <default>0</default>
		/// <returns>double</returns>
		[Parameter]
        [JsonProperty("plotOffsetTop")]
        [DefaultValue(0d)]
        public double PlotOffsetTop { get; set; }
        private double _plotOffsetTop { get; set; }
        /// <summary>
        /// Specifies the range padding for the axis range calculation.If it set to None, the minimum and maximum range values will be based on the user provided min and max. If it set to Additional, the range will be calculated based on the interval provided. If it set to Round, the range will be calculated to round values based on the interval provided. If it set to Normal, the range value will be calculated normally.
		/// </summary>
        /// <default>ChartRangePadding.Auto</default>
		/// <returns>Syncfusion.WELBETOR.Blazor.Charts.ChartRangePadding</returns>
		[Parameter]
        [JsonProperty("rangePadding")]
        [JsonConverter(typeof(StringEnumConverter))]
        [DefaultValue(Syncfusion.WELBETOR.Blazor.Charts.ChartRangePadding.Auto)]
        public Syncfusion.WELBETOR.Blazor.Charts.ChartRangePadding RangePadding { get; set; }
        private ChartRangePadding _rangePadding { get; set; }
        /// <summary>
        /// Specifies the row for the axis to be rendered in.
		/// </summary>
        /// <default>0</default>
		/// <returns>double</returns>
		[Parameter]
        [JsonProperty("rowIndex")]
        [DefaultValue(0)]
        public double RowIndex { get; set; }
        private double _rowIndex { get; set; }
        /// <summary>
        /// Defines the options to customize the scrollbar of axis.
		/// </summary>
        /// <default>null</default>
		/// <BlazorType>ChartAxisScrollbarSettings</BlazorType>
		/// <returns>Syncfusion.WELBETOR.Blazor.Charts.ChartAxisScrollbarSettings</returns>
		[Parameter]
        [JsonProperty("scrollbarSettings")]
        [DefaultValue(null)]
        public Syncfusion.WELBETOR.Blazor.Charts.ChartAxisScrollbarSettings ScrollbarSettings { get; set; }
        private ChartAxisScrollbarSettings _scrollbarSettings { get; set; }
        /// <summary>
        /// Specifies the skeleton for text formatting of axis labels.
		/// </summary>
        /// <default>""</default>
		/// <returns>string</returns>
		[Parameter]
        [JsonProperty("skeleton")]
        [DefaultValue("")]
        public string Skeleton { get; set; } = "";
        private string _skeleton { get; set; }
        /// <summary>
        /// Specifies the skeleton type used for formatting of axis labels.
		/// </summary>
        /// <default>SkeletonType.DateTime</default>
		/// <returns>Syncfusion.WELBETOR.Blazor.Charts.SkeletonType</returns>
		[Parameter]
        [JsonProperty("skeletonType")]
        [JsonConverter(typeof(StringEnumConverter))]
        public Syncfusion.WELBETOR.Blazor.Charts.SkeletonType SkeletonType { get; set; } = Syncfusion.WELBETOR.Blazor.Charts.SkeletonType.DateTime;
        /// <summary>
        /// SkeletonType starts at DateTime. This copy holds the enum's zero value until
        /// initialization.
        /// </summary>
        private SkeletonType _skeletonType { get; set; }
        /// <summary>
        /// Specifies the span value of the axis.
		/// </summary>
        /// <default>1</default>
		/// <returns>double</returns>
		[Parameter]
        [JsonProperty("span")]
        [DefaultValue(1)]
        public double Span { get; set; } = 1;
        /// <summary>
        /// Holds 0 until initialization copies Span, whose starting value is 1.
        /// </summary>
        private double _span { get; set; }
        /// <summary>
        /// Specifies the starting angle for tick and label rendering in a circular axis.
		/// </summary>
        /// <default>0</default>
		/// <returns>double</returns>
		[Parameter]
        [JsonProperty("startAngle")]
        [DefaultValue(0)]
        public double StartAngle { get; set; }
        private double _startAngle { get; set; }
        /// <summary>
        /// Specifies the striplines in axis.
		/// </summary>
        /// <default>null</default>
		/// <BlazorType>Collection<ChartStripline></BlazorType>
		/// <returns>List<ChartStripline></returns>
		[Parameter]
        [JsonProperty("stripLines")]
        [DefaultValue(null)]
        public List<Syncfusion.WELBETOR.Blazor.Charts.ChartStripline> StripLines { get; set; }
        /// <summary>
        /// Last-known strip lines, set either at initialization or by updateChildProperties.
        /// </summary>
        private List<ChartStripline> _stripLines { get; set; }
        /// <summary>
        /// Specifies the tab index value for the axis element.
		/// </summary>
        /// <default>2</default>
		/// <returns>double</returns>
		[Parameter]
        [JsonProperty("tabIndex")]
        [DefaultValue(2)]
        public double TabIndex { get; set; } = 2;
        /// <summary>
        /// Holds 0 until initialization copies the starting tab index of 2.
        /// </summary>
        private double _tabIndex { get; set; }
        /// <summary>
        /// Specifies the position of the tick. This property takes value either as Inside or Outside.
		/// </summary>
        /// <default>AxisPosition.Outside</default>
		/// <returns>Syncfusion.WELBETOR.Blazor.Charts.AxisPosition</returns>
		[Parameter]
        [JsonProperty("tickPosition")]
        [JsonConverter(typeof(StringEnumConverter))]
        [DefaultValue(Syncfusion.WELBETOR.Blazor.Charts.AxisPosition.Outside)]
        public Syncfusion.WELBETOR.Blazor.Charts.AxisPosition TickPosition { get; set; } = Syncfusion.WELBETOR.Blazor.Charts.AxisPosition.Outside;
        private AxisPosition _tickPosition { get; set; }
        /// <summary>
        /// Specifies the title of the axis.
		/// </summary>
        /// <default>""</default>
		/// <returns>string</returns>
		[Parameter]
        [JsonProperty("title")]
        [DefaultValue("")]
        public string Title { get; set; } = "";
        private string _title { get; set; }
        /// <summary>
        /// Specifies the option to customize the title in the axis.
		/// </summary>
        /// <default>null</default>
		/// <BlazorType>ChartAxisTitleStyle</BlazorType>
		/// <returns>Syncfusion.WELBETOR.Blazor.Charts.ChartAxisTitleStyle</returns>
		[Parameter]
        [JsonProperty("titleStyle")]
        [DefaultValue(null)]
        public Syncfusion.WELBETOR.Blazor.Charts.ChartAxisTitleStyle TitleStyle { get; set; }
        private ChartAxisTitleStyle _titleStyle { get; set; }
        /// <summary>
        /// Specifies the value type of the axis. Possible axis value types are Double, DateTine, Catagory, Logarithmic.
		/// </summary>
        /// <default>ValueType.Double</default>
		/// <returns>Syncfusion.WELBETOR.Blazor.Charts.ValueType</returns>
		[Parameter]
        [JsonProperty("valueType")]
        [JsonConverter(typeof(StringEnumConverter))]
        [DefaultValue(Syncfusion.WELBETOR.Blazor.Charts.ValueType.Double)]
        public Syncfusion.WELBETOR.Blazor.Charts.ValueType ValueType { get; set; }
        private ValueType _valueType { get; set; }
        /// <summary>
        /// Toggles the visibility of the axis.
		/// </summary>
        /// <default>true</default>
		/// <returns>bool</returns>
		[Parameter]
        [JsonProperty("visible")]
        [DefaultValue(true)]
        public bool Visible { get; set; } = true;
        /// <summary>
        /// Visible starts as true, but this copy stays false until initialization.
        /// </summary>
        private bool _visible { get; set; }
        /// <summary>
        /// Specifies the zoomFactor for the chart axis.
		/// </summary>
        /// <default>1</default>
		/// <returns>double</returns>
		[Parameter]
        [JsonProperty("zoomFactor")]
        [DefaultValue(1)]
        public double ZoomFactor { get; set; } = 1;
        /// <summary>
        /// Holds 0 until initialization copies ZoomFactor, whose starting value is 1.
        /// </summary>
        private double _zoomFactor { get; set; }
        /// <summary>
        /// Specifies the zoomPosition for the chart axis.
		/// </summary>
        /// <default>0</default>
		/// <returns>double</returns>
		[Parameter]
        [JsonProperty("zoomPosition")]
        [DefaultValue(0)]
        public double ZoomPosition { get; set; }
        private double _zoomPosition { get; set; }
        //Method for updating property values.
        /// <summary>
        /// Method to update the properties of the chart axis.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public void updateChildProperties(string key, object value)
        {
            // Only nested settings objects and lists are handled here. Each one sets the public
            // parameter and its last-known copy to the same instance. Keeping the pair equal stops
            // the next parameter pass from seeing an old difference for that key.
            switch (key)
            {
                // Keys must match the camel-case JSON names exactly. A key that differs, even only
                // in case, falls through the switch and sets no property.
                case "stripLines":
                    // A direct cast. A value of any other type throws InvalidCastException, while
                    // null is stored as null.
                    StripLines = _stripLines = (List<ChartStripline>)value;
                    break;
                case "multiLevelLabels":
                    MultiLevelLabels = _multiLevelLabels = (List<ChartMultiLevelLabel>)value;
                    break;
                case "majorGridLines":
                    MajorGridLines = _majorGridLines = (ChartAxisMajorGridLines)value;
                    break;
                case "scrollbarSettings":
                    ScrollbarSettings = _scrollbarSettings = (ChartAxisScrollbarSettings)value;
                    break;
                case "minorGridLines":
                    MinorGridLines = _minorGridLines = (ChartAxisMinorGridLines)value;
                    break;
                case "majorTickLines":
                    MajorTickLines = _majorTickLines = (ChartAxisMajorTickLines)value;
                    break;
                case "minorTickLines":
                    MinorTickLines = _minorTickLines = (ChartAxisMinorTickLines)value;
                    break;
                case "lineStyle":
                    LineStyle = _lineStyle = (ChartAxisLineStyle)value;
                    break;
                case "crosshairTooltip":
                    CrosshairTooltip = _crosshairTooltip = (ChartAxisCrosshairTooltip)value;
                    break;
                case "labelStyle":
                    LabelStyle = _labelStyle = (ChartAxisLabelStyle)value;
                    break;
                case "titleStyle":
                    TitleStyle = _titleStyle = (ChartAxisTitleStyle)value;
                    break;
                case "border":
                    Border = _border = (ChartAxisLabelBorder)value;
                    break;
            }
            // Runs for every key, including keys the switch does not list. Unlisted keys reach the
            // dictionary without touching any property here.
            updateDictionary(key, value, directParameters);
        }

        /// <summary>
        /// Method to get the JS file namespace and child file index.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public string GetJSNamespace()
        {
            // Finds GetJSNamespace on the cascaded parent by reflection, so any parent must expose
            // a public parameterless method of that name. A parent without it, or a missing
            // parent, makes this line throw. The result is turned into a string with ToString.
            var parentNameSpace = parent.GetType().GetMethod("GetJSNamespace").Invoke(parent, null).ToString();
            // Indexed form comes first. With a tag index of 0 or more and a non-empty parent path,
            // the result is, for example, "axes" with index 1 giving "axes[1]". The index starts
            // at -1, so this branch applies only once a non-negative index has been set.
            if (_ejsTagIndex >= 0 && parentNameSpace != string.Empty)
                return parentNameSpace + "[" + _ejsTagIndex.ToString() + "]";
            // A non-empty parent path that does not start with "ejs" gets a dotted suffix, for
            // example "primaryXAxis" plus "crossAt". A parent path starting with "ejs" is treated
            // as the root, so only this component's own namespace is returned.
            if (parentNameSpace != string.Empty && !parentNameSpace.StartsWith("ejs"))
                return parentNameSpace + "." + _jsNamespace;
            else
                return _jsNamespace;
        }
        /// <summary>
        /// To intantiate the component.
        /// </summary>
        protected override async Task OnInitializedAsync()
        {
            // The base initialization runs before anything else so that base state exists before
            // child properties are recorded.
            await base.OnInitializedAsync();
            // mainParent must be set before the updateChildProperties calls below, since they pass
            // through the shared update path.
            mainParent = baseParent;
            // Nested settings objects go through updateChildProperties, which also records them in
            // directParameters. Plain values further down are only copied into their last-known
            // fields.
            this.updateChildProperties("border", this.Border);
            this._coefficient = this.Coefficient;
            this._columnIndex = this.ColumnIndex;
            this._crossesAt = this.CrossesAt;
            this._crossesInAxis = this.CrossesInAxis;
            this.updateChildProperties("crosshairTooltip", this.CrosshairTooltip);
            this._description = this.Description;
            this._desiredIntervals = this.DesiredIntervals;
            this._edgeLabelPlacement = this.EdgeLabelPlacement;
            this._enableAutoIntervalOnZooming = this.EnableAutoIntervalOnZooming;
            this._enableTrim = this.EnableTrim;
            this._interval = this.Interval;
            this._intervalType = this.IntervalType;
            this._isIndexed = this.IsIndexed;
            this._isInversed = this.IsInversed;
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
            this._maximum = this.Maximum;
            this._maximumLabelWidth = this.MaximumLabelWidth;
            this._maximumLabels = this.MaximumLabels;
            this._minimum = this.Minimum;
            this.updateChildProperties("minorGridLines", this.MinorGridLines);
            this.updateChildProperties("minorTickLines", this.MinorTickLines);
            this._minorTicksPerInterval = this.MinorTicksPerInterval;
            // Multi-level labels are copied straight into the last-known field rather than going
            // through updateChildProperties, so they are not recorded in directParameters at this
            // point.
            this._multiLevelLabels = this.MultiLevelLabels;
            this._name = this.Name;
            this._opposedPosition = this.OpposedPosition;
            this._placeNextToAxisLine = this.PlaceNextToAxisLine;
            this._plotOffset = this.PlotOffset;
            this._plotOffsetBottom = this.PlotOffsetBottom;
            this._plotOffsetLeft = this.PlotOffsetLeft;
            this._plotOffsetRight = this.PlotOffsetRight;
            this._plotOffsetTop = this.PlotOffsetTop;
            this._rangePadding = this.RangePadding;
            this._rowIndex = this.RowIndex;
            this.updateChildProperties("scrollbarSettings", this.ScrollbarSettings);
            this._skeleton = this.Skeleton;
            this._skeletonType = this.SkeletonType;
            this._span = this.Span;
            this._startAngle = this.StartAngle;
            // Strip lines take the same direct copy as multi-level labels.
            this._stripLines = this.StripLines;
            this._tabIndex = this.TabIndex;
            this._tickPosition = this.TickPosition;
            this._title = this.Title;
            this.updateChildProperties("titleStyle", this.TitleStyle);
            this._valueType = this.ValueType;
            this._visible = this.Visible;
            this._zoomFactor = this.ZoomFactor;
            // Once this method ends, every last-known field matches its parameter. The first
            // parameter pass therefore compares equal values unless a parameter changed in
            // between.
            this._zoomPosition = this.ZoomPosition;
        }
        /// <summary>
        /// Runs after each parameter set. Each property is checked against its last-known value in
        /// turn. The result is written back to both the parameter and the last-known field, so the
        /// two stay equal for the next comparison.
        /// </summary>
        protected override async Task OnParametersSetAsync()
        {
            await base.OnParametersSetAsync();
            // The arguments are the key, the current value and the last-known value. The two nulls
            // and two false flags are the same for every property in this class.
            ChartAxisLabelBorder borderValue = await this.updateProperty<ChartAxisLabelBorder>("border", this.Border, this._border, null, null, false, false);
            // Assigning the returned value to both members keeps them in step. Updating only one
            // would cause the same change to be seen again on the next pass.
            Border = this._border = borderValue;
            double coefficientValue = await this.updateProperty<double>("coefficient", this.Coefficient, this._coefficient, null, null, false, false);
            Coefficient = this._coefficient = coefficientValue;
            double columnIndexValue = await this.updateProperty<double>("columnIndex", this.ColumnIndex, this._columnIndex, null, null, false, false);
            ColumnIndex = this._columnIndex = columnIndexValue;
            // Crossing value, maximum and minimum are typed as object, so whatever the caller
            // supplies is passed through and compared as an object.
            object crossesAtValue = await this.updateProperty<object>("crossesAt", this.CrossesAt, this._crossesAt, null, null, false, false);
            CrossesAt = this._crossesAt = crossesAtValue;
            string crossesInAxisValue = await this.updateProperty<string>("crossesInAxis", this.CrossesInAxis, this._crossesInAxis, null, null, false, false);
            CrossesInAxis = this._crossesInAxis = crossesInAxisValue;
            ChartAxisCrosshairTooltip crosshairTooltipValue = await this.updateProperty<ChartAxisCrosshairTooltip>("crosshairTooltip", this.CrosshairTooltip, this._crosshairTooltip, null, null, false, false);
            CrosshairTooltip = this._crosshairTooltip = crosshairTooltipValue;
            string descriptionValue = await this.updateProperty<string>("description", this.Description, this._description, null, null, false, false);
            Description = this._description = descriptionValue;
            double desiredIntervalsValue = await this.updateProperty<double>("desiredIntervals", this.DesiredIntervals, this._desiredIntervals, null, null, false, false);
            DesiredIntervals = this._desiredIntervals = desiredIntervalsValue;
            // Enum values are sent as names because their properties use StringEnumConverter.
            EdgeLabelPlacement edgeLabelPlacementValue = await this.updateProperty<Charts.EdgeLabelPlacement>("edgeLabelPlacement", this.EdgeLabelPlacement, this._edgeLabelPlacement, null, null, false, false);
            EdgeLabelPlacement = this._edgeLabelPlacement = edgeLabelPlacementValue;
            bool enableAutoIntervalOnZoomingValue = await this.updateProperty<bool>("enableAutoIntervalOnZooming", this.EnableAutoIntervalOnZooming, this._enableAutoIntervalOnZooming, null, null, false, false);
            EnableAutoIntervalOnZooming = this._enableAutoIntervalOnZooming = enableAutoIntervalOnZoomingValue;
            bool enableTrimValue = await this.updateProperty<bool>("enableTrim", this.EnableTrim, this._enableTrim, null, null, false, false);
            EnableTrim = this._enableTrim = enableTrimValue;
            double intervalValue = await this.updateProperty<double>("interval", this.Interval, this._interval, null, null, false, false);
            Interval = this._interval = intervalValue;
            IntervalType intervalTypeValue = await this.updateProperty<Charts.IntervalType>("intervalType", this.IntervalType, this._intervalType, null, null, false, false);
            IntervalType = this._intervalType = intervalTypeValue;
            bool isIndexedValue = await this.updateProperty<bool>("isIndexed", this.IsIndexed, this._isIndexed, null, null, false, false);
            IsIndexed = this._isIndexed = isIndexedValue;
            bool isInversedValue = await this.updateProperty<bool>("isInversed", this.IsInversed, this._isInversed, null, null, false, false);
            IsInversed = this._isInversed = isInversedValue;
            string labelFormatValue = await this.updateProperty<string>("labelFormat", this.LabelFormat, this._labelFormat, null, null, false, false);
            LabelFormat = this._labelFormat = labelFormatValue;
            LabelIntersectAction labelIntersectActionValue = await this.updateProperty<Charts.LabelIntersectAction>("labelIntersectAction", this.LabelIntersectAction, this._labelIntersectAction, null, null, false, false);
            LabelIntersectAction = this._labelIntersectAction = labelIntersectActionValue;
            LabelPlacement labelPlacementValue = await this.updateProperty<Charts.LabelPlacement>("labelPlacement", this.LabelPlacement, this._labelPlacement, null, null, false, false);
            LabelPlacement = this._labelPlacement = labelPlacementValue;
            AxisPosition labelPositionValue = await this.updateProperty<Charts.AxisPosition>("labelPosition", this.LabelPosition, this._labelPosition, null, null, false, false);
            LabelPosition = this._labelPosition = labelPositionValue;
            double labelRotationValue = await this.updateProperty<double>("labelRotation", this.LabelRotation, this._labelRotation, null, null, false, false);
            LabelRotation = this._labelRotation = labelRotationValue;
            ChartAxisLabelStyle labelStyleValue = await this.updateProperty<Charts.ChartAxisLabelStyle>("labelStyle", this.LabelStyle, this._labelStyle, null, null, false, false);
            LabelStyle = this._labelStyle = labelStyleValue;
            ChartAxisLineStyle lineStyleValue = await this.updateProperty<Charts.ChartAxisLineStyle>("lineStyle", this.LineStyle, this._lineStyle, null, null, false, false);
            LineStyle = this._lineStyle = lineStyleValue;
            double logBaseValue = await this.updateProperty<double>("logBase", this.LogBase, this._logBase, null, null, false, false);
            LogBase = this._logBase = logBaseValue;
            ChartAxisMajorGridLines majorGridLinesValue = await this.updateProperty<Charts.ChartAxisMajorGridLines>("majorGridLines", this.MajorGridLines, this._majorGridLines, null, null, false, false);
            MajorGridLines = this._majorGridLines = majorGridLinesValue;
            ChartAxisMajorTickLines majorTickLinesValue = await this.updateProperty<Charts.ChartAxisMajorTickLines>("majorTickLines", this.MajorTickLines, this._majorTickLines, null, null, false, false);
            MajorTickLines = this._majorTickLines = majorTickLinesValue;
            object maximumValue = await this.updateProperty<object>("maximum", this.Maximum, this._maximum, null, null, false, false);
            Maximum = this._maximum = maximumValue;
            double maximumLabelWidthValue = await this.updateProperty<double>("maximumLabelWidth", this.MaximumLabelWidth, this._maximumLabelWidth, null, null, false, false);
            MaximumLabelWidth = this._maximumLabelWidth = maximumLabelWidthValue;
            double maximumLabelsValue = await this.updateProperty<double>("maximumLabels", this.MaximumLabels, this._maximumLabels, null, null, false, false);
            MaximumLabels = this._maximumLabels = maximumLabelsValue;
            object minimumValue = await this.updateProperty<object>("minimum", this.Minimum, this._minimum, null, null, false, false);
            Minimum = this._minimum = minimumValue;
            ChartAxisMinorGridLines minorGridLinesValue = await this.updateProperty<Charts.ChartAxisMinorGridLines>("minorGridLines", this.MinorGridLines, this._minorGridLines, null, null, false, false);
            MinorGridLines = this._minorGridLines = minorGridLinesValue;
            ChartAxisMinorTickLines minorTickLinesValue = await this.updateProperty<Charts.ChartAxisMinorTickLines>("minorTickLines", this.MinorTickLines, this._minorTickLines, null, null, false, false);
            MinorTickLines = this._minorTickLines = minorTickLinesValue;
            double minorTicksPerIntervalValue = await this.updateProperty<double>("minorTicksPerInterval", this.MinorTicksPerInterval, this._minorTicksPerInterval, null, null, false, false);
            MinorTicksPerInterval = this._minorTicksPerInterval = minorTicksPerIntervalValue;
            // Lists are compared as whole list objects against the last-known list.
            List<ChartMultiLevelLabel> multiLevelLabelsValue = await this.updateProperty<List<Charts.ChartMultiLevelLabel>>("multiLevelLabels", this.MultiLevelLabels, this._multiLevelLabels, null, null, false, false);
            MultiLevelLabels = this._multiLevelLabels = multiLevelLabelsValue;
            string nameValue = await this.updateProperty<string>("name", this.Name, this._name, null, null, false, false);
            Name = this._name = nameValue;
            bool opposedPositionValue = await this.updateProperty<bool>("opposedPosition", this.OpposedPosition, this._opposedPosition, null, null, false, false);
            OpposedPosition = this._opposedPosition = opposedPositionValue;
            bool placeNextToAxisLineValue = await this.updateProperty<bool>("placeNextToAxisLine", this.PlaceNextToAxisLine, this._placeNextToAxisLine, null, null, false, false);
            PlaceNextToAxisLine = this._placeNextToAxisLine = placeNextToAxisLineValue;
            double plotOffsetValue = await this.updateProperty<double>("plotOffset", this.PlotOffset, this._plotOffset, null, null, false, false);
            PlotOffset = this._plotOffset = plotOffsetValue;
            double plotOffsetBottomValue = await this.updateProperty<double>("plotOffsetBottom", this.PlotOffsetBottom, this._plotOffsetBottom, null, null, false, false);
            PlotOffsetBottom = this._plotOffsetBottom = plotOffsetBottomValue;
            double plotOffsetLeftValue = await this.updateProperty<double>("plotOffsetLeft", this.PlotOffsetLeft, this._plotOffsetLeft, null, null, false, false);
            PlotOffsetLeft = this._plotOffsetLeft = plotOffsetLeftValue;
            double plotOffsetRightValue = await this.updateProperty<double>("plotOffsetRight", this.PlotOffsetRight, this._plotOffsetRight, null, null, false, false);
            PlotOffsetRight = this._plotOffsetRight = plotOffsetRightValue;
            double plotOffsetTopValue = await this.updateProperty<double>("plotOffsetTop", this.PlotOffsetTop, this._plotOffsetTop, null, null, false, false);
            PlotOffsetTop = this._plotOffsetTop = plotOffsetTopValue;
            ChartRangePadding rangePaddingValue = await this.updateProperty<Charts.ChartRangePadding>("rangePadding", this.RangePadding, this._rangePadding, null, null, false, false);
            RangePadding = this._rangePadding = rangePaddingValue;
            double rowIndexValue = await this.updateProperty<double>("rowIndex", this.RowIndex, this._rowIndex, null, null, false, false);
            RowIndex = this._rowIndex = rowIndexValue;
            ChartAxisScrollbarSettings scrollbarSettingsValue = await this.updateProperty<Charts.ChartAxisScrollbarSettings>("scrollbarSettings", this.ScrollbarSettings, this._scrollbarSettings, null, null, false, false);
            ScrollbarSettings = this._scrollbarSettings = scrollbarSettingsValue;
            string skeletonValue = await this.updateProperty<string>("skeleton", this.Skeleton, this._skeleton, null, null, false, false);
            Skeleton = this._skeleton = skeletonValue;
            SkeletonType skeletonTypeValue = await this.updateProperty<Charts.SkeletonType>("skeletonType", this.SkeletonType, this._skeletonType, null, null, false, false);
            SkeletonType = this._skeletonType = skeletonTypeValue;
            double spanValue = await this.updateProperty<double>("span", this.Span, this._span, null, null, false, false);
            Span = this._span = spanValue;
            double startAngleValue = await this.updateProperty<double>("startAngle", this.StartAngle, this._startAngle, null, null, false, false);
            StartAngle = this._startAngle = startAngleValue;
            List<ChartStripline> stripLinesValue = await this.updateProperty<List<Charts.ChartStripline>>("stripLines", this.StripLines, this._stripLines, null, null, false, false);
            StripLines = this._stripLines = stripLinesValue;
            double tabIndexValue = await this.updateProperty<double>("tabIndex", this.TabIndex, this._tabIndex, null, null, false, false);
            TabIndex = this._tabIndex = tabIndexValue;
            AxisPosition tickPositionValue = await this.updateProperty<Charts.AxisPosition>("tickPosition", this.TickPosition, this._tickPosition, null, null, false, false);
            TickPosition = this._tickPosition = tickPositionValue;
            string titleValue = await this.updateProperty<string>("title", this.Title, this._title, null, null, false, false);
            Title = this._title = titleValue;
            ChartAxisTitleStyle titleStyleValue = await this.updateProperty<Charts.ChartAxisTitleStyle>("titleStyle", this.TitleStyle, this._titleStyle, null, null, false, false);
            TitleStyle = this._titleStyle = titleStyleValue;
            ValueType valueTypeValue = await this.updateProperty<Charts.ValueType>("valueType", this.ValueType, this._valueType, null, null, false, false);
            ValueType = this._valueType = valueTypeValue;
            bool visibleValue = await this.updateProperty<bool>("visible", this.Visible, this._visible, null, null, false, false);
            Visible = this._visible = visibleValue;
            double zoomFactorValue = await this.updateProperty<double>("zoomFactor", this.ZoomFactor, this._zoomFactor, null, null, false, false);
            ZoomFactor = this._zoomFactor = zoomFactorValue;
            double zoomPositionValue = await this.updateProperty<double>("zoomPosition", this.ZoomPosition, this._zoomPosition, null, null, false, false);
            // The awaits run one after another in this fixed order, so each property is handled
            // only after the previous update has finished.
            ZoomPosition = this._zoomPosition = zoomPositionValue;
        }
    }
}

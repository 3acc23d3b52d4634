#pragma warning disable CS1591
namespace Syncfusion.WELBETOR.Blazor.Charts
{
    using System;
    using System.Threading.Tasks;
    using Microsoft.AspNetCore.Components;
    using Syncfusion.WELBETOR.Blazor;
    using System.Collections.Generic;
    using Newtonsoft.Json;
    using System.ComponentModel;
    using System.Linq.Expressions;
    using Newtonsoft.Json.Converters;

    /// <summary>
    /// Configures the axis.
    /// </summary>
    public class ChartCommonAxis:BaseComponent
    {
        /// <summary>
        /// Assigned from baseParent during initialization, so it is only meaningful after
        /// OnInitializedAsync has run.
        /// </summary>
        protected override BaseComponent mainParent { get; set; }

        /// <summary>
        /// This is untyped on purpose, because the axis may be nested under different parent
        /// components. GetJSNamespace relies on it exposing a GetJSNamespace method.
        /// </summary>
        [CascadingParameter]
        internal object parent { get; set; }

        /// <summary>
        /// This is the cascaded chart root. It is copied into mainParent at initialization.
        /// </summary>
        [CascadingParameter]
        internal EjsChart baseParent { get; set; }
        /// <summary>
        /// Specifies the namespace where the control is defined.
        /// </summary>
        private string _jsNamespace { get; set; } = string.Empty;
        /// <summary>
        /// Represents the index value of the control.
        /// </summary>
        private int _ejsTagIndex { get; set; } = -1;

        /// <summary>
        /// Specifies the border of axis labels.
        /// </summary>
        [Parameter]
        [DefaultValue(null)]
        [JsonProperty("border")]
        public ChartAxisLabelBorder Border { get; set; }

        /// <summary>
        /// Each private field pairs with its public parameter and holds the last value that has
        /// been synchronised. OnParametersSetAsync compares against it to tell what has changed.
        /// </summary>
        private ChartAxisLabelBorder _border { get; set; }

        private double _coefficient { get; set; }

        /// <summary>
        /// Helps to set size according to size given. Value returned in percentage.
        /// </summary>
        [Parameter]
        [DefaultValue(100)]
        [JsonProperty("coefficient")]
        public double Coefficient { get; set; } = (double)100;

        /// <summary>
        /// Index of the column where the axis is associated
        /// </summary>
        [Parameter]
        [DefaultValue(0)]
        [JsonProperty("columnIndex")]
        public double ColumnIndex { get; set; }

        /// <summary>
        /// Row, column and span indices are doubles to match the JSON numbers sent to the client
        /// script, even though only whole values select a row or column.
        /// </summary>
        private double _columnIndex { get; set; }

        /// <summary>
        /// Specifies the cross point value of an axis, where it cuts the base axis(axis over which it is rendered).
        /// </summary>
        [Parameter]
        [DefaultValue(null)]
        [JsonProperty("crossesAt")] 
        public object CrossesAt { get; set; }

        private object _crossesAt { get; set; }

        /// <summary>
        /// Specifies the name of an axis, where it cuts the base axis(axis over which it is rendered).
        /// </summary>
        [Parameter]
        [DefaultValue(null)]
        [JsonProperty("crossesInAxis")]
        public string CrossesInAxis { get; set; }

        private string _crossesInAxis { get; set; }

        /// <summary>
        /// Configures the crosshair tooltip for the axis of both chart and circular axis. This allows you to display the tooltip when the axis crosshair in chart is being used.
        /// </summary>
        [Parameter]
        [DefaultValue(null)]
        [JsonProperty("crosshairTooltip")]
        public ChartAxisCrosshairTooltip CrosshairTooltip { get; set; }

        private ChartAxisCrosshairTooltip _crosshairTooltip { get; set; }

        /// <summary>
        /// Specifies the description for axis which will be useful for screen readers.
        /// </summary>
        [Parameter]
        [DefaultValue(null)]
        [JsonProperty("description")]
        public string Description { get; set; }

        private string _description { get; set; }

        /// <summary>
        /// The approximate count of intervals to be displayed within the axis range
        /// </summary>
        [Parameter]
        [DefaultValue((double)0)]
        [JsonProperty("desiredIntervals")]
        public double DesiredIntervals { get; set; }

        private double _desiredIntervals { get; set; }

        /// <summary>
        /// Specifies an axis label either starts or ends with the start or end of an axis. It requires the setting of `labelPlacement` to `Betweenticks`, and the axis cannot be inversed.
        /// Possible options are:
        /// Start - Align the first and last axis labels start with the start of an axis.
        /// End - Align the first and last axis labels end with the end of an axis.
        /// None - Do not perform any operation in an axis.
        /// Hide - Hides the label, which intersects the edge of an axis.
        /// Shift - Shifts the label on the edge of an axis based on its size.
        /// </summary>
        [Parameter]
        [DefaultValue(EdgeLabelPlacement.None)]
        [JsonProperty("edgeLabelPlacement")]
        [JsonConverter(typeof(StringEnumConverter))]
        public EdgeLabelPlacement EdgeLabelPlacement { get; set; }

        private EdgeLabelPlacement _edgeLabelPlacement { get; set; }

        /// <summary>
        /// Specifies whether the axis interval is calculated automatically while zooming.
        /// </summary>
        [Parameter]
        [DefaultValue(true)]
        [JsonProperty("enableAutoIntervalOnZooming")]
        public bool EnableAutoIntervalOnZooming { get; set; } = true;

        /// <summary>
        /// This starts as false until initialization copies the parameter's true default into it.
        /// </summary>
        private bool _enableAutoIntervalOnZooming { get; set; }

        /// <summary>
        /// Trims the edge labels if they intersect the label at the edge of an axis.
        /// </summary>
        [Parameter]
        [DefaultValue(false)]
        [JsonProperty("enableTrim")]
        public bool EnableTrim { get; set; }

        private bool _enableTrim { get; set; }

        /// <summary>
        /// Specifies the interval for an axis.
        /// </summary>
        [Parameter]
        [DefaultValue((double)0)]
        [JsonProperty("interval")]
        public double Interval { get; set; }

        private double _interval { get; set; }

        /// <summary>
        /// Specifies the interval type for the category axis range.
        /// </summary>
        [Parameter]
        [DefaultValue(IntervalType.Auto)]
        [JsonProperty("intervalType")]
        [JsonConverter(typeof(StringEnumConverter))]
        public IntervalType IntervalType { get; set; }

        private IntervalType _intervalType { get; set; }

        /// <summary>
        /// Specifies the axis range based on the data point index.
        /// </summary>
        [Parameter]
        [DefaultValue(false)]
        [JsonProperty("isIndexed")]
        public bool IsIndexed { get; set; }

        private bool _isIndexed { get; set; }

        /// <summary>
        /// Specifies whether the axis is rendered in inversed order.
        /// </summary>
        [Parameter]
        [DefaultValue(false)]
        [JsonProperty("isInversed")]
        public bool IsInversed { get; set; }

        private bool _isInversed { get; set; }

        /// <summary>
        /// Specifies the format of the axis labels.
        /// </summary>
        [Parameter]
        [DefaultValue("")]
        [JsonProperty("labelFormat")]
        public string LabelFormat { get; set; } = "";

        private string _labelFormat { get; set; }

        /// <summary>
        /// Specifies the action to take when axis labels intersect each other.
        /// </summary>
        [Parameter]
        [DefaultValue(LabelIntersectAction.Trim)]
        [JsonProperty("labelIntersectAction")]
        [JsonConverter(typeof(StringEnumConverter))]
        public LabelIntersectAction LabelIntersectAction { get; set; } = LabelIntersectAction.Trim;

        private LabelIntersectAction _labelIntersectAction { get; set; }

        /// <summary>
        /// Configures the placement of an axis label. It requires the setting of `valueType` to `Category`.
        /// Possible options are:
        /// BetweenTicks - Renders the label between the ticks.
        /// OnTicks - Renders the label on tick.
        /// </summary>
        [Parameter]
        [DefaultValue(LabelPlacement.BetweenTicks)]
        [JsonProperty("labelPlacement")]
        [JsonConverter(typeof(StringEnumConverter))]
        public LabelPlacement LabelPlacement { get; set; }

        private LabelPlacement _labelPlacement { get; set; }

        /// <summary>
        /// Specifies the position of the axis labels.
        /// </summary>
        [Parameter]
        [DefaultValue(AxisPosition.Outside)]
        [JsonProperty("labelPosition")]
        [JsonConverter(typeof(StringEnumConverter))]
        public AxisPosition LabelPosition { get; set; } = AxisPosition.Outside;

        private AxisPosition _labelPosition { get; set; }

        /// <summary>
        /// Specifies the rotation angle for axis labels.
        /// </summary>
        [Parameter]
        [DefaultValue(0)]
        [JsonProperty("labelRotation")]
        public double LabelRotation { get; set; }

        private double _labelRotation { get; set; }

        /// <summary>
        /// Specifies the style of the axis labels
        /// </summary>
        [Parameter]
        [DefaultValue(null)]
        [JsonProperty("labelStyle")]
        public ChartAxisLabelStyle LabelStyle { get; set; }

        private ChartAxisLabelStyle _labelStyle { get; set; }

        /// <summary>
        /// The properties of the axis line.
        /// </summary>
        [Parameter]
        [DefaultValue(null)]
        [JsonProperty("lineStyle")]
        public ChartAxisLineStyle LineStyle { get; set; }

        private ChartAxisLineStyle _lineStyle { get; set; }

        /// <summary>
        /// Specifies the base value of a logarithmic axis.
        /// </summary>
        [Parameter]
        [DefaultValue(10)]
        [JsonProperty("logBase")]
        public double LogBase { get; set; } = (double)10;

        /// <summary>
        /// A logarithmic axis needs a positive base other than 1. The default is 10.
        /// </summary>
        private double _logBase { get; set; }

        /// <summary>
        /// Options for displaying grid lines for each axis label.
        /// </summary>
        [Parameter]
        [DefaultValue(null)]
        [JsonProperty("majorGridLines")]
        public ChartAxisMajorGridLines MajorGridLines { get; set; }

        private ChartAxisMajorGridLines _majorGridLines { get; set; }

        /// <summary>
        /// Configures the major tick lines.
        /// </summary>
        [Parameter]
        [DefaultValue(null)]
        [JsonProperty("majorTickLines")]
        public ChartAxisMajorTickLines MajorTickLines { get; set; }

        private ChartAxisMajorTickLines _majorTickLines { get; set; }

        /// <summary>
        /// Specifies the maximum range of an axis.
        /// </summary>
        [Parameter]
        [DefaultValue(null)]
        [JsonProperty("maximum")]
        public object Maximum { get; set; }

        private object _maximum { get; set; }

        /// <summary>
        /// Specifies the maximum width of an axis label.
        /// </summary>
        [Parameter]
        [DefaultValue(34)]
        [JsonProperty("maximumLabelWidth")]
        public double MaximumLabelWidth { get; set; } = (double)34;

        private double _maximumLabelWidth { get; set; }

        /// <summary>
        /// Specifies the maximum number of labels per 100 pixels.
        /// </summary>
        [Parameter]
        [DefaultValue(3)]
        [JsonProperty("maximumLabels")]
        public double MaximumLabels { get; set; } = (double)3;

        /// <summary>
        /// This is counted per 100 pixels, so the default 3 allows about 6 labels on a 200-pixel
        /// axis.
        /// </summary>
        private double _maximumLabels { get; set; }

        /// <summary>
        /// Specifies the minimum range of an axis.
        /// </summary>
        [Parameter]
        [DefaultValue(null)]
        [JsonProperty("minimum")]
        public object Minimum { get; set; }

        private object _minimum { get; set; }

        /// <summary>
        /// The properties of minor grid lines of an axis.
        /// </summary>
        [Parameter]
        [DefaultValue(null)]
        [JsonProperty("minorGridLines")]
        public ChartAxisMinorGridLines MinorGridLines { get; set; }

        private ChartAxisMinorGridLines _minorGridLines { get; set; }

        /// <summary>
        /// Configures the minor tick lines.
        /// </summary>
        [Parameter]
        [DefaultValue(null)]
        [JsonProperty("minorTickLines")]
        public ChartAxisMinorTickLines MinorTickLines { get; set; }

        private ChartAxisMinorTickLines _minorTickLines { get; set; }

        /// <summary>
        /// Defines the number of minor ticks per interval.
        /// </summary>
        [Parameter]
        [DefaultValue(0)]
        [JsonProperty("minorTicksPerInterval")]
        public double MinorTicksPerInterval { get; set; }

        private double _minorTicksPerInterval { get; set; }

        /// <summary>
        /// Options for customizing the axis label.
        /// </summary>
        [Parameter]
        [DefaultValue(null)]
        [JsonProperty("multiLevelLabels")] 
        public List<ChartMultiLevelLabel> MultiLevelLabels { get; set; }

        private List<ChartMultiLevelLabel> _multiLevelLabels { get; set; }

        /// <summary>
        /// Specifies the unique name of an axis.
        /// </summary>
        [Parameter]
        [DefaultValue("")]
        [JsonProperty("name")]
        public string Name { get; set; } = "";

        private string _name { get; set; }

        /// <summary>
        /// Places the horizontal axis at the top of the vertical axis.
        /// </summary>
        [Parameter]
        [DefaultValue(false)]
        [JsonProperty("opposedPosition")]
        public bool OpposedPosition { get; set; }

        private bool _opposedPosition { get; set; }

        /// <summary>
        /// Specifies whether the axis labels are placed next to the axis line.
        /// </summary>
        [Parameter]
        [DefaultValue(true)]
        [JsonProperty("placeNextToAxisLine")]
        public bool PlaceNextToAxisLine { get; set; } = true;

        private bool _placeNextToAxisLine { get; set; }

        /// <summary>
        /// Defines the axis side by side to adjust the positions of the multiple axes.
        /// </summary>
        [Parameter]
        [DefaultValue(0)]
        [JsonProperty("plotOffset")]
        public double PlotOffset { get; set; }

        private double _plotOffset { get; set; }

        /// <summary>
        /// Defines the bottom position of the axis.
        /// </summary>
        [Parameter]
        [DefaultValue((double)0)]
        [JsonProperty("plotOffsetBottom")]
        public double PlotOffsetBottom { get; set; }

        private double _plotOffsetBottom { get; set; }

        /// <summary>
        /// Defines the left side position of the axis.
        /// </summary>
        [Parameter]
        [DefaultValue((double)0)]
        [JsonProperty("plotOffsetLeft")]
        public double PlotOffsetLeft { get; set; }

        private double _plotOffsetLeft { get; set; }

        /// <summary>
        /// Defines the right side position of the axis.
        /// </summary>
        [Parameter]
        [DefaultValue((double)0)]
        [JsonProperty("plotOffsetRight")]
        public double PlotOffsetRight { get; set; }

        private double _plotOffsetRight { get; set; }

        /// <summary>
        /// Defines the top position of the axis.
        /// </summary>
        [Parameter]
        [DefaultValue((double)0)]
        [JsonProperty("plotOffsetTop")]
        public double PlotOffsetTop { get; set; }

        private double _plotOffsetTop { get; set; }

        /// <summary>
        /// Specifies the range type to need to be calculated at minimum or maximum from axis.
        /// Possible options are:
        /// Auto,
        /// Additional,
        /// Round,
        /// Normal
        /// </summary>
        [Parameter]
        [DefaultValue(ChartRangePadding.Auto)]
        [JsonProperty("rangePadding")]
        [JsonConverter(typeof(StringEnumConverter))]
        public ChartRangePadding RangePadding { get; set; }

        private ChartRangePadding _rangePadding { get; set; }

        /// <summary>
        /// Index of the row where the axis is associated
        /// </summary>
        [Parameter]
        [DefaultValue(0)]
        [JsonProperty("rowIndex")]
        public double RowIndex { get; set; }

        private double _rowIndex { get; set; }

        /// <summary>
        /// Options for displaying scrollbar for the axis.
        /// </summary>
        [Parameter]
        [DefaultValue(null)]
        [JsonProperty("scrollbarSettings")]
        public ChartAxisScrollbarSettings ScrollbarSettings { get; set; }

        private ChartAxisScrollbarSettings _scrollbarSettings { get; set; }

        /// <summary>
        /// Specifies the skeleton format used to format the axis labels.
        /// </summary>
        [Parameter]
        [DefaultValue("")]
        [JsonProperty("skeleton")]
        public string Skeleton { get; set; } = "";

        private string _skeleton { get; set; }

        /// <summary>
        /// Specifies the type of the skeleton format.
        /// </summary>
        [Parameter]
        [JsonProperty("skeletonType")]
        [JsonConverter(typeof(StringEnumConverter))]
        public SkeletonType SkeletonType { get; set; } = SkeletonType.DateTime;

        private SkeletonType _skeletonType { get; set; }

        /// <summary>
        /// Specifies the number of rows or columns the axis spans.
        /// </summary>
        [Parameter]
        [DefaultValue(1)]
        [JsonProperty("span")]
        public double Span { get; set; } = (double)1;

        /// <summary>
        /// The default span of 1 covers only the axis's own row or column.
        /// </summary>
        private double _span { get; set; }

        /// <summary>
        /// Specifies the angle at which the axis starts affecting the alignment of the major tick lines of a circular axis. The major interval angle is measured from the startAngle property of the circular axis.
        /// </summary>
        [Parameter]
        [DefaultValue(0)]
        [JsonProperty("startAngle")]
        public double StartAngle { get; set; }

        private double _startAngle { get; set; }

        /// <summary>
        /// Options to customize the strip line for an axis.
        /// </summary>
        [Parameter]
        [DefaultValue(null)]
        [JsonProperty("stripLines")]
        public List<ChartStripline> StripLines { get; set; }

        private List<ChartStripline> _stripLines { get; set; }

        /// <summary>
        /// Specifies the tab index of the axis.
        /// </summary>
        [Parameter]
        [DefaultValue(2)]
        [JsonProperty("tabIndex")]
        public double TabIndex { get; set; } = (double)2;

        private double _tabIndex { get; set; }

        /// <summary>
        /// Specifies the position of the tick lines.
        /// </summary>
        [Parameter]
        [DefaultValue(AxisPosition.Outside)]
        [JsonProperty("tickPosition")]
        [JsonConverter(typeof(StringEnumConverter))]
        public AxisPosition TickPosition { get; set; } = AxisPosition.Outside;

        private AxisPosition _tickPosition { get; set; }

        /// <summary>
        /// Specifies the title of the axis.
        /// </summary>
        [Parameter]
        [DefaultValue("")]
        [JsonProperty("title")]
        public string Title { get; set; } = "";

        private string _title { get; set; }

        /// <summary>
        /// Configures the axis title style.
        /// </summary>
        [Parameter]
        [DefaultValue(null)]
        [JsonProperty("titleStyle")]
        public ChartAxisTitleStyle TitleStyle { get; set; }

        private ChartAxisTitleStyle _titleStyle { get; set; }

        /// <summary>
        /// Specifies the value type of an axis.
        /// </summary>
        [Parameter]
        [DefaultValue(ValueType.Double)]
        [JsonProperty("valueType")]
        [JsonConverter(typeof(StringEnumConverter))]
        public ValueType ValueType { get; set; }

        private ValueType _valueType { get; set; }

        /// <summary>
        /// Toggles the visibility of the axis.
        /// </summary>
        [Parameter]
        [DefaultValue(true)]
        [JsonProperty("visible")]
        public bool Visible { get; set; } = true;

        private bool _visible { get; set; }

        /// <summary>
        /// Specifies the zoom factor of the axis.
        /// </summary>
        [Parameter]
        [DefaultValue(1)]
        [JsonProperty("zoomFactor")]
        public double ZoomFactor { get; set; } = (double)1;

        /// <summary>
        /// The default zoom factor of 1 together with a zoom position of 0 shows the whole range.
        /// </summary>
        private double _zoomFactor { get; set; }

        /// <summary>
        /// This backing field is declared before its public property, unlike the rest. The pairing
        /// is still by name in the lifecycle methods.
        /// </summary>
        private double _zoomPosition { get; set; }

        /// <summary>
        /// Specifies the zoom position of the axis.
        /// </summary>
        [Parameter]
        [DefaultValue(0)]
        [JsonProperty("zoomPosition")]
        public double ZoomPosition { get; set; }

        /// <summary>
        /// This is empty by default and overrides the base property.
        /// </summary>
        protected override string jsProperty { get; set; } = string.Empty;

        #region Internal Functions

        /// <summary>This method is only for internal purpose.</summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public void updateChildProperties(string key, object value) {
            // Only the complex, nested option keys are listed here. Each one writes the same
            // instance into both the public parameter and its backing field, so the next
            // OnParametersSetAsync sees them as equal for this value. Any other key skips the
            // switch and only reaches the dictionary update below.
            switch (key) {
                case "stripLines":
					// The cast throws InvalidCastException if the value is not of the listed type.
					// A null value passes the cast and clears both the parameter and the backing
					// field.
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
            // This runs for every key, including keys not matched above, so directParameters
            // receives the value even when no local property changes.
            updateDictionary(key, value, directParameters);
        }

        /// <summary>This method is only for internal purpose.</summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public string GetJSNamespace() {
            // The parent arrives as a plain object through a cascading parameter, so its
            // GetJSNamespace is found and called by reflection by name. This fails at runtime if
            // the cascaded parent has no public parameterless GetJSNamespace method or that method
            // returns null.
            string namespaceValue = parent.GetType().GetMethod("GetJSNamespace").Invoke(parent, null).ToString();
            // When a tag index has been set (0 or more) and the parent path is non-empty, the axis
            // is addressed as an element of the parent's collection. For example, parent "p" and
            // index 2 give "p[2]". This branch wins over the dotted form below.
            if (this._ejsTagIndex >= 0 && namespaceValue != string.Empty) {
                return namespaceValue + "[" + this._ejsTagIndex.ToString() + "]";
            }
            else if (namespaceValue != string.Empty && !namespaceValue.StartsWith("ejs")) {
                // Without an index, the own namespace is appended as a dotted member of the parent
                // path, for example "p" and "axis" give "p.axis". Parent paths that start with
                // "ejs" are not used as a prefix and fall through to the own namespace alone.
                return namespaceValue + "." + this._jsNamespace;
            }
            // Reached when the parent path is empty, or starts with "ejs" and no index applies.
            // Only this axis's own namespace is returned, which is empty unless it was assigned
            // elsewhere.
            return this._jsNamespace;
        }

        /// <summary>This method is only for internal purpose.</summary>
        protected override async Task OnInitializedAsync() {
            await base.OnInitializedAsync();
            // mainParent has to be assigned before the updateChildProperties calls below, because
            // they run against this component's state straight away. It takes the cascaded
            // EjsChart, not the untyped parent.
            this.mainParent = this.baseParent;
            // Nested option objects go through updateChildProperties so that they are also
            // recorded in directParameters. Scalar options only seed their backing fields.
            updateChildProperties("border", Border);
            // Each backing field is seeded with the initial parameter value. The first
            // OnParametersSetAsync then compares against the values this component started with,
            // not against type defaults. For example, Coefficient stays 100 rather than being seen
            // as a change from 0.
            this._coefficient = Coefficient;
            this._columnIndex = ColumnIndex;
            this._crossesAt = CrossesAt;
            this._crossesInAxis = CrossesInAxis;
            updateChildProperties("crosshairTooltip", CrosshairTooltip);
            this._description = Description;
            this._desiredIntervals = DesiredIntervals;
            this._edgeLabelPlacement = EdgeLabelPlacement;
            this._enableAutoIntervalOnZooming = EnableAutoIntervalOnZooming;
            this._enableTrim = EnableTrim;
            this._interval = Interval;
            this._intervalType = IntervalType;
            this._isIndexed = IsIndexed;
            this._isInversed = IsInversed;
            this._labelFormat = LabelFormat;
            this._labelIntersectAction = LabelIntersectAction;
            this._labelPlacement = LabelPlacement;
            this._labelPosition = LabelPosition;
            this._labelRotation = LabelRotation;
            updateChildProperties("labelStyle", LabelStyle);
            updateChildProperties("lineStyle", LineStyle);
            this._logBase = LogBase;
            updateChildProperties("majorGridLines", MajorGridLines);
            updateChildProperties("majorTickLines", MajorTickLines);
            this._maximum = Maximum;
            this._maximumLabelWidth = MaximumLabelWidth;
            this._maximumLabels = MaximumLabels;
            this._minimum = Minimum;
            updateChildProperties("minorGridLines", MinorGridLines);
            updateChildProperties("minorTickLines", MinorTickLines);
            this._minorTicksPerInterval = MinorTicksPerInterval;
            // The list options are copied into their backing fields directly, without
            // updateChildProperties, so no directParameters entry is written for them here.
            this._multiLevelLabels = MultiLevelLabels;
            this._name = Name;
            this._opposedPosition = OpposedPosition;
            this._placeNextToAxisLine = PlaceNextToAxisLine;
            this._plotOffset = PlotOffset;
            this._plotOffsetBottom = PlotOffsetBottom;
            this._plotOffsetLeft = PlotOffsetLeft;
            this._plotOffsetRight = PlotOffsetRight;
            this._plotOffsetTop = PlotOffsetTop;
            this._rangePadding = RangePadding;
            this._rowIndex = RowIndex;
            updateChildProperties("scrollbarSettings", ScrollbarSettings);
            this._skeleton = Skeleton;
            this._skeletonType = SkeletonType;
            this._span = Span;
            this._startAngle = StartAngle;
            // This is the same direct copy as multiLevelLabels. StripLines is not passed through
            // updateChildProperties during initialization.
            this._stripLines = StripLines;
            this._tabIndex = TabIndex;
            this._tickPosition = TickPosition;
            this._title = Title;
            updateChildProperties("titleStyle", TitleStyle);
            this._valueType = ValueType;
            this._visible = Visible;
            this._zoomFactor = ZoomFactor;
            // ZoomPosition is seeded last. Its backing field is declared ahead of the public
            // property, but it follows the same pairing rule as the others.
            this._zoomPosition = ZoomPosition;
        }

        /// <summary>This method is only for internal purpose.</summary>
        protected override async Task OnParametersSetAsync() {
            // The base call has to finish before the comparisons, because the helpers it prepares
            // are used by updateProperty.
            await base.OnParametersSetAsync();
            // Each line passes the key, the new parameter value and the last stored value, then
            // writes the awaited result into both the parameter and the backing field. The two
            // therefore stay equal after every parameter set.
            _border = Border = await updateProperty<ChartAxisLabelBorder>("border", Border, _border);
            _coefficient = Coefficient = await updateProperty<double>("coefficient", Coefficient, _coefficient);
            _columnIndex = ColumnIndex = await updateProperty<double>("columnIndex", ColumnIndex, _columnIndex);
            // CrossesAt is typed object, so the comparison inside updateProperty works on object
            // values. A boxed number and a string or date may compare differently from what their
            // text suggests.
            _crossesAt = CrossesAt = await updateProperty<object>("crossesAt", CrossesAt, _crossesAt);
            _crossesInAxis = CrossesInAxis = await updateProperty<string>("crossesInAxis", CrossesInAxis, _crossesInAxis);
            _crosshairTooltip = CrosshairTooltip = await updateProperty<ChartAxisCrosshairTooltip>("crosshairTooltip", CrosshairTooltip, _crosshairTooltip);
            _description = Description = await updateProperty<string>("description", Description, _description);
            _desiredIntervals = DesiredIntervals = await updateProperty<double>("desiredIntervals", DesiredIntervals, _desiredIntervals);
            _edgeLabelPlacement = EdgeLabelPlacement = await updateProperty<EdgeLabelPlacement>("edgeLabelPlacement", EdgeLabelPlacement, _edgeLabelPlacement);
            _enableAutoIntervalOnZooming = EnableAutoIntervalOnZooming = await updateProperty<bool>("enableAutoIntervalOnZooming", EnableAutoIntervalOnZooming, _enableAutoIntervalOnZooming);
            _enableTrim = EnableTrim = await updateProperty<bool>("enableTrim", EnableTrim, _enableTrim);
            _interval = Interval = await updateProperty<double>("interval", Interval, _interval);
            _intervalType = IntervalType = await updateProperty<IntervalType>("intervalType", IntervalType, _intervalType);
            _isIndexed = IsIndexed = await updateProperty<bool>("isIndexed", IsIndexed, _isIndexed);
            _isInversed = IsInversed = await updateProperty<bool>("isInversed", IsInversed, _isInversed);
            _labelFormat = LabelFormat = await updateProperty<string>("labelFormat", LabelFormat, _labelFormat);
            _labelIntersectAction = LabelIntersectAction = await updateProperty<LabelIntersectAction>("labelIntersectAction", LabelIntersectAction, _labelIntersectAction);
            _labelPlacement = LabelPlacement = await updateProperty<LabelPlacement>("labelPlacement", LabelPlacement, _labelPlacement);
            _labelPosition = LabelPosition = await updateProperty<AxisPosition>("labelPosition", LabelPosition, _labelPosition);
            _labelRotation = LabelRotation = await updateProperty<double>("labelRotation", LabelRotation, _labelRotation);
            _labelStyle = LabelStyle = await updateProperty<ChartAxisLabelStyle>("labelStyle", LabelStyle, _labelStyle);
            _lineStyle = LineStyle = await updateProperty<ChartAxisLineStyle>("lineStyle", LineStyle, _lineStyle);
            _logBase = LogBase = await updateProperty<double>("logBase", LogBase, _logBase);
            _majorGridLines = MajorGridLines = await updateProperty<ChartAxisMajorGridLines>("majorGridLines", MajorGridLines, _majorGridLines);
            _majorTickLines = MajorTickLines = await updateProperty<ChartAxisMajorTickLines>("majorTickLines", MajorTickLines, _majorTickLines);
            // Maximum and Minimum are typed object because an axis range can be numeric, date or
            // category depending on ValueType. The value is passed through unconverted.
            _maximum = Maximum = await updateProperty<object>("maximum", Maximum, _maximum);
            _maximumLabelWidth = MaximumLabelWidth = await updateProperty<double>("maximumLabelWidth", MaximumLabelWidth, _maximumLabelWidth);
            _maximumLabels = MaximumLabels = await updateProperty<double>("maximumLabels", MaximumLabels, _maximumLabels);
            _minimum = Minimum = await updateProperty<object>("minimum", Minimum, _minimum);
            _minorGridLines = MinorGridLines = await updateProperty<ChartAxisMinorGridLines>("minorGridLines", MinorGridLines, _minorGridLines);
            _minorTickLines = MinorTickLines = await updateProperty<ChartAxisMinorTickLines>("minorTickLines", MinorTickLines, _minorTickLines);
            _minorTicksPerInterval = MinorTicksPerInterval = await updateProperty<double>("minorTicksPerInterval", MinorTicksPerInterval, _minorTicksPerInterval);
            // The lists are compared by the generic helper with the stored reference. Changing
            // items inside the same list instance leaves the reference unchanged.
            _multiLevelLabels = MultiLevelLabels = await updateProperty<List<ChartMultiLevelLabel>>("multiLevelLabels", MultiLevelLabels, _multiLevelLabels);
            _name = Name = await updateProperty<string>("name", Name, _name);
            _opposedPosition = OpposedPosition = await updateProperty<bool>("opposedPosition", OpposedPosition, _opposedPosition);
            _placeNextToAxisLine = PlaceNextToAxisLine = await updateProperty<bool>("placeNextToAxisLine", PlaceNextToAxisLine, _placeNextToAxisLine);
            _plotOffset = PlotOffset = await updateProperty<double>("plotOffset", PlotOffset, _plotOffset);
            _plotOffsetBottom = PlotOffsetBottom = await updateProperty<double>("plotOffsetBottom", PlotOffsetBottom, _plotOffsetBottom);
            _plotOffsetLeft = PlotOffsetLeft = await updateProperty<double>("plotOffsetLeft", PlotOffsetLeft, _plotOffsetLeft);
            _plotOffsetRight = PlotOffsetRight = await updateProperty<double>("plotOffsetRight", PlotOffsetRight, _plotOffsetRight);
            _plotOffsetTop = PlotOffsetTop = await updateProperty<double>("plotOffsetTop", PlotOffsetTop, _plotOffsetTop);
            _rangePadding = RangePadding = await updateProperty<ChartRangePadding>("rangePadding", RangePadding, _rangePadding);
            _rowIndex = RowIndex = await updateProperty<double>("rowIndex", RowIndex, _rowIndex);
            _scrollbarSettings = ScrollbarSettings = await updateProperty<ChartAxisScrollbarSettings>("scrollbarSettings", ScrollbarSettings, _scrollbarSettings);
            _skeleton = Skeleton = await updateProperty<string>("skeleton", Skeleton, _skeleton);
            // SkeletonType has no DefaultValue attribute, unlike the other enum options. Its
            // initializer of DateTime is the only starting value.
            _skeletonType = SkeletonType = await updateProperty<SkeletonType>("skeletonType", SkeletonType, _skeletonType);
            _span = Span = await updateProperty<double>("span", Span, _span);
            _startAngle = StartAngle = await updateProperty<double>("startAngle", StartAngle, _startAngle);
            // The strip lines are stored back into both the parameter and the backing field, like
            // the other options. This keeps later updateChildProperties calls and the parameter in
            // step.
            _stripLines = StripLines = await updateProperty<List<ChartStripline>>("stripLines", StripLines, _stripLines);
            _tabIndex = TabIndex = await updateProperty<double>("tabIndex", TabIndex, _tabIndex);
            _tickPosition = TickPosition = await updateProperty<AxisPosition>("tickPosition", TickPosition, _tickPosition);
            _title = Title = await updateProperty<string>("title", Title, _title);
            _titleStyle = TitleStyle = await updateProperty<ChartAxisTitleStyle>("titleStyle", TitleStyle, _titleStyle);
            _valueType = ValueType = await updateProperty<ValueType>("valueType", ValueType, _valueType);
            _visible = Visible = await updateProperty<bool>("visible", Visible, _visible);
            _zoomFactor = ZoomFactor = await updateProperty<double>("zoomFactor", ZoomFactor, _zoomFactor);
            // The steps run in sequence, one await after another. An exception from one
            // updateProperty call stops every option after it from being synchronised in this
            // pass.
            _zoomPosition = ZoomPosition = await updateProperty<double>("zoomPosition", ZoomPosition, _zoomPosition);
        }

        #endregion Internal Functions
    }
}
#pragma warning restore CS1591

using Microsoft.AspNetCore.Components;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using System.Collections.Generic;
using System.ComponentModel;
using System.Threading.Tasks;

namespace Syncfusion.WELBETOR.Blazor.PivotView
{
    /// <summary>
    /// Defines the behavior, appearance, and visibility of series in the chart
    /// </summary>
    public class PivotChartSeries : BaseComponent
    {

        /// <summary>
        /// The top-level component this series reports to, set from baseParent during
        /// initialization.
        /// </summary>
        protected override BaseComponent mainParent { get; set; }

        /// <summary>
        /// The enclosing chart settings; OnInitializedAsync and GetJSNamespace dereference it, so
        /// the series must be nested inside chart settings or built through Initialize with one.
        /// </summary>
        [CascadingParameter]
        internal PivotChartSettings parent { get; set; }

        /// <summary>
        /// The pivot view that owns the whole tree; it is passed on to nested settings objects when
        /// they are created on demand.
        /// </summary>
        [CascadingParameter]
        internal IPivotView baseParent { get; set; }

        /// <summary>
        /// A list of `series` objects
        /// </summary>
        [Parameter]
        [JsonIgnore]
        public RenderFragment ChildContent { get; set; }

        /// <summary>
        /// Wraps the child content in a cascading value of this series, so nested animation, border
        /// and other settings components receive it as their parent.
        /// </summary>
        protected override void BuildRenderTree(Microsoft.AspNetCore.Components.Rendering.RenderTreeBuilder __builder)
        {
            // Sequence numbers 0 to 5 must stay fixed and unique so Blazor can diff successive
            // renders of this tree.
            __builder.OpenComponent<CascadingValue<PivotChartSeries>>(0);
            __builder.AddAttribute(1, "Value", this);
            __builder.AddAttribute(2, "ChildContent", (RenderFragment)((__builder2) => {
                __builder2.AddMarkupContent(3, "\r\n    ");
                __builder2.AddContent(4, ChildContent);
                __builder2.AddMarkupContent(5, "\r\n");
            }));
            __builder.CloseComponent();
        }

        /// <summary>
        /// Specifies the animation for the series.
        /// </summary>
        [Parameter]
        [DefaultValue(null)]
        [JsonProperty("animation")]
        public PivotChartSeriesAnimation Animation { get; set; } = null;

        /// <summary>
        /// Defines the property
        /// <see cref="PivotChartSeriesAnimation"/> of the <see cref="Animation PivotChartSeries"/>
        /// </summary>
        private PivotChartSeriesAnimation _animation { get; set; }

        /// <summary>
        /// Options to customize the border of the series.
        /// </summary>
        [Parameter]
        [DefaultValue(null)]
        [JsonProperty("border")]
        public PivotChartSeriesBorder Border { get; set; } = null;

        /// <summary>
        /// Defines the property
        /// <see cref="PivotChartSeriesBorder"/> of the <see cref="Border PivotChartSeries"/>
        /// </summary>
        private PivotChartSeriesBorder _border { get; set; }

        /// <summary>
        /// Sets and gets the tension for cardinal spline type.
        /// </summary>
        [Parameter]
        [DefaultValue(0.5)]
        [JsonProperty("cardinalSplineTension")]
        public double CardinalSplineTension { get; set; } = 0.5;

        /// <summary>
        /// Defines the property
        /// <see cref="double"/> of the <see cref="CardinalSplineTension PivotChartSeries"/>
        /// </summary>
        private double _cardinalSplineTension { get; set; }

        /// <summary>
        /// Sets and gets the distance between the two  column in a cluster.
        /// </summary>
        [Parameter]
        [DefaultValue(0)]
        [JsonProperty("columnSpacing")]
        public double ColumnSpacing { get; set; } = 0;

        /// <summary>
        /// Defines the property
        /// <see cref="double"/> of the <see cref="ColumnSpacing PivotChartSeries"/>
        /// </summary>
        private double _columnSpacing { get; set; }

        /// <summary>
        /// Sets and gets the width of the column as a percentage of the available
        /// space.
        /// </summary>
        [Parameter]
        [JsonProperty("columnWidth")]
        public double ColumnWidth { get; set; }

        /// <summary>
        /// Defines the property
        /// <see cref="double"/> of the <see cref="ColumnWidth PivotChartSeries"/>
        /// </summary>
        private double _columnWidth { get; set; }

        /// <summary>
        /// Specifies the cornerRadius of the column. It has the following properties
        /// </summary>
        [Parameter]
        [DefaultValue(null)]
        [JsonProperty("cornerRadius")]
        public PivotChartCornerRadius CornerRadius { get; set; } = null;

        /// <summary>
        /// Defines the property
        /// <see cref="PivotChartCornerRadius"/> of the <see cref="CornerRadius PivotChartSeries"/>
        /// </summary>
        private PivotChartCornerRadius _cornerRadius { get; set; }

        /// <summary>
        /// Defines the dash array of the series.
        /// </summary>
        [Parameter]
        [DefaultValue("0")]
        [JsonProperty("dashArray")]
        public string DashArray { get; set; } = "0";

        /// <summary>
        /// Defines the property
        /// <see cref="string"/> of the <see cref="DashArray PivotChartSeries"/>
        /// </summary>
        private string _dashArray { get; set; }

        /// <summary>
        /// Defines the series type of the data series.
        /// </summary>
        [Parameter]
        [DefaultValue(null)]
        [JsonProperty("drawType")]
        public PivotChartDrawType? DrawType { get; set; } = null;

        /// <summary>
        /// Defines the property
        /// <see cref="PivotChartDrawType"/> of the <see cref="DrawType PivotChartSeries"/>
        /// </summary>
        private PivotChartDrawType? _drawType { get; set; }

        /// <summary>
        /// Defines the behavior of empty points in the chart data source.
        /// </summary>
        [Parameter]
        [DefaultValue(null)]
        [JsonProperty("emptyPointSettings")]
        public PivotChartEmptyPointSettings EmptyPointSettings { get; set; } = null;

        /// <summary>
        /// Defines the property
        /// <see cref="PivotChartEmptyPointSettings"/> of the <see cref="EmptyPointSettings PivotChartSeries"/>
        /// </summary>
        private PivotChartEmptyPointSettings _emptyPointSettings { get; set; }

        /// <summary>
        /// Sets and gets whether the tooltip is enabled for the series.
        /// </summary>
        [Parameter]
        [DefaultValue(true)]
        [JsonProperty("enableTooltip")]
        public bool EnableTooltip { get; set; } = true;

        /// <summary>
        /// Defines the property
        /// <see cref="bool"/> of the <see cref="EnableTooltip PivotChartSeries"/>
        /// </summary>
        private bool _enableTooltip { get; set; }

        /// <summary>
        /// Sets and gets the error bar of the series.
        /// </summary>
        [Parameter]
        [DefaultValue(null)]
        [JsonProperty("errorBar")]
        public PivotChartErrorSettings ErrorBar { get; set; } = null;

        /// <summary>
        /// Defines the property
        /// <see cref="PivotChartErrorSettings"/> of the <see cref="ErrorBar PivotChartSeries"/>
        /// </summary>
        private PivotChartErrorSettings _errorBar { get; set; }

        /// <summary>
        /// Sets and gets the color of the series.
        /// </summary>
        [Parameter]
        [DefaultValue(null)]
        [JsonProperty("fill")]
        public string Fill { get; set; } = null;

        /// <summary>
        /// Defines the property
        /// <see cref="string"/> of the <see cref="Fill PivotChartSeries"/>
        /// </summary>
        private string _fill { get; set; }

        /// <summary>
        /// Defines polar or radar series is enclosed or not.
        /// </summary>
        [Parameter]
        [DefaultValue(true)]
        [JsonProperty("isClosed")]
        public bool IsClosed { get; set; } = true;

        /// <summary>
        /// Defines the property
        /// <see cref="bool"/> of the <see cref="IsClosed PivotChartSeries"/>
        /// </summary>
        private bool _isClosed { get; set; }

        /// <summary>
        /// Defines the shape of the legend.
        /// </summary>
        [Parameter]
        [DefaultValue(null)]
        [JsonProperty("legendShape")]
        public PivotChartLegendShape? LegendShape { get; set; } = null;

        /// <summary>
        /// Defines the property
        /// <see cref="PivotChartLegendShape"/> of the <see cref="LegendShape PivotChartSeries"/>
        /// </summary>
        private PivotChartLegendShape? _legendShape { get; set; }

        /// <summary>
        /// Options for displaying and customizing the markers of the series points.
        /// </summary>
        [Parameter]
        [DefaultValue(null)]
        [JsonProperty("marker")]
        public PivotChartMarkerSettings Marker { get; set; } = null;

        /// <summary>
        /// Defines the property
        /// <see cref="PivotChartMarkerSettings"/> of the <see cref="Marker PivotChartSeries"/>
        /// </summary>
        private PivotChartMarkerSettings _marker { get; set; }

        /// <summary>
        /// Sets and gets the maximum bubble radius
        /// </summary>
        [Parameter]
        [DefaultValue(3)]
        [JsonProperty("maxRadius")]
        public double MaxRadius { get; set; } = 3;

        /// <summary>
        /// Defines the property
        /// <see cref="double"/> of the <see cref="MaxRadius PivotChartSeries"/>
        /// </summary>
        private double _maxRadius { get; set; }

        /// <summary>
        /// Sets and gets the minimum bubble radius
        /// </summary>
        [Parameter]
        [DefaultValue(1)]
        [JsonProperty("minRadius")]
        public double MinRadius { get; set; } = 1;

        /// <summary>
        /// Defines the property
        /// <see cref="double"/> of the <see cref="MinRadius PivotChartSeries"/>
        /// </summary>
        private double _minRadius { get; set; }

        /// <summary>
        /// Sets and gets the opacity for the series
        /// </summary>
        [Parameter]
        [DefaultValue(1)]
        [JsonProperty("opacity")]
        public double Opacity { get; set; } = 1;

        /// <summary>
        /// Defines the property
        /// <see cref="double"/> of the <see cref="Opacity PivotChartSeries"/>
        /// </summary>
        private double _opacity { get; set; }

        /// <summary>
        /// Specifies the segment Axis of this series.
        /// </summary>
        [Parameter]
        [DefaultValue(null)]
        [JsonProperty("segmentAxis")]
        public object SegmentAxis { get; set; } = null;

        /// <summary>
        /// Defines the property
        /// <see cref="object"/> of the <see cref="SegmentAxis PivotChartSeries"/>
        /// </summary>
        private object _segmentAxis { get; set; }

        /// <summary>
        /// Sets and gets the series for multi-colored chart.
        /// </summary>
        [Parameter]
        [DefaultValue(null)]
        [JsonProperty("segments")]
        public List<PivotChartSegment> Segments { get; set; } = null;

        /// <summary>
        /// Defines the property
        /// <see cref="List<PivotChartSegment>"/> of the <see cref="Segments PivotChartSeries"/>
        /// </summary>
        private List<PivotChartSegment> _segments { get; set; }

        /// <summary>
        /// Defines the selection style for the series.
        /// </summary>
        [Parameter]
        [DefaultValue(null)]
        [JsonProperty("selectionStyle")]
        public string SelectionStyle { get; set; } = null;

        /// <summary>
        /// Defines the property
        /// <see cref="string"/> of the <see cref="SelectionStyle PivotChartSeries"/>
        /// </summary>
        private string _selectionStyle { get; set; }

        /// <summary>
        /// Defines the type of Spline to be used to draw a continuous curve
        /// </summary>
        [Parameter]
        [DefaultValue(null)]
        [JsonProperty("splineType")]
        public PivotChartSplineType SplineType { get; set; }

        /// <summary>
        /// Defines the property
        /// <see cref="PivotChartSplineType"/> of the <see cref="SplineType PivotChartSeries"/>
        /// </summary>
        private PivotChartSplineType _splineType { get; set; }

        /// <summary>
        /// Defines the grouping separator for the stacked series
        /// </summary>
        [Parameter]
        [DefaultValue("")]
        [JsonProperty("stackingGroup")]
        public string StackingGroup { get; set; } = "";

        /// <summary>
        /// Defines the property
        /// <see cref="string"/> of the <see cref="StackingGroup PivotChartSeries"/>
        /// </summary>
        private string _stackingGroup { get; set; }

        /// <summary>
        /// Defines the tooltip mapping name.
        /// </summary>
        [Parameter]
        [DefaultValue("")]
        [JsonProperty("tooltipMappingName")]
        public string TooltipMappingName { get; set; } = "";

        /// <summary>
        /// Defines the property
        /// <see cref="string"/> of the <see cref="TooltipMappingName PivotChartSeries"/>
        /// </summary>
        private string _tooltipMappingName { get; set; }

        /// <summary>
        /// Sets and gets the trend lines for the series.
        /// </summary>
        [Parameter]
        [DefaultValue(null)]
        [JsonProperty("trendlines")]
        public List<PivotChartTrendline> Trendlines { get; set; } = null;

        /// <summary>
        /// Defines the property
        /// <see cref="List<PivotChartTrendline>"/> of the <see cref="Trendlines PivotChartSeries"/>
        /// </summary>
        private List<PivotChartTrendline> _trendlines { get; set; }

        /// <summary>
        /// Defines the type of the series.
        /// </summary>
        [Parameter]
        [DefaultValue(ChartSeriesType.Line)]
        [JsonConverter(typeof(StringEnumConverter))]
        [JsonProperty("type")]
        public ChartSeriesType Type { get; set; } = ChartSeriesType.Line;

        /// <summary>
        /// Defines the property
        /// <see cref="ChartSeriesType"/> of the <see cref="Type PivotChartSeries"/>
        /// </summary>
        private ChartSeriesType _type { get; set; }

        /// <summary>
        /// Defines wheather the series should be visible or not.
        /// </summary>
        [Parameter]
        [DefaultValue(true)]
        [JsonProperty("visible")]
        public bool Visible { get; set; } = true;

        /// <summary>
        /// Defines the property
        /// <see cref="bool"/> of the <see cref="Visible PivotChartSeries"/>
        /// </summary>
        private bool _visible { get; set; }

        /// <summary>
        /// Sets and gets the width of the border line in pixels.
        /// </summary>
        [Parameter]
        [DefaultValue(1)]
        [JsonProperty("width")]
        public double Width { get; set; } = 1;

        /// <summary>
        /// Defines the property
        /// <see cref="double"/> of the <see cref="Width PivotChartSeries"/>
        /// </summary>
        private double _width { get; set; }

        /// <summary>
        /// Called by nested settings components and by this class itself to store a child object
        /// under its JavaScript key, then record the key in directParameters.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public void updateChildProperties(string key, object value)
        {
            // Keys not listed below, or list keys given null, still reach the dictionary update;
            // only the property fields are left alone.
            switch (key)
            {
                case "trendlines":
                    // Lists are stored as given, including null; unlike the object settings below,
                    // no default is created for them.
                    Trendlines = _trendlines = (List<PivotChartTrendline>)value;
                    break;
                case "segments":
                    Segments = _segments = (List<PivotChartSegment>)value;
                    break;
                case "animation":
                    // A null animation is replaced by a freshly initialized default instance, so
                    // after this call Animation is never null. Initialize is awaited synchronously
                    // with Result, which blocks the caller until it finishes.
                    PivotChartSeriesAnimation animation = value == null ? PivotChartSeriesAnimation.Initialize((BaseComponent)baseParent, this).Result : (PivotChartSeriesAnimation)value;
                    Animation = _animation = animation;
                    break;
                case "border":
                    // Same null-to-default rule as animation; the new border registers itself back
                    // through this method during its own initialization.
                    PivotChartSeriesBorder border = value == null ? PivotChartSeriesBorder.Initialize((BaseComponent)baseParent, this).Result : (PivotChartSeriesBorder)value;
                    Border = _border = border;
                    break;
                case "marker":
                    // Same null-to-default rule, so Marker always holds an object once
                    // initialization has run.
                    PivotChartMarkerSettings marker = value == null ? PivotChartMarkerSettings.Initialize((BaseComponent)baseParent, this).Result : (PivotChartMarkerSettings)value;
                    Marker = _marker = marker;
                    break;
                case "errorBar":
                    PivotChartErrorSettings errorBar = value == null ? PivotChartErrorSettings.Initialize((BaseComponent)baseParent, this).Result : (PivotChartErrorSettings)value;
                    ErrorBar = _errorBar = errorBar;
                    break;
                case "emptyPointSettings":
                    PivotChartEmptyPointSettings emptyPointSettings = value == null ? PivotChartEmptyPointSettings.Initialize((BaseComponent)baseParent, this).Result : (PivotChartEmptyPointSettings)value;
                    EmptyPointSettings = _emptyPointSettings = emptyPointSettings;
                    break;
                case "cornerRadius":
                    PivotChartCornerRadius cornerRadius = value == null ? PivotChartCornerRadius.Initialize((BaseComponent)baseParent, this).Result : (PivotChartCornerRadius)value;
                    CornerRadius = _cornerRadius = cornerRadius;
                    break;
                default:
                    break;
            }
            // Runs for every key, including unknown ones, so the change is always recorded for the
            // browser-side chart.
            updateDictionary(key, value, directParameters);
        }

        /// <summary>
        /// Builds a series outside the render tree, for example when chart settings need a default.
        /// Parents are assigned before OnInitializedAsync, which dereferences both; parent must be
        /// a PivotChartSettings or the cast throws.
        /// </summary>
        internal static async Task<PivotChartSeries> Initialize(BaseComponent baseComponent, object parent)
        {
            PivotChartSeries pivotChartSeries = new PivotChartSeries();
            pivotChartSeries.parent = (PivotChartSettings)parent;
            pivotChartSeries.baseParent = (IPivotView)baseComponent;
            // Marks the instance as created in code rather than declared in markup.
            pivotChartSeries.IsAutoInitialized = true;
            await pivotChartSeries.OnInitializedAsync();
            return pivotChartSeries;
        }

        /// <summary>
        /// The property name this series uses under its parent's JavaScript path.
        /// </summary>
        private string _jsNamespace = "chartSeries";
        /// <summary>
        /// Stays -1 here, so the indexed form in GetJSNamespace is not taken unless something sets
        /// it.
        /// </summary>
        private int _ejsTagIndex { get; set; } = -1;

        /// <summary>
        /// Builds the dotted path used to address this series on the browser side. With parent path
        /// "pivot.chartSettings" the result is "pivot.chartSettings.chartSeries"; an empty parent
        /// path or one starting with "ejs" yields just "chartSeries".
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public string GetJSNamespace()
        {
            // Depends on the parent's path, so the parent must be initialized first.
            string nameSpace = parent.GetJSNamespace();
            if (_ejsTagIndex >= 0 && nameSpace != string.Empty)
            {
                return nameSpace + "[" + _ejsTagIndex + "]";
            }
            else if (nameSpace != string.Empty && !nameSpace.StartsWith("ejs"))
            {
                return nameSpace + "." + _jsNamespace;
            }
            return _jsNamespace;
        }

        /// <summary>
        /// Filled in once during initialization from GetJSNamespace.
        /// </summary>
        protected override string jsProperty { get; set; } = string.Empty;

        /// <summary>
        /// Order matters here. The series registers with its parent before computing its path, and
        /// the path must exist before the child settings are built, because they read it through
        /// GetJSNamespace.
        /// </summary>
        protected override async Task OnInitializedAsync()
        {
            await base.OnInitializedAsync();
            mainParent = (BaseComponent)baseParent;
            // Registers this instance as the parent's chartSeries so parent-level updates reach
            // it.
            parent.updateChildProperties("chartSeries", this);
            jsProperty = GetJSNamespace();
            // Each object-valued setting goes through updateChildProperties, so a missing one is
            // replaced by a default instance. Scalar settings are only copied into their backing
            // fields as the baseline for change detection.
            updateChildProperties("animation", Animation);
            updateChildProperties("border", Border);
            _cardinalSplineTension = CardinalSplineTension;
            _columnSpacing = ColumnSpacing;
            _columnWidth = ColumnWidth;
            updateChildProperties("cornerRadius", CornerRadius);
            _dashArray = DashArray;
            _drawType = DrawType;
            updateChildProperties("emptyPointSettings", EmptyPointSettings);
            _enableTooltip = EnableTooltip;
            updateChildProperties("errorBar", ErrorBar);
            _fill = Fill;
            _isClosed = IsClosed;
            _legendShape = LegendShape;
            updateChildProperties("marker", Marker);
            _maxRadius = MaxRadius;
            _minRadius = MinRadius;
            _opacity = Opacity;
            _segmentAxis = SegmentAxis;
            _segments = Segments;
            _selectionStyle = SelectionStyle;
            _splineType = SplineType;
            _stackingGroup = StackingGroup;
            _tooltipMappingName = TooltipMappingName;
            _trendlines = Trendlines;
            _type = Type;
            _visible = Visible;
            _width = Width;
        }

        /// <summary>
        /// On each parameter set, every property is compared with its last known value through
        /// updateProperty. The result is written back to both the public property and the backing
        /// field, so the next pass compares against it.
        /// </summary>
        protected override async Task OnParametersSetAsync()
        {
            await base.OnParametersSetAsync();

            var anim = await updateProperty<PivotChartSeriesAnimation>("animation", Animation, _animation);
            this.Animation = _animation = anim;

            var bor = await updateProperty<PivotChartSeriesBorder>("border", Border, _border);
            this.Border = _border = bor;

            // The double, string and bool locals are reused across several properties; each is
            // fully reassigned before use.
            var carsplt = await updateProperty<double>("cardinalSplineTension", CardinalSplineTension, _cardinalSplineTension);
            this.CardinalSplineTension = _cardinalSplineTension = carsplt;

            carsplt = await updateProperty<double>("columnSpacing", ColumnSpacing, _columnSpacing);
            this._columnSpacing = carsplt;
            this.ColumnSpacing = carsplt;

            carsplt = await updateProperty<double>("columnWidth", ColumnWidth, _columnWidth);
            this._columnWidth = carsplt;
            this.ColumnWidth = carsplt;

            var corad = await updateProperty<PivotChartCornerRadius>("cornerRadius", CornerRadius, _cornerRadius);
            this.CornerRadius = _cornerRadius = corad;

            string strdash = await updateProperty<string>("dashArray", DashArray, _dashArray);
            this.DashArray = strdash;
            _dashArray  = strdash;

            var drtyp = await updateProperty<PivotChartDrawType?>("drawType", DrawType, _drawType);
            this.DrawType = _drawType = drtyp;

            var empoin = await updateProperty<PivotChartEmptyPointSettings>("emptyPointSettings", EmptyPointSettings, _emptyPointSettings);
            this.EmptyPointSettings = _emptyPointSettings = empoin;

            bool entoo = await updateProperty<bool>("enableTooltip", EnableTooltip, _enableTooltip);
            this.EnableTooltip = entoo;
            _enableTooltip  = entoo;

            var errbr = await updateProperty<PivotChartErrorSettings>("errorBar", ErrorBar, _errorBar);
            this.ErrorBar = _errorBar = errbr;

            strdash = await updateProperty<string>("fill", Fill, _fill);
            this._fill = strdash;
            Fill = strdash;

            entoo = await updateProperty<bool>("isClosed", IsClosed, _isClosed);
            this._isClosed = entoo;
            IsClosed = entoo;

            var legsha = await updateProperty<PivotChartLegendShape?>("legendShape", LegendShape, _legendShape);
            this.LegendShape = _legendShape = legsha;

            var marrk = await updateProperty<PivotChartMarkerSettings>("marker", Marker, _marker);
            this.Marker = _marker = marrk;

            carsplt = await updateProperty<double>("maxRadius", MaxRadius, _maxRadius);
            this._maxRadius = carsplt;
            MaxRadius = carsplt;

            carsplt = await updateProperty<double>("minRadius", MinRadius, _minRadius);
            this._minRadius = carsplt;
            MinRadius = carsplt;

            carsplt = await updateProperty<double>("opacity", Opacity, _opacity);
            this._opacity = carsplt;
            Opacity = carsplt;

            object secAxis = await updateProperty<object>("segmentAxis", SegmentAxis, _segmentAxis);
            this.SegmentAxis = _segmentAxis = secAxis;

            var segme = await updateProperty<List<PivotChartSegment>>("segments", Segments, _segments);
            this.Segments = _segments = segme;

            strdash = await updateProperty<string>("selectionStyle", SelectionStyle, _selectionStyle);
            this._selectionStyle = strdash;
            SelectionStyle = strdash;

            var splitTy = await updateProperty<PivotChartSplineType>("splineType", SplineType, _splineType);
            this.SplineType = _splineType = splitTy;

            strdash = await updateProperty<string>("stackingGroup", StackingGroup, _stackingGroup);
            this._stackingGroup = strdash;
            StackingGroup = strdash;

            strdash = await updateProperty<string>("tooltipMappingName", TooltipMappingName, _tooltipMappingName);
            this._tooltipMappingName = strdash;
            TooltipMappingName = strdash;

            var treLin = await updateProperty<List<PivotChartTrendline>>("trendlines", Trendlines, _trendlines);
            this.Trendlines = _trendlines = treLin;

            var aye = await updateProperty<ChartSeriesType>("type", Type, _type);
            this.Type = _type = aye;

            entoo = await updateProperty<bool>("visible", Visible, _visible);
            this.Visible = entoo;
            _visible  = entoo;

            carsplt = await updateProperty<double>("width", Width, _width);
            this.Width = carsplt;
            _width  = carsplt;
        }

        protected override async Task OnAfterRenderAsync(bool firstRender)
        {
            await base.OnAfterRenderAsync(firstRender);
        }
    }
}

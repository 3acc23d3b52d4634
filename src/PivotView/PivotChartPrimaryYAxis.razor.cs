using Syncfusion.WELBETOR.Blazor.Internal;
using Microsoft.AspNetCore.Components;
using Microsoft.AspNetCore.Components.Web;
using Microsoft.AspNetCore.Components.Rendering;
using Microsoft.AspNetCore.Components.CompilerServices;
using Microsoft.JSInterop;
using System;
using System.Collections.Generic;
using System.Threading.Tasks;
using System.ComponentModel;
using Syncfusion.WELBETOR.Blazor;
using System.Linq;
using Newtonsoft.Json;
using Syncfusion.WELBETOR.Blazor.Internal;

namespace Syncfusion.WELBETOR.Blazor.PivotView
{
    ///<summary>
    /// Represents the primary Y axis.
    ///</summary>
    public class PivotChartPrimaryYAxis:BaseComponent
    {
        /// <summary>
        /// Wraps the child content in a cascading value of this axis. Nested option components such
        /// as the border then receive it as their parent and can register themselves through
        /// updateChildProperties.
        /// </summary>
        protected override void BuildRenderTree(RenderTreeBuilder __builder)
        {
            var __seq = 0;
            __builder.OpenComponent<CascadingValue<PivotChartPrimaryYAxis>>(__seq++);
            __builder.AddAttribute(__seq++, "Value", this);
            __builder.AddAttribute(__seq++, "ChildContent", (RenderFragment)((__builder2) => {
                // The inner sequence starts at 3, after the three outer slots 0 to 2. This keeps
                // every frame id in this render tree distinct.
                var __seq2 = 3;
                __builder2.AddMarkupContent(__seq2++, "\r\n    ");
                __builder2.AddContent(__seq2++, ChildContent);
                __builder2.AddMarkupContent(__seq2++, "\r\n");
            }
            ));
            __builder.CloseComponent();
        }
        /// <summary>
        /// Set to the pivot view during initialization. The base component uses it as the root that
        /// owns this axis.
        /// </summary>
        protected override BaseComponent mainParent { get; set; }
        [CascadingParameter]
        internal PivotChartSettings parent { get; set; }
        [CascadingParameter]
        internal IPivotView baseParent { get; set; }
        [Parameter]
        [JsonIgnore]
        public RenderFragment ChildContent { get; set; }
        /// <summary>Options for customizing the axis border.
        ///</summary>
        [Parameter]
        [DefaultValue(null)]
        [JsonProperty("border")]
        public PivotChartPrimaryYAxisBorder Border { get; set; }
        /// <summary>
        /// Each public parameter has a private shadow that holds the last value already applied.
        /// OnParametersSetAsync compares the two to find out what changed.
        /// </summary>
        private PivotChartPrimaryYAxisBorder _border { get; set; }
        [Parameter]
        [DefaultValue(100)]
        [JsonProperty("coefficient")]
        public double Coefficient { get; set; } = 100;
        private double _coefficient { get; set; }
        /// <summary>Options for customizing the crosshair axis tooltip.
        ///</summary>
        [Parameter]
        [DefaultValue(null)]
        [JsonProperty("crosshairTooltip")]
        public PivotChartPrimaryYAxisCrosshairTooltip CrosshairTooltip { get; set; }
        private PivotChartPrimaryYAxisCrosshairTooltip _crosshairTooltip { get; set; }
        /// <summary>Specifies the description of the y-axis for assistive technology.
        ///</summary>
        [Parameter]
        [DefaultValue(null)]
        [JsonProperty("description")]
        public string Description { get; set; }
        private string _description { get; set; }
        /// <summary>Hides the first or last labels when they overlap, based on the penultimate and second labels respectively.
        ///</summary>
        [Parameter]
        [DefaultValue(null)]
        [JsonProperty("edgeLabelPlacement")]
        public PivotChartEdgeLabelPlacement EdgeLabelPlacement { get; set; }
        private PivotChartEdgeLabelPlacement _edgeLabelPlacement { get; set; }
        /// <summary>Handling Axis label, when it exceeds the size. </summary>
        ///<summary>
        /// 
        ///  * false:- Show the current Axis label. 
        ///  * true:- Truncate and show the current Axis label. 
        ///  
        /// </summary>
        ///<remarks>Labels will be truncate to '***' with maximum width is 34px.</remarks>
        [Parameter]
        [DefaultValue(false)]
        [JsonProperty("enableTrim")]
        public bool EnableTrim { get; set; }
        private bool _enableTrim { get; set; }
        /// <summary>Specifies the interval value for an axis. It only accepts the values greater than zero.
        ///</summary>
        ///<remarks>Based on Axis type, PivotView will automatically calculate the interval. Based on Interval type, Minor ticks are rendered. </remarks>
        [Parameter]
        [JsonProperty("interval")]
        public double Interval { get; set; }
        private double _interval { get; set; }
        /// <summary>Specifies the position of the axis to be either indexed or normal.
        ///</summary>
        [Parameter]
        [DefaultValue(false)]
        [JsonProperty("isIndexed")]
        public bool IsIndexed { get; set; }
        private bool _isIndexed { get; set; }
        /// <summary>Specifies the label position of the axis to be either inversed or normal.
        ///</summary>
        [Parameter]
        [DefaultValue(false)]
        [JsonProperty("isInversed")]
        public bool IsInversed { get; set; }
        private bool _isInversed { get; set; }
        [Parameter]
        [DefaultValue("")]
        [JsonProperty("labelFormat")]
        public string LabelFormat { get; set; } = "";
        private string _labelFormat { get; set; }
        /// <summary>Specifies the action to be performed when the labels intersect.
        ///</summary>
        ///<remarks><div>This property accepts the values  <code>None</code>,  <code>Hide</code>, <code>Rotate45</code>,  <code>Rotate90</code> or  <code>MultipleRows</code>, which are members of enum <code>LabelIntersectAction</code>. </div></remarks>
        [Parameter]
        [DefaultValue(null)]
        [JsonProperty("labelIntersectAction")]
        public PivotChartLabelIntersectAction LabelIntersectAction { get; set; }
        private PivotChartLabelIntersectAction _labelIntersectAction { get; set; }
        /// <summary>Specifies the placement of the axis labels relative to the ticks.
        ///</summary>
        ///<remarks><div>This property accepts the values <code>BetweenTicks</code> and <code>OnTicks</code>, which are members of enum <code>LabelPlacement</code>. </div></remarks>
        [Parameter]
        [DefaultValue(null)]
        [JsonProperty("labelPlacement")]
        public PivotChartLabelPlacement LabelPlacement { get; set; }
        private PivotChartLabelPlacement _labelPlacement { get; set; }
        /// <summary>Specifies the placement for an axis label to be either inside or outside of an axis. Needs to set tickPosition as outside to place the labels inside.
        ///</summary>
        ///<remarks><div>This property accepts the values <code>Inside</code> and <code>Outside</code>, which are members of enum <code>Position</code>. </div></remarks>
        [Parameter]
        [DefaultValue(null)]
        [JsonProperty("labelPosition")]
        public PivotChartAxisPosition LabelPosition { get; set; }
        private PivotChartAxisPosition _labelPosition { get; set; }
        /// <summary>Specifies the angle to rotate the axis label.
        ///</summary>
        [Parameter]
        [DefaultValue(0)]
        [JsonProperty("labelRotation")]
        public double LabelRotation { get; set; }
        private double _labelRotation { get; set; }
        /// <summary>Specifies the axis labels with custom properties. 
        ///</summary>
        [Parameter]
        [DefaultValue(null)]
        [JsonProperty("labelStyle")]
        public PivotChartPrimaryYAxisFont LabelStyle { get; set; }
        private PivotChartPrimaryYAxisFont _labelStyle { get; set; }
        /// <summary>Options for customizing the color and width of axis line.
        ///</summary>
        [Parameter]
        [DefaultValue(null)]
        [JsonProperty("lineStyle")]
        public PivotChartPrimaryYAxisLineStyle LineStyle { get; set; }
        private PivotChartPrimaryYAxisLineStyle _lineStyle { get; set; }
        /// <summary>Options for customizing the major grid lines.
        ///</summary>
        [Parameter]
        [DefaultValue(null)]
        [JsonProperty("majorGridLines")]
        public PivotChartPrimaryYAxisMajorGridLines MajorGridLines { get; set; }
        private PivotChartPrimaryYAxisMajorGridLines _majorGridLines { get; set; }
        /// <summary>Options for customizing the major tick lines.
        ///</summary>
        [Parameter]
        [DefaultValue(null)]
        [JsonProperty("majorTickLines")]
        public PivotChartPrimaryYAxisMajorTickLines MajorTickLines { get; set; }
        private PivotChartPrimaryYAxisMajorTickLines _majorTickLines { get; set; }
        /// <summary>Specifies the maximum value of an axis.
        ///</summary>
        [Parameter]
        [DefaultValue(null)]
        [JsonProperty("maximum")]
        public object Maximum { get; set; }
        private object _maximum { get; set; }
        [Parameter]
        [DefaultValue(34)]
        [JsonProperty("maximumLabelWidth")]
        public double MaximumLabelWidth { get; set; } = 34;
        private double _maximumLabelWidth { get; set; }
        /// <summary>Specifies the minimum value of an axis.
        ///</summary>
        [Parameter]
        [DefaultValue(null)]
        [JsonProperty("minimum")]
        public object Minimum { get; set; }
        private object _minimum { get; set; }
        /// <summary>Options for customizing the minor grid lines.
        ///</summary>
        [Parameter]
        [DefaultValue(null)]
        [JsonProperty("minorGridLines")]
        public PivotChartPrimaryYAxisMinorGridLines MinorGridLines { get; set; }
        private PivotChartPrimaryYAxisMinorGridLines _minorGridLines { get; set; }
        /// <summary>Options for customizing the minor tick lines.
        ///</summary>
        [Parameter]
        [DefaultValue(null)]
        [JsonProperty("minorTickLines")]
        public PivotChartPrimaryYAxisMinorTickLines MinorTickLines { get; set; }
        private PivotChartPrimaryYAxisMinorTickLines _minorTickLines { get; set; }
        /// <summary>Specifies the minor ticks per interval for an axis. It only accepts value greater than or equal to zero.
        ///</summary>
        [Parameter]
        [DefaultValue(0)]
        [JsonProperty("minorTicksPerInterval")]
        public double MinorTicksPerInterval { get; set; }
        private double _minorTicksPerInterval { get; set; }
        /// <summary>Enables or disables the opposed axis.
        ///</summary>
        ///<remarks>The opposed axis of the horizontal axis is horizontal axis placed above the seriesa and the opposed axis of the vertical axis is vertical axis placed right to the series.
        ///<code>isOpposedPosition</code> is not applicable for angular axis and radar axis.</remarks>
        [Parameter]
        [DefaultValue(false)]
        [JsonProperty("opposedPosition")]
        public bool OpposedPosition { get; set; }
        private bool _opposedPosition { get; set; }
        /// <summary>Specifies the padding for the plot area of the axis.
        ///</summary>
        [Parameter]
        [DefaultValue(0)]
        [JsonProperty("plotOffset")]
        public double PlotOffset { get; set; }
        private double _plotOffset { get; set; }
        /// <summary>Gets or sets the start angle for radar and angular axis in degrees. Start angle specifies the position of the first tick of the axis.
        ///</summary>
        [Parameter]
        [DefaultValue(0)]
        [JsonProperty("startAngle")]
        public double StartAngle { get; set; }
        private double _startAngle { get; set; }
        /// <summary>Specifies the collection of stripline,which can be added either to individual axes or Radar Axis of  <code>PivotChart</code>. If you have added a stripline to both axes and Radar Axis, the Radar Axis will maintain priority and ignore the stripline added to individual axes. </summary>
        ///<summary>
        /// 
        ///   * If you have added any stripline to both axes and PivotChart, the PivotChart will maintain priority and ignore the stripline added to the axes.
        ///   * When setting visibility for stripline to false or deleting it from axis stripline collection then refreshing the chart, the removed stripline will be rendered if it has remained in PivotChart strip line collection. Hence, to remove  any stripline from the axis completely, it is recommended to delete the same from both the axes stripline collection as well from PivotChart stripline collection.
         /// </summary>
        ///<remarks><div> Stripline is a strip (rectangle) drawn at the specified start and end values. It is generally used to highlight a range. You can customize the color, size, opacity, and model </div></remarks>
        [Parameter]
        [DefaultValue(null)]
        [JsonProperty("stripLines")]
        public List<PivotChartPrimaryYAxisStripLineSetting> StripLines { get; set; }
        private List<PivotChartPrimaryYAxisStripLineSetting> _stripLines { get; set; }
        [Parameter]
        [DefaultValue(2)]
        [JsonProperty("tabIndex")]
        public double TabIndex { get; set; } = 2;
        private double _tabIndex { get; set; }
        /// <summary>Specifies the axis tick position to be either inside or outside of an axis.
        ///</summary>
        [Parameter]
        [DefaultValue(null)]
        [JsonProperty("tickPosition")]
        public PivotChartAxisPosition TickPosition { get; set; }
        private PivotChartAxisPosition _tickPosition { get; set; }
        [Parameter]
        [DefaultValue("")]
        [JsonProperty("title")]
        public string Title { get; set; } = "";
        private string _title { get; set; }
        /// <summary>To customize the y-axis title.
        ///</summary>
        [Parameter]
        [DefaultValue(null)]
        [JsonProperty("titleStyle")]
        public PivotChartPrimaryYAxisTitleStyle TitleStyle { get; set; }
        private PivotChartPrimaryYAxisTitleStyle _titleStyle { get; set; }
        /// <summary>It specifies the visible of an axis.
        ///</summary>
        [Parameter]
        [DefaultValue(true)]
        [JsonProperty("visible")]
        public bool Visible { get; set; } = true;
        private bool _visible { get; set; }
        /// <summary>
        /// Called by this axis and by nested option components to install a child object. It
        /// updates the public property and its shadow together so that the next parameter pass sees
        /// no change.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public void updateChildProperties(string key, Object value)
        {
            // Keys that are not listed here fall through and only reach the dictionary update
            // below.
            switch (key) {
                case "stripLines":
                    // Strip lines are stored as given, and a null list stays null. No default list
                    // is created.
                    StripLines = _stripLines = (List<PivotChartPrimaryYAxisStripLineSetting>)value;
                    break;
                case "labelStyle":
                    // A null value is replaced by a freshly initialized default object, so these
                    // option properties never stay null after a call. Result blocks until the
                    // async Initialize has finished.
                    PivotChartPrimaryYAxisFont labelstyle = value == null ? PivotChartPrimaryYAxisFont.Initialize((BaseComponent)baseParent, this).Result : (PivotChartPrimaryYAxisFont)value;
                    LabelStyle = _labelStyle = labelstyle;
                    break;
                case "crosshairTooltip":
                    PivotChartPrimaryYAxisCrosshairTooltip crosshairtooltip = value == null ? PivotChartPrimaryYAxisCrosshairTooltip.Initialize((BaseComponent)baseParent, this).Result : (PivotChartPrimaryYAxisCrosshairTooltip)value;
                    CrosshairTooltip = _crosshairTooltip = crosshairtooltip;
                    break;
                case "majorTickLines":
                    PivotChartPrimaryYAxisMajorTickLines majorticklines = value == null ? PivotChartPrimaryYAxisMajorTickLines.Initialize((BaseComponent)baseParent, this).Result : (PivotChartPrimaryYAxisMajorTickLines)value;
                    MajorTickLines = _majorTickLines = majorticklines;
                    break;
                case "majorGridLines":
                    PivotChartPrimaryYAxisMajorGridLines majorgridlines = value == null ? PivotChartPrimaryYAxisMajorGridLines.Initialize((BaseComponent)baseParent, this).Result : (PivotChartPrimaryYAxisMajorGridLines)value;
                    MajorGridLines = _majorGridLines = majorgridlines;
                    break;
                case "minorTickLines":
                    PivotChartPrimaryYAxisMinorTickLines minorticklines = value == null ? PivotChartPrimaryYAxisMinorTickLines.Initialize((BaseComponent)baseParent, this).Result : (PivotChartPrimaryYAxisMinorTickLines)value;
                    MinorTickLines = _minorTickLines = minorticklines;
                    break;
                case "minorGridLines":
                    PivotChartPrimaryYAxisMinorGridLines minorgridlines = value == null ? PivotChartPrimaryYAxisMinorGridLines.Initialize((BaseComponent)baseParent, this).Result : (PivotChartPrimaryYAxisMinorGridLines)value;
                    MinorGridLines = _minorGridLines = minorgridlines;
                    break;
                case "lineStyle":
                    PivotChartPrimaryYAxisLineStyle linestyle = value == null ? PivotChartPrimaryYAxisLineStyle.Initialize((BaseComponent)baseParent, this).Result : (PivotChartPrimaryYAxisLineStyle)value;
                    LineStyle = _lineStyle = linestyle;
                    break;
                case "titleStyle":
                    PivotChartPrimaryYAxisTitleStyle titlestyle = value == null ? PivotChartPrimaryYAxisTitleStyle.Initialize((BaseComponent)baseParent, this).Result : (PivotChartPrimaryYAxisTitleStyle)value;
                    TitleStyle = _titleStyle = titlestyle;
                    break;
                case "border":
                    PivotChartPrimaryYAxisBorder border = value == null ? PivotChartPrimaryYAxisBorder.Initialize((BaseComponent)baseParent, this).Result : (PivotChartPrimaryYAxisBorder)value;
                    Border = _border = border;
                    break;
            }
            // Runs for every key, including unknown ones, so the value is always recorded for the
            // chart in the browser.
            updateDictionary(key, value, directParameters);
        }
        /// <summary>
        /// Creates an axis in code when no markup tag declared one. The parent must be a
        /// PivotChartSettings and the base component must be an IPivotView, or the casts throw.
        /// </summary>
        internal static async Task<PivotChartPrimaryYAxis> Initialize(BaseComponent baseComponent, Object parent)
        {
            var primaryYAxis = new PivotChartPrimaryYAxis();
            primaryYAxis.parent = (PivotChartSettings)parent;
            primaryYAxis.baseParent = (IPivotView)baseComponent;
            // Marks the instance as created in code rather than from markup.
            primaryYAxis.IsAutoInitialized = true;
            await primaryYAxis.OnInitializedAsync();
            return primaryYAxis;
        }
        /// <summary>
        /// Builds the path of this axis in the browser chart options, starting from the settings
        /// path.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public string GetJSNamespace()
        {
            // Throws if parent is null, so the cascading PivotChartSettings must be present before
            // this runs.
            string namespace_ = parent.GetJSNamespace();
            // An index of 0 or more means the axis is an element of a collection, giving a path
            // such as "settings[0]". The index starts at -1, so this branch is skipped unless
            // something else sets it.
            if(this._ejsTagIndex >= 0 && namespace_ != string.Empty) {
                return namespace_ + "[" + this._ejsTagIndex.ToString() + "]";
            }
            // If the parent path is empty or starts with "ejs", it is treated as a root and the
            // bare "primaryYAxis" is returned. Otherwise the result is "parentPath.primaryYAxis".
            return (namespace_ != string.Empty && !namespace_.StartsWith("ejs")) ? namespace_ + "." + this._jsNamespace : this._jsNamespace;
        }

        private string _jsNamespace = "primaryYAxis";
        private int _ejsTagIndex { get; set; } = -1;
        protected override string jsProperty { get; set; } = string.Empty;

        /// <summary>
        /// The order matters. The axis registers with its parent before it computes jsProperty, and
        /// it must know baseParent before any child object is created.
        /// </summary>
        protected override async Task OnInitializedAsync()
        {
            await base.OnInitializedAsync();
            mainParent = (BaseComponent)baseParent;
            // Registers this instance under the "primaryYAxis" key of the settings, so the
            // settings hold this object rather than a copy.
            parent.updateChildProperties("primaryYAxis", this);
            // Computed once here. A later change to the parent path is not picked up.
            jsProperty = GetJSNamespace();
            // Object options go through updateChildProperties, so a missing one is replaced by a
            // default instance. Scalar options are only copied into their shadows.
            updateChildProperties("border", Border);
            _coefficient = Coefficient;
            updateChildProperties("crosshairTooltip", CrosshairTooltip);
            _description = Description;
            _edgeLabelPlacement = EdgeLabelPlacement;
            _enableTrim = EnableTrim;
            _interval = Interval;
            _isIndexed = IsIndexed;
            _isInversed = IsInversed;
            _labelFormat = LabelFormat;
            _labelIntersectAction = LabelIntersectAction;
            _labelPlacement = LabelPlacement;
            _labelPosition = LabelPosition;
            _labelRotation = LabelRotation;
            updateChildProperties("labelStyle", LabelStyle);
            updateChildProperties("lineStyle", LineStyle);
            updateChildProperties("majorGridLines", MajorGridLines);
            updateChildProperties("majorTickLines", MajorTickLines);
            _maximum = Maximum;
            _maximumLabelWidth = MaximumLabelWidth;
            _minimum = Minimum;
            updateChildProperties("minorGridLines", MinorGridLines);
            updateChildProperties("minorTickLines", MinorTickLines);
            _minorTicksPerInterval = MinorTicksPerInterval;
            _opposedPosition = OpposedPosition;
            _plotOffset = PlotOffset;
            _startAngle = StartAngle;
             // Strip lines skip updateChildProperties, so a null list stays null here.
             _stripLines = StripLines;
            _tabIndex = TabIndex;
            _tickPosition = TickPosition;
            _title = Title;
            updateChildProperties("titleStyle", TitleStyle);
            _visible = Visible;
        }

        /// <summary>
        /// For each option, the current parameter and its shadow are passed to updateProperty. The
        /// returned value is then written back to both, so that the pair agrees again before the
        /// next render.
        /// </summary>
        protected override async Task OnParametersSetAsync()
        {
			await base.OnParametersSetAsync();
            PivotChartPrimaryYAxisBorder borderUpdated = await this.updateProperty<PivotChartPrimaryYAxisBorder>("border", Border,_border);
            Border = _border = borderUpdated;
            double coefficientUpdated = await this.updateProperty<double>("coefficient", Coefficient,_coefficient);
            Coefficient = _coefficient = coefficientUpdated;
            PivotChartPrimaryYAxisCrosshairTooltip crosshairTooltipUpdated = await this.updateProperty<PivotChartPrimaryYAxisCrosshairTooltip>("crosshairTooltip", CrosshairTooltip,_crosshairTooltip);
            CrosshairTooltip = _crosshairTooltip = crosshairTooltipUpdated;
            string descriptionUpdated = await this.updateProperty<string>("description", Description,_description);
            Description = _description = descriptionUpdated;
            PivotChartEdgeLabelPlacement edgeLabelPlacementUpdated = await this.updateProperty<PivotChartEdgeLabelPlacement>("edgeLabelPlacement", EdgeLabelPlacement,_edgeLabelPlacement);
            EdgeLabelPlacement = _edgeLabelPlacement = edgeLabelPlacementUpdated;
            bool enableTrimUpdated = await this.updateProperty<bool>("enableTrim", EnableTrim,_enableTrim);
            EnableTrim = _enableTrim = enableTrimUpdated;
            double intervalUpdated = await this.updateProperty<double>("interval", Interval,_interval);
            Interval = _interval = intervalUpdated;
            bool isIndexedUpdated = await this.updateProperty<bool>("isIndexed", IsIndexed,_isIndexed);
            IsIndexed = _isIndexed = isIndexedUpdated;
            bool isInversedUpdated = await this.updateProperty<bool>("isInversed", IsInversed,_isInversed);
            IsInversed = _isInversed = isInversedUpdated;
            string labelFormatUpdated = await this.updateProperty<string>("labelFormat", LabelFormat,_labelFormat);
            LabelFormat = _labelFormat = labelFormatUpdated;
            PivotChartLabelIntersectAction labelIntersectActionUpdated = await this.updateProperty<PivotChartLabelIntersectAction>("labelIntersectAction", LabelIntersectAction,_labelIntersectAction);
            LabelIntersectAction = _labelIntersectAction = labelIntersectActionUpdated;
            PivotChartLabelPlacement labelPlacementUpdated = await this.updateProperty<PivotChartLabelPlacement>("labelPlacement", LabelPlacement,_labelPlacement);
            LabelPlacement = _labelPlacement = labelPlacementUpdated;
            PivotChartAxisPosition labelPositionUpdated = await this.updateProperty<PivotChartAxisPosition>("labelPosition", LabelPosition,_labelPosition);
            LabelPosition = _labelPosition = labelPositionUpdated;
            double labelRotationUpdated = await this.updateProperty<double>("labelRotation", LabelRotation,_labelRotation);
            LabelRotation = _labelRotation = labelRotationUpdated;
            PivotChartPrimaryYAxisFont labelStyleUpdated = await this.updateProperty<PivotChartPrimaryYAxisFont>("labelStyle", LabelStyle,_labelStyle);
            LabelStyle = _labelStyle = labelStyleUpdated;
            PivotChartPrimaryYAxisLineStyle lineStyleUpdated = await this.updateProperty<PivotChartPrimaryYAxisLineStyle>("lineStyle", LineStyle,_lineStyle);
            LineStyle = _lineStyle = lineStyleUpdated;
            PivotChartPrimaryYAxisMajorGridLines majorGridLinesUpdated = await this.updateProperty<PivotChartPrimaryYAxisMajorGridLines>("majorGridLines", MajorGridLines,_majorGridLines);
            MajorGridLines = _majorGridLines = majorGridLinesUpdated;
            PivotChartPrimaryYAxisMajorTickLines majorTickLinesUpdated = await this.updateProperty<PivotChartPrimaryYAxisMajorTickLines>("majorTickLines", MajorTickLines,_majorTickLines);
            MajorTickLines = _majorTickLines = majorTickLinesUpdated;
            // Maximum and Minimum are typed as object, so both numbers and other values can pass
            // through unchanged.
            object maximumUpdated = await this.updateProperty<object>("maximum", Maximum,_maximum);
            Maximum = _maximum = maximumUpdated;
            double maximumLabelWidthUpdated = await this.updateProperty<double>("maximumLabelWidth", MaximumLabelWidth,_maximumLabelWidth);
            MaximumLabelWidth = _maximumLabelWidth = maximumLabelWidthUpdated;
            object minimumUpdated = await this.updateProperty<object>("minimum", Minimum,_minimum);
            Minimum = _minimum = minimumUpdated;
            PivotChartPrimaryYAxisMinorGridLines minorGridLinesUpdated = await this.updateProperty<PivotChartPrimaryYAxisMinorGridLines>("minorGridLines", MinorGridLines,_minorGridLines);
            MinorGridLines = _minorGridLines = minorGridLinesUpdated;
            PivotChartPrimaryYAxisMinorTickLines minorTickLinesUpdated = await this.updateProperty<PivotChartPrimaryYAxisMinorTickLines>("minorTickLines", MinorTickLines,_minorTickLines);
            MinorTickLines = _minorTickLines = minorTickLinesUpdated;
            double minorTicksPerIntervalUpdated = await this.updateProperty<double>("minorTicksPerInterval", MinorTicksPerInterval,_minorTicksPerInterval);
            MinorTicksPerInterval = _minorTicksPerInterval = minorTicksPerIntervalUpdated;
            bool opposedPositionUpdated = await this.updateProperty<bool>("opposedPosition", OpposedPosition,_opposedPosition);
            OpposedPosition = _opposedPosition = opposedPositionUpdated;
            double plotOffsetUpdated = await this.updateProperty<double>("plotOffset", PlotOffset,_plotOffset);
            PlotOffset = _plotOffset = plotOffsetUpdated;
            double startAngleUpdated = await this.updateProperty<double>("startAngle", StartAngle,_startAngle);
            StartAngle = _startAngle = startAngleUpdated;
            List<PivotChartPrimaryYAxisStripLineSetting> stripLinesUpdated = await this.updateProperty<List<PivotChartPrimaryYAxisStripLineSetting>>("stripLines", StripLines,_stripLines);
            StripLines = _stripLines = stripLinesUpdated;
            double tabIndexUpdated = await this.updateProperty<double>("tabIndex", TabIndex,_tabIndex);
            TabIndex = _tabIndex = tabIndexUpdated;
            PivotChartAxisPosition tickPositionUpdated = await this.updateProperty<PivotChartAxisPosition>("tickPosition", TickPosition,_tickPosition);
            TickPosition = _tickPosition = tickPositionUpdated;
            string titleUpdated = await this.updateProperty<string>("title", Title,_title);
            Title = _title = titleUpdated;
            PivotChartPrimaryYAxisTitleStyle titleStyleUpdated = await this.updateProperty<PivotChartPrimaryYAxisTitleStyle>("titleStyle", TitleStyle,_titleStyle);
            TitleStyle = _titleStyle = titleStyleUpdated;
            bool visibleUpdated = await this.updateProperty<bool>("visible", Visible,_visible);
            Visible = _visible = visibleUpdated;
        }

        /// <summary>
        /// Adds nothing to the base behaviour.
        /// </summary>
        protected async override Task OnAfterRenderAsync(bool firstRender)
        {
			await base.OnAfterRenderAsync(firstRender);
        }
    }
}

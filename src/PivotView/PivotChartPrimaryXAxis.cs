/*
 * Holds the settings of the pivot chart's primary x-axis as a Blazor component and keeps them in
 * step with the enclosing chart settings. Each option is a public parameter paired with an
 * internal underscore copy. OnInitializedAsync registers the axis with its parent under
 * "primaryXAxis", computes its JavaScript path and seeds every copy. Nested style objects go
 * through updateChildProperties, so a missing one is replaced by a default built with that type's
 * Initialize. On every later parameter set, OnParametersSetAsync passes each parameter and its
 * copy through updateProperty and writes the result back to both. Initialize creates the axis from
 * code when no markup does.
 */
namespace Syncfusion.WELBETOR.Blazor.PivotView
{
    using System;
    using System.Threading.Tasks;
    using System.Collections.Generic;
    using System.ComponentModel;
    using Syncfusion.WELBETOR.Blazor;
    using Microsoft.AspNetCore.Components;
    using Microsoft.AspNetCore.Components.Rendering;
    using System.Text.Json.Serialization;
    using Microsoft.JSInterop;
    using System.Dynamic;
    using Syncfusion.WELBETOR.Blazor.PivotView;
    using Newtonsoft.Json;

    ///<summary>
    /// Configures the primary x-axis in the pivotchart.
    /// </summary> 
    public class PivotChartPrimaryXAxis : BaseComponent
    { 

        #pragma warning disable
        /// <summary>
        /// Last path segment used by GetJSNamespace, either appended to the parent's path after a
        /// dot or returned on its own.
        /// </summary>
        private string _jsNamespace = "primaryXAxis" ;
        #pragma warning restore

        /// <summary>
        /// To get unique tag index like primaryXAxis[0], primaryXAxis[1] etc.
        /// </summary> 
        [Newtonsoft.Json.JsonIgnore]
        private int _ejsTagIndex { get; set; } = -1;
        /// <summary>
        /// To store JavaScript namespace.
        /// </summary>
        [Newtonsoft.Json.JsonIgnore]
        protected override string jsProperty { get; set; }=string.Empty;

        /// <summary>
        /// Wraps ChildContent in a CascadingValue that carries this instance, so components nested
        /// in the axis markup receive the axis as their cascading parent. The border component
        /// picks it up that way through its dynamicParent parameter.
        /// </summary>
        protected override void BuildRenderTree(RenderTreeBuilder builder)
        {
            // Sequence numbers 0 to 5 identify fixed positions in the render tree, and Blazor
            // matches frames by them between renders, so they must stay constant and unique within
            // this method.
            builder.OpenComponent<CascadingValue<PivotChartPrimaryXAxis>>(0);
            builder.AddAttribute(1, "Value", this);
            builder.AddAttribute(2, "ChildContent", (RenderFragment)(childBuilder =>
            {
                // Only whitespace markup surrounds the child content; the axis renders nothing
                // visible of its own.
                childBuilder.AddMarkupContent(3, "\r\n    ");
                childBuilder.AddContent(4, ChildContent);
                childBuilder.AddMarkupContent(5, "\r\n");
            }));
            builder.CloseComponent();
        }

        /// <summary>
        /// Set to baseParent in OnInitializedAsync, so it is null until initialization has run.
        /// </summary>
        protected override BaseComponent mainParent { get; set; }
        /// <summary>
        /// Chart settings cascaded from the enclosing markup, or assigned by Initialize.
        /// OnInitializedAsync and GetJSNamespace dereference it, so the axis cannot initialize
        /// without it.
        /// </summary>
        [CascadingParameter]
        internal PivotChartSettings parent { get; set; }
        /// <summary>
        /// Pivot view cascaded from above. It is cast to BaseComponent and passed to every nested
        /// Initialize call in updateChildProperties.
        /// </summary>
        [CascadingParameter]
        internal IPivotView baseParent { get; set; }
        [Parameter]
        [Newtonsoft.Json.JsonIgnore]
        public RenderFragment ChildContent { get; set; }
		/// <summary>
        /// The visual border of the pivotchart.
        /// </summary>
        [Parameter]
        [DefaultValue(null)]
        [JsonProperty("border")]
        public PivotChartPrimaryXAxisBorder Border
        { 
            get;
            set;
        }
        /// <summary>
        /// Internal copy of Border. It holds the value last accepted, and OnParametersSetAsync
        /// passes it to updateProperty alongside the incoming parameter.
        /// </summary>
        internal PivotChartPrimaryXAxisBorder _border
        { 
            get;
            set;
        }
        /// <summary>
        /// The same parameter-and-copy pairing repeats for every option below. Each copy is seeded
        /// in OnInitializedAsync and refreshed in OnParametersSetAsync.
        /// </summary>
        internal double _coefficient
        { 
            get;
            set;
        }
        /// <summary>
        /// Starts at 100 when not given in markup; the DefaultValue attribute matches the
        /// initializer.
        /// </summary>
        [Parameter]
        [DefaultValue(100)]
        [JsonProperty("coefficient")]
        public double Coefficient { get; set; } = 100;
		/// <summary>
        /// The options to customize the crosshair tooltip.
        /// </summary>
        [Parameter]
        [DefaultValue(null)]
        [JsonProperty("crosshairTooltip")]
        public PivotChartPrimaryXAxisCrosshairTooltip CrosshairTooltip
        { 
            get;
            set;
        }
        internal PivotChartPrimaryXAxisCrosshairTooltip _crosshairTooltip
        { 
            get;
            set;
        }
        [Parameter]
        [DefaultValue(null)]
        [JsonProperty("description")]
        public string Description
        { 
            get;
            set;
        }
        internal string _description
        { 
            get;
            set;
        }
		/// <summary>
        /// Specifies or sets the edge label placement of axis.
        /// </summary>
        [Parameter]
        [DefaultValue(null)]
        [JsonProperty("edgeLabelPlacement")]
        public PivotChartEdgeLabelPlacement EdgeLabelPlacement
        { 
            get;
            set;
        }
        internal PivotChartEdgeLabelPlacement _edgeLabelPlacement
        { 
            get;
            set;
        }
        [Parameter]
        [DefaultValue(false)]
        [JsonProperty("enableTrim")]
        public bool EnableTrim { get; set; } = false;
        internal bool _enableTrim
        { 
            get;
            set;
        }
        /// <summary>
        /// Has neither a DefaultValue attribute nor an initializer, so it starts at the double
        /// default of 0.
        /// </summary>
        [Parameter]
        [JsonProperty("interval")]
        public double Interval { get; set; } 
        internal double _interval
        { 
            get;
            set;
        }
        [Parameter]
        [DefaultValue(false)]
        [JsonProperty("isIndexed")]
        public bool IsIndexed { get; set; } = false;
        internal bool _isIndexed
        { 
            get;
            set;
        }
        [Parameter]
        [DefaultValue(false)]
        [JsonProperty("isInversed")]
        public bool IsInversed { get; set; } = false;
        internal bool _isInversed
        { 
            get;
            set;
        }
		/// <summary>
        /// Allows to format the panel labels of pivotchart.
        /// </summary>
        [Parameter]
        [DefaultValue("")]
        [JsonProperty("labelFormat")]
        public string LabelFormat { get; set; } = "";
        internal string _labelFormat
        { 
            get;
            set;
        }
        [Parameter]
        [DefaultValue(null)]
        [JsonProperty("labelIntersectAction")]
        public PivotChartLabelIntersectAction LabelIntersectAction
        { 
            get;
            set;
        }
        internal PivotChartLabelIntersectAction _labelIntersectAction
        { 
            get;
            set;
        }
        [Parameter]
        [DefaultValue(null)]
        [JsonProperty("labelPlacement")]
        public PivotChartLabelPlacement LabelPlacement
        { 
            get;
            set;
        }
        internal PivotChartLabelPlacement _labelPlacement
        { 
            get;
            set;
        }
		/// <summary>
        /// The position of the labels relative to the line of crossing in another axis.
        /// </summary>
        [Parameter]
        [DefaultValue(null)]
        [JsonProperty("labelPosition")]
        public PivotChartAxisPosition LabelPosition
        { 
            get;
            set;
        }
        internal PivotChartAxisPosition _labelPosition
        { 
            get;
            set;
        }
        /// <summary>
        /// Labels on the axis will be rotated based on this property value.
        /// </summary>
        [Parameter]
        [DefaultValue(0)]
        [JsonProperty("labelRotation")]
        public double LabelRotation { get; set; } = 0;
        internal double _labelRotation
        { 
            get;
            set;
        }
		/// <summary>
        /// The visual appearance of the x axis labels.
        /// </summary>
        [Parameter]
        [DefaultValue(null)]
        [JsonProperty("labelStyle")]
        public PivotChartPrimaryXAxisFont LabelStyle
        { 
            get;
            set;
        }
        internal PivotChartPrimaryXAxisFont _labelStyle
        { 
            get;
            set;
        }
		/// <summary>
        /// The style of the axis line.
        /// </summary>
        [Parameter]
        [DefaultValue(null)]
        [JsonProperty("lineStyle")]
        public PivotChartPrimaryXAxisLineStyle LineStyle
        { 
            get;
            set;
        }
        internal PivotChartPrimaryXAxisLineStyle _lineStyle
        { 
            get;
            set;
        }
		/// <summary>
        /// Options to customize the major gridlines in the chart.
        /// </summary>
        [Parameter]
        [DefaultValue(null)]
        [JsonProperty("majorGridLines")]
        public PivotChartPrimaryXAxisMajorGridLines MajorGridLines
        { 
            get;
            set;
        }
        internal PivotChartPrimaryXAxisMajorGridLines _majorGridLines
        { 
            get;
            set;
        }
		/// <summary>
        /// Options to customize the major tick lines in the chart.
        /// </summary>
        [Parameter]
        [DefaultValue(null)]
        [JsonProperty("majorTickLines")]
        public PivotChartPrimaryXAxisMajorTickLines MajorTickLines
        { 
            get;
            set;
        }
        internal PivotChartPrimaryXAxisMajorTickLines _majorTickLines
        { 
            get;
            set;
        }
		/// <summary>
        ///  The max range of the axis. If null. axis will be rendered with the maximum range of the data.
        /// </summary>
        [Parameter]
        [DefaultValue(null)]
        [JsonProperty("maximum")]
        public object Maximum { get; set; } = null;
        internal object _maximum
        { 
            get;
            set;
        }
        /// <summary>
        /// Starts at 34 when not given.
        /// </summary>
        [Parameter]
        [DefaultValue(34)]
        [JsonProperty("maximumLabelWidth")]
        public double MaximumLabelWidth { get; set; } = 34;
        internal double _maximumLabelWidth
        { 
            get;
            set;
        }
        /// <summary>
        ///  The min range of the axis. If null. axis will be rendered with the minimum range of the data.
        /// </summary>
        [Parameter]
        [DefaultValue(null)]
        [JsonProperty("minimum")]
        public object Minimum { get; set; } = null;
        internal object _minimum
        { 
            get;
            set;
        }
		/// <summary>
        /// Options to customize the minor gridlines in the chart.
        /// </summary>
        [Parameter]
        [DefaultValue(null)]
        [JsonProperty("minorGridLines")]
        public PivotChartPrimaryXAxisMinorGridLines MinorGridLines
        { 
            get;
            set;
        }
        internal PivotChartPrimaryXAxisMinorGridLines _minorGridLines
        { 
            get;
            set;
        }
		/// <summary>
        /// Customize the properties of chart minor tick lines.
        /// </summary>
        [Parameter]
        [DefaultValue(null)]
        [JsonProperty("minorTickLines")]
        public PivotChartPrimaryXAxisMinorTickLines MinorTickLines
        { 
            get;
            set;
        }
        internal PivotChartPrimaryXAxisMinorTickLines _minorTickLines
        { 
            get;
            set;
        }
		/// <summary>
        /// You can define the interval of secondary ticks for achieving minor tick lines.
        /// </summary>
        [Parameter]
        [DefaultValue(0)]
        [JsonProperty("minorTicksPerInterval")]
        public double MinorTicksPerInterval { get; set; } = 0;
        internal double _minorTicksPerInterval
        { 
            get;
            set;
        }
        [Parameter]
        [DefaultValue(false)]
        [JsonProperty("opposedPosition")]
        public bool OpposedPosition { get; set; } = false;
        internal bool _opposedPosition
        { 
            get;
            set;
        }
        [Parameter]
        [DefaultValue(0)]
        [JsonProperty("plotOffset")]
        public double PlotOffset { get; set; } = 0;
        internal double _plotOffset
        { 
            get;
            set;
        }
		/// <summary>
        /// Specifies the start angle of the chart.
        /// </summary>
        [Parameter]
        [DefaultValue(0)]
        [JsonProperty("startAngle")]
        public double StartAngle { get; set; } = 0;
        internal double _startAngle
        { 
            get;
            set;
        }
        /// <summary>
        /// Has no initializer, so it stays null unless markup or updateChildProperties supplies a
        /// list. Unlike the style objects, no default is built for it.
        /// </summary>
        [Parameter]
        [DefaultValue(null)]
        [JsonProperty("stripLines")]
        public List<PivotChartPrimaryXAxisStripLineSetting> StripLines { get; set; } 
        internal List<PivotChartPrimaryXAxisStripLineSetting> _stripLines
        { 
            get;
            set;
        }
        /// <summary>
        /// Declared as double and starts at 2.
        /// </summary>
        [Parameter]
        [DefaultValue(2)]
        [JsonProperty("tabIndex")]
        public double TabIndex { get; set; } = 2;
        internal double _tabIndex
        { 
            get;
            set;
        }
		/// <summary>
        /// Position of the tick relative to the axis line.
        /// </summary>
        [Parameter]
        [DefaultValue(null)]
        [JsonProperty("tickPosition")]
        public PivotChartAxisPosition TickPosition
        { 
            get;
            set;
        }
        internal PivotChartAxisPosition _tickPosition
        { 
            get;
            set;
        }
        [Parameter]
        [DefaultValue("")]
        [JsonProperty("title")]
        public string Title { get; set; } = "";
        internal string _title
        { 
            get;
            set;
        }
		/// <summary>
        /// Options to customize the axis title.
        /// </summary>
        [Parameter]
        [DefaultValue(null)]
        [JsonProperty("titleStyle")]
        public PivotChartPrimaryXAxisTitleStyle TitleStyle
        { 
            get;
            set;
        }
        internal PivotChartPrimaryXAxisTitleStyle _titleStyle
        { 
            get;
            set;
        }
        /// <summary>
        /// The one boolean option here that defaults to true; the others start false.
        /// </summary>
        [Parameter]
        [DefaultValue(true)]
        [JsonProperty("visible")]
        public bool Visible { get; set; } = true;
        internal bool _visible
        { 
            get;
            set;
        }
        /// <summary>
        /// Public method used to update child component property from parent component
        /// </summary>
        /// <exclude/>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public void updateChildProperties(string key, object value)
        {
            // Only the nested-object keys have cases here. Any scalar key falls through the switch
            // unchanged and reaches updateDictionary alone.
            switch (key)
            {
                // A nested component or parent calls this with its own key; OnInitializedAsync
                // also calls it to seed the nested options.
                case "stripLines":
                    // Cast directly, so null stays null and a value of another type throws
                    // InvalidCastException.
                    StripLines = this._stripLines = (List<PivotChartPrimaryXAxisStripLineSetting>)value;
                    break;
                case "labelStyle":
                    // A null value is replaced by a default font object built with this axis as
                    // its parent. Initialize is awaited synchronously through Result, so
                    // construction finishes before the assignment. Both LabelStyle and the
                    // internal copy get the same instance.
                    var _labelStyle = value == null ? PivotChartPrimaryXAxisFont.Initialize((BaseComponent)baseParent, this).Result : (PivotChartPrimaryXAxisFont)value;
                    LabelStyle = this._labelStyle = _labelStyle;
                    break;
                case "crosshairTooltip":
                    // The other style cases follow the same pattern: replace null with a default
                    // from the type's Initialize, otherwise cast, then set parameter and copy
                    // together.
                    var _crosshairTooltip = value == null ? PivotChartPrimaryXAxisCrosshairTooltip.Initialize((BaseComponent)baseParent, this).Result : (PivotChartPrimaryXAxisCrosshairTooltip)value;
                    CrosshairTooltip = this._crosshairTooltip = _crosshairTooltip;
                    break;
                case "majorTickLines":
                    var _majorTickLines = value == null ? PivotChartPrimaryXAxisMajorTickLines.Initialize((BaseComponent)baseParent, this).Result : (PivotChartPrimaryXAxisMajorTickLines)value;
                    MajorTickLines = this._majorTickLines = _majorTickLines;
                    break;
                case "majorGridLines":
                    var _majorGridLines = value == null ? PivotChartPrimaryXAxisMajorGridLines.Initialize((BaseComponent)baseParent, this).Result : (PivotChartPrimaryXAxisMajorGridLines)value;
                    MajorGridLines = this._majorGridLines = _majorGridLines;
                    break;
                case "minorTickLines":
                    var _minorTickLines = value == null ? PivotChartPrimaryXAxisMinorTickLines.Initialize((BaseComponent)baseParent, this).Result : (PivotChartPrimaryXAxisMinorTickLines)value;
                    MinorTickLines = this._minorTickLines = _minorTickLines;
                    break;
                case "minorGridLines":
                    var _minorGridLines = value == null ? PivotChartPrimaryXAxisMinorGridLines.Initialize((BaseComponent)baseParent, this).Result : (PivotChartPrimaryXAxisMinorGridLines)value;
                    MinorGridLines = this._minorGridLines = _minorGridLines;
                    break;
                case "lineStyle":
                    var _lineStyle = value == null ? PivotChartPrimaryXAxisLineStyle.Initialize((BaseComponent)baseParent, this).Result : (PivotChartPrimaryXAxisLineStyle)value;
                    LineStyle = this._lineStyle = _lineStyle;
                    break;
                case "titleStyle":
                    var _titleStyle = value == null ? PivotChartPrimaryXAxisTitleStyle.Initialize((BaseComponent)baseParent, this).Result : (PivotChartPrimaryXAxisTitleStyle)value;
                    TitleStyle = this._titleStyle = _titleStyle;
                    break;
                case "border":
                    // When Border is null, the border built here calls back into this method from
                    // its own OnInitializedAsync with key "border". That inner call stores the new
                    // instance and passes it to updateDictionary before this outer call assigns it
                    // again.
                    var _border = value == null ? PivotChartPrimaryXAxisBorder.Initialize((BaseComponent)baseParent, this).Result : (PivotChartPrimaryXAxisBorder)value;
                    Border = this._border = _border;
                    break;
            }
            // Receives the original value, not the default built above. For a null style it is
            // called with null even though the property now holds a new instance.
            updateDictionary(key, value, directParameters);
        }

        /// <summary>
        /// Builds the axis without markup. The parent must be PivotChartSettings and the base
        /// component an IPivotView, or the casts throw InvalidCastException. OnInitializedAsync is
        /// run directly, so the new axis registers itself with the parent before it is returned.
        /// </summary>
        internal static async Task<PivotChartPrimaryXAxis> Initialize(BaseComponent baseComponent, object parent) {
            var component = new PivotChartPrimaryXAxis();
            component.parent = (PivotChartSettings)parent;
            component.baseParent = (IPivotView)baseComponent;
            component.IsAutoInitialized = true;
            await component.OnInitializedAsync();
            return component;
        }
        [EditorBrowsable(EditorBrowsableState.Never)]
        public string GetJSNamespace()
        {
            // Example: a parent path of "chartSettings" gives "chartSettings.primaryXAxis". An
            // empty parent path, or one starting with "ejs", gives just "primaryXAxis".
            string parentProp = this.parent.GetJSNamespace();
            // _ejsTagIndex starts at -1, which skips this indexed form. A non-negative index with
            // parent path "p" and index 1 would give "p[1]".
            if (_ejsTagIndex >= 0 && parentProp != string.Empty) {
                return parentProp + "[" + _ejsTagIndex.ToString() + "]";
            }
            else if (parentProp != string.Empty && !parentProp.StartsWith("ejs")){
                return parentProp + "." + _jsNamespace;
            } else {
                return _jsNamespace;
            }
        }
        /// <summary>
        /// Overrides the initial async event triggered after initial parameter for the component
        /// </summary>
        /// <exclude/>
        [EditorBrowsable(EditorBrowsableState.Never)]
        protected override async Task OnInitializedAsync()
        {
            // The base initialization runs first so that inherited state is ready before this axis
            // uses it.
            await base.OnInitializedAsync();
            // Each nested Initialize call receives baseParent directly, so mainParent is kept only
            // for the inherited members.
            this.mainParent = (BaseComponent)baseParent;
            // Hands this instance to the parent settings under "primaryXAxis", so the parent
            // refers to this axis from now on.
            this.parent.updateChildProperties("primaryXAxis", this);
            // Computed once here. A later change to the parent's path is not reflected in
            // jsProperty.
            this.jsProperty = this.GetJSNamespace();
            // Routed through updateChildProperties so a null Border becomes a default object.
            // After initialization every nested style option is therefore non-null; StripLines, by
            // contrast, may still be null.
            this.updateChildProperties("border", Border);
            // Scalar copies are seeded from the parameters so that the first OnParametersSetAsync
            // hands updateProperty a matching value and copy.
            this._coefficient = Coefficient;
            this.updateChildProperties("crosshairTooltip", CrosshairTooltip);
            this._description = Description;
            this._edgeLabelPlacement = EdgeLabelPlacement;
            this._enableTrim = EnableTrim;
            this._interval = Interval;
            this._isIndexed = IsIndexed;
            this._isInversed = IsInversed;
            this._labelFormat = LabelFormat;
            this._labelIntersectAction = LabelIntersectAction;
            this._labelPlacement = LabelPlacement;
            this._labelPosition = LabelPosition;
            this._labelRotation = LabelRotation;
            this.updateChildProperties("labelStyle", LabelStyle);
            this.updateChildProperties("lineStyle", LineStyle);
            this.updateChildProperties("majorGridLines", MajorGridLines);
            this.updateChildProperties("majorTickLines", MajorTickLines);
            this._maximum = Maximum;
            this._maximumLabelWidth = MaximumLabelWidth;
            this._minimum = Minimum;
            this.updateChildProperties("minorGridLines", MinorGridLines);
            this.updateChildProperties("minorTickLines", MinorTickLines);
            this._minorTicksPerInterval = MinorTicksPerInterval;
            this._opposedPosition = OpposedPosition;
            this._plotOffset = PlotOffset;
            this._startAngle = StartAngle;
            // Assigned directly rather than through updateChildProperties, so updateDictionary is
            // not called for strip lines during initialization.
            this._stripLines = StripLines;
            this._tabIndex = TabIndex;
            this._tickPosition = TickPosition;
            this._title = Title;
            this.updateChildProperties("titleStyle", TitleStyle);
            this._visible = Visible;
        }
		/// <summary>
        /// Overrides the parameter set async event triggered every time the parameter is updated for the component
        /// </summary>
        protected override async Task OnParametersSetAsync()
        {
            // Every option follows the same two-step pattern. updateProperty receives the key, the
            // incoming parameter and the stored copy. Its result becomes the new copy and is then
            // written back to the public parameter, so both hold the same value afterwards.
            await base.OnParametersSetAsync();
            // Unlike during initialization, a null style object passed here is not replaced by a
            // default. Whatever updateProperty returns is kept.
            this._border = await this.updateProperty("border", Border, this._border, null, null, false, false);
            PivotChartPrimaryXAxisBorder _border = Border = this._border;
            this._coefficient = await this.updateProperty("coefficient", Coefficient, this._coefficient, null, null, false, false);
            double _coefficient = Coefficient = this._coefficient;
            this._crosshairTooltip = await this.updateProperty("crosshairTooltip", CrosshairTooltip, this._crosshairTooltip, null, null, false, false);
            PivotChartPrimaryXAxisCrosshairTooltip _crosshairTooltip = CrosshairTooltip = this._crosshairTooltip;
            this._description = await this.updateProperty("description", Description, this._description, null, null, false, false);
            string _description = Description = this._description;
            this._edgeLabelPlacement = await this.updateProperty("edgeLabelPlacement", EdgeLabelPlacement, this._edgeLabelPlacement, null, null, false, false);
            PivotChartEdgeLabelPlacement _edgeLabelPlacement = EdgeLabelPlacement = this._edgeLabelPlacement;
            this._enableTrim = await this.updateProperty("enableTrim", EnableTrim, this._enableTrim, null, null, false, false);
            bool _enableTrim = EnableTrim = this._enableTrim;
            this._interval = await this.updateProperty("interval", Interval, this._interval, null, null, false, false);
            double _interval = Interval = this._interval;
            this._isIndexed = await this.updateProperty("isIndexed", IsIndexed, this._isIndexed, null, null, false, false);
            bool _isIndexed = IsIndexed = this._isIndexed;
            this._isInversed = await this.updateProperty("isInversed", IsInversed, this._isInversed, null, null, false, false);
            bool _isInversed = IsInversed = this._isInversed;
            this._labelFormat = await this.updateProperty("labelFormat", LabelFormat, this._labelFormat, null, null, false, false);
            string _labelFormat = LabelFormat = this._labelFormat;
            this._labelIntersectAction = await this.updateProperty("labelIntersectAction", LabelIntersectAction, this._labelIntersectAction, null, null, false, false);
            PivotChartLabelIntersectAction _labelIntersectAction = LabelIntersectAction = this._labelIntersectAction;
            this._labelPlacement = await this.updateProperty("labelPlacement", LabelPlacement, this._labelPlacement, null, null, false, false);
            PivotChartLabelPlacement _labelPlacement = LabelPlacement = this._labelPlacement;
            this._labelPosition = await this.updateProperty("labelPosition", LabelPosition, this._labelPosition, null, null, false, false);
            PivotChartAxisPosition _labelPosition = LabelPosition = this._labelPosition;
            this._labelRotation = await this.updateProperty("labelRotation", LabelRotation, this._labelRotation, null, null, false, false);
            double _labelRotation = LabelRotation = this._labelRotation;
            this._labelStyle = await this.updateProperty("labelStyle", LabelStyle, this._labelStyle, null, null, false, false);
            PivotChartPrimaryXAxisFont _labelStyle = LabelStyle = this._labelStyle;
            this._lineStyle = await this.updateProperty("lineStyle", LineStyle, this._lineStyle, null, null, false, false);
            PivotChartPrimaryXAxisLineStyle _lineStyle = LineStyle = this._lineStyle;
            this._majorGridLines = await this.updateProperty("majorGridLines", MajorGridLines, this._majorGridLines, null, null, false, false);
            PivotChartPrimaryXAxisMajorGridLines _majorGridLines = MajorGridLines = this._majorGridLines;
            this._majorTickLines = await this.updateProperty("majorTickLines", MajorTickLines, this._majorTickLines, null, null, false, false);
            PivotChartPrimaryXAxisMajorTickLines _majorTickLines = MajorTickLines = this._majorTickLines;
            // Maximum and Minimum are plain objects, so any value, including null, passes through
            // unchanged in type.
            this._maximum = await this.updateProperty("maximum", Maximum, this._maximum, null, null, false, false);
            object _maximum = Maximum = this._maximum;
            this._maximumLabelWidth = await this.updateProperty("maximumLabelWidth", MaximumLabelWidth, this._maximumLabelWidth, null, null, false, false);
            double _maximumLabelWidth = MaximumLabelWidth = this._maximumLabelWidth;
            this._minimum = await this.updateProperty("minimum", Minimum, this._minimum, null, null, false, false);
            object _minimum = Minimum = this._minimum;
            this._minorGridLines = await this.updateProperty("minorGridLines", MinorGridLines, this._minorGridLines, null, null, false, false);
            PivotChartPrimaryXAxisMinorGridLines _minorGridLines = MinorGridLines = this._minorGridLines;
            this._minorTickLines = await this.updateProperty("minorTickLines", MinorTickLines, this._minorTickLines, null, null, false, false);
            PivotChartPrimaryXAxisMinorTickLines _minorTickLines = MinorTickLines = this._minorTickLines;
            this._minorTicksPerInterval = await this.updateProperty("minorTicksPerInterval", MinorTicksPerInterval, this._minorTicksPerInterval, null, null, false, false);
            double _minorTicksPerInterval = MinorTicksPerInterval = this._minorTicksPerInterval;
            this._opposedPosition = await this.updateProperty("opposedPosition", OpposedPosition, this._opposedPosition, null, null, false, false);
            bool _opposedPosition = OpposedPosition = this._opposedPosition;
            this._plotOffset = await this.updateProperty("plotOffset", PlotOffset, this._plotOffset, null, null, false, false);
            double _plotOffset = PlotOffset = this._plotOffset;
            this._startAngle = await this.updateProperty("startAngle", StartAngle, this._startAngle, null, null, false, false);
            double _startAngle = StartAngle = this._startAngle;
            // The list reference is handed over as is; changing its items in place does not
            // replace the reference passed in.
            this._stripLines = await this.updateProperty("stripLines", StripLines, this._stripLines, null, null, false, false);
            List<PivotChartPrimaryXAxisStripLineSetting> _stripLines = StripLines = this._stripLines;
            this._tabIndex = await this.updateProperty("tabIndex", TabIndex, this._tabIndex, null, null, false, false);
            double _tabIndex = TabIndex = this._tabIndex;
            this._tickPosition = await this.updateProperty("tickPosition", TickPosition, this._tickPosition, null, null, false, false);
            PivotChartAxisPosition _tickPosition = TickPosition = this._tickPosition;
            this._title = await this.updateProperty("title", Title, this._title, null, null, false, false);
            string _title = Title = this._title;
            this._titleStyle = await this.updateProperty("titleStyle", TitleStyle, this._titleStyle, null, null, false, false);
            PivotChartPrimaryXAxisTitleStyle _titleStyle = TitleStyle = this._titleStyle;
            // Visible is the last option handled; adding a new option requires a matching pair of
            // lines here and a seed in OnInitializedAsync.
            this._visible = await this.updateProperty("visible", Visible, this._visible, null, null, false, false);
            bool _visible = Visible = this._visible;
        }
        /// <summary>
        /// Only defers to the base implementation; the axis adds no after-render work.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        protected override async Task OnAfterRenderAsync(bool firstRender) {
            await base.OnAfterRenderAsync(firstRender);
        }
    }
}

/*
 * Carries one set of axis options for a stock chart as Blazor parameters, each mapped by
 * JsonProperty to the camel-case name used in the serialized options. Every option pairs a public
 * parameter with a private copy. OnInitializedAsync seeds all the copies from the initial
 * parameters, and each later OnParametersSetAsync hands the key, the current value and the copy to
 * updateProperty, then writes the result back to both. Descendant tags can also push nested option
 * objects in through updateChildProperties, which stores them in the same pairs and passes every
 * key to updateDictionary. The enclosing EjsStockChart arrives as a cascading parameter and
 * becomes mainParent during initialization.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Threading.Tasks;
using Microsoft.AspNetCore.Components;
using Microsoft.AspNetCore.Components.Rendering;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;

namespace Syncfusion.WELBETOR.Blazor.Charts
{
    /// <summary>
    /// Child tag that carries the `axes` options of its parent tag (parameters as in StockChartAxisModel.cs).
    /// </summary>
    public class StockChartCommonAxis : BaseComponent
    {
        /// <summary>
        /// Assigned from baseParent in OnInitializedAsync, after the base initialization has been
        /// awaited.
        /// </summary>
        protected override BaseComponent mainParent { get; set; }

        /// <summary>
        /// Blazor fills this from the nearest ancestor that cascades an EjsStockChart. It stays
        /// null when there is no such ancestor, and that null is then copied into mainParent.
        /// </summary>
        [CascadingParameter]
        internal EjsStockChart baseParent { get; set; }

        /// <summary>
        /// Typed as object with a null default. Unlike the nested option objects further down, it
        /// has no case in updateChildProperties, so this class assigns it only in the lifecycle
        /// methods.
        /// </summary>
        [Parameter]
        [DefaultValue(null)]
        [JsonProperty("crossesAt")]
        public object CrossesAt { get; set; }

        /// <summary>
        /// _CrossesAt and every other underscore property hold the option's value from the last
        /// initialization or parameter pass, and are passed to updateProperty as its third
        /// argument.
        /// </summary>
        private object _CrossesAt { get; set; }

        [Parameter]
        [DefaultValue(null)]
        [JsonProperty("crossesInAxis")]
        public string CrossesInAxis { get; set; }

        private string _CrossesInAxis { get; set; }

        /// <summary>
        /// Has no DefaultValue attribute and no initializer, so it starts as null until a parameter
        /// or a call to updateChildProperties with key crosshairTooltip supplies it.
        /// </summary>
        [Parameter]
        [JsonProperty("crosshairTooltip")]
        public object CrosshairTooltip { get; set; }

        private object _CrosshairTooltip { get; set; }

        [Parameter]
        [DefaultValue(null)]
        [JsonProperty("description")]
        public string Description { get; set; }

        private string _Description { get; set; }

        /// <summary>
        /// The DefaultValue 0d matches the value a double property starts with, so the attribute
        /// and the runtime default agree here.
        /// </summary>
        [Parameter]
        [DefaultValue(0d)]
        [JsonProperty("desiredIntervals")]
        public double DesiredIntervals { get; set; }

        private double _DesiredIntervals { get; set; }

        /// <summary>
        /// StringEnumConverter makes Json.NET write the enum member's name instead of its number.
        /// The other enum options marked with it are written the same way.
        /// </summary>
        [Parameter]
        [DefaultValue(EdgeLabelPlacement.None)]
        [JsonConverter(typeof(Newtonsoft.Json.Converters.StringEnumConverter))]
        [JsonProperty("edgeLabelPlacement")]
        public EdgeLabelPlacement EdgeLabelPlacement { get; set; }

        private EdgeLabelPlacement _EdgeLabelPlacement { get; set; }

        [Parameter]
        [DefaultValue(false)]
        [JsonProperty("enableTrim")]
        public bool EnableTrim { get; set; }

        private bool _EnableTrim { get; set; }

        /// <summary>
        /// With no initializer, Interval starts at 0 like the other unset doubles. That 0 is what
        /// OnInitializedAsync copies into _Interval.
        /// </summary>
        [Parameter]
        [DefaultValue(0d)]
        [JsonProperty("interval")]
        public double Interval { get; set; }

        private double _Interval { get; set; }

        [Parameter]
        [DefaultValue(IntervalType.Auto)]
        [JsonConverter(typeof(Newtonsoft.Json.Converters.StringEnumConverter))]
        [JsonProperty("intervalType")]
        public IntervalType IntervalType { get; set; }

        private IntervalType _IntervalType { get; set; }

        [Parameter]
        [DefaultValue(false)]
        [JsonProperty("isInversed")]
        public bool IsInversed { get; set; }

        private bool _IsInversed { get; set; }

        [Parameter]
        [DefaultValue(LabelPlacement.BetweenTicks)]
        [JsonConverter(typeof(Newtonsoft.Json.Converters.StringEnumConverter))]
        [JsonProperty("labelPlacement")]
        public LabelPlacement LabelPlacement { get; set; }

        private LabelPlacement _LabelPlacement { get; set; }

        [Parameter]
        [DefaultValue(0)]
        [JsonProperty("labelRotation")]
        public double LabelRotation { get; set; }

        private double _LabelRotation { get; set; }

        /// <summary>
        /// One of the nine object options that updateChildProperties can replace by its JSON key.
        /// The others are crosshairTooltip, lineStyle, majorGridLines, majorTickLines,
        /// minorGridLines, minorTickLines, stripLines and titleStyle.
        /// </summary>
        [Parameter]
        [JsonProperty("labelStyle")]
        public object LabelStyle { get; set; }

        private object _LabelStyle { get; set; }

        [Parameter]
        [JsonProperty("lineStyle")]
        public object LineStyle { get; set; }

        private object _LineStyle { get; set; }

        [Parameter]
        [JsonProperty("majorGridLines")]
        public object MajorGridLines { get; set; }

        private object _MajorGridLines { get; set; }

        [Parameter]
        [JsonProperty("majorTickLines")]
        public object MajorTickLines { get; set; }

        private object _MajorTickLines { get; set; }

        /// <summary>
        /// Maximum and Minimum are typed as object with null defaults. updateChildProperties has no
        /// case for either, so they change only through the parameter path.
        /// </summary>
        [Parameter]
        [DefaultValue(null)]
        [JsonProperty("maximum")]
        public object Maximum { get; set; }

        private object _Maximum { get; set; }

        [Parameter]
        [DefaultValue(null)]
        [JsonProperty("minimum")]
        public object Minimum { get; set; }

        private object _Minimum { get; set; }

        [Parameter]
        [JsonProperty("minorGridLines")]
        public object MinorGridLines { get; set; }

        private object _MinorGridLines { get; set; }

        [Parameter]
        [JsonProperty("minorTickLines")]
        public object MinorTickLines { get; set; }

        private object _MinorTickLines { get; set; }

        /// <summary>
        /// Declared as double although its DefaultValue is the integer 0. The property itself
        /// starts at 0.0.
        /// </summary>
        [Parameter]
        [DefaultValue(0)]
        [JsonProperty("minorTicksPerInterval")]
        public double MinorTicksPerInterval { get; set; }

        private double _MinorTicksPerInterval { get; set; }

        [Parameter]
        [DefaultValue(false)]
        [JsonProperty("opposedPosition")]
        public bool OpposedPosition { get; set; }

        private bool _OpposedPosition { get; set; }

        [Parameter]
        [DefaultValue(0)]
        [JsonProperty("plotOffset")]
        public double PlotOffset { get; set; }

        private double _PlotOffset { get; set; }

        /// <summary>
        /// Like IntervalType, this enum option has a DefaultValue attribute but no initializer.
        /// Before any parameter is set, its value is whatever member the enum defines as zero.
        /// </summary>
        [Parameter]
        [DefaultValue(ChartRangePadding.Auto)]
        [JsonConverter(typeof(Newtonsoft.Json.Converters.StringEnumConverter))]
        [JsonProperty("rangePadding")]
        public ChartRangePadding RangePadding { get; set; }

        private ChartRangePadding _RangePadding { get; set; }

        [Parameter]
        [DefaultValue(0)]
        [JsonProperty("rowIndex")]
        public double RowIndex { get; set; }

        private double _RowIndex { get; set; }

        [Parameter]
        [DefaultValue(0)]
        [JsonProperty("startAngle")]
        public double StartAngle { get; set; }

        private double _StartAngle { get; set; }

        /// <summary>
        /// stripLines is among the nine keys updateChildProperties stores, so a descendant tag can
        /// supply this object instead of markup.
        /// </summary>
        [Parameter]
        [JsonProperty("stripLines")]
        public object StripLines { get; set; }

        private object _StripLines { get; set; }

        [Parameter]
        [JsonProperty("titleStyle")]
        public object TitleStyle { get; set; }

        private object _TitleStyle { get; set; }

        /// <summary>
        /// Unlike the other enum options, it has no StringEnumConverter, so by default Json.NET
        /// writes it as its underlying number.
        /// </summary>
        [Parameter]
        [DefaultValue(Syncfusion.WELBETOR.Blazor.Charts.ValueType.Double)]
        [JsonProperty("valueType")]
        public ValueType ValueType { get; set; }

        private ValueType _ValueType { get; set; }

        [Parameter]
        [DefaultValue(0)]
        [JsonProperty("zoomPosition")]
        public double ZoomPosition { get; set; }

        private double _ZoomPosition { get; set; }

        /// <summary>
        /// Every option from here to the end of the class has an initializer. For example,
        /// Coefficient starts at 100, so an unset parameter already holds that value when
        /// OnInitializedAsync copies it into _Coefficient.
        /// </summary>
        [Parameter]
        [DefaultValue(100)]
        [JsonProperty("coefficient")]
        public double Coefficient { get; set; } = 100;

        private double _Coefficient { get; set; }

        /// <summary>
        /// Starts as true from its initializer, matching its DefaultValue, so an unset parameter is
        /// seeded and compared as true.
        /// </summary>
        [Parameter]
        [DefaultValue(true)]
        [JsonProperty("enableAutoIntervalOnZooming")]
        public bool EnableAutoIntervalOnZooming { get; set; } = true;

        private bool _EnableAutoIntervalOnZooming { get; set; }

        /// <summary>
        /// Starts as an empty string rather than null. The first copy into _LabelFormat is
        /// therefore empty too, as it is for Name, Skeleton and Title.
        /// </summary>
        [Parameter]
        [DefaultValue("")]
        [JsonProperty("labelFormat")]
        public string LabelFormat { get; set; } = "";

        private string _LabelFormat { get; set; }

        /// <summary>
        /// The initializer sets Hide explicitly, so the starting value does not depend on which
        /// enum member is zero.
        /// </summary>
        [Parameter]
        [DefaultValue(LabelIntersectAction.Hide)]
        [JsonConverter(typeof(Newtonsoft.Json.Converters.StringEnumConverter))]
        [JsonProperty("labelIntersectAction")]
        public LabelIntersectAction LabelIntersectAction { get; set; } = Syncfusion.WELBETOR.Blazor.Charts.LabelIntersectAction.Hide;

        private LabelIntersectAction _LabelIntersectAction { get; set; }

        [Parameter]
        [DefaultValue(AxisPosition.Outside)]
        [JsonConverter(typeof(Newtonsoft.Json.Converters.StringEnumConverter))]
        [JsonProperty("labelPosition")]
        public AxisPosition LabelPosition { get; set; } = AxisPosition.Outside;

        private AxisPosition _LabelPosition { get; set; }

        /// <summary>
        /// Starts at 10, matching its DefaultValue. Like every numeric option, it is sent to
        /// updateProperty under its JSON key, here logBase.
        /// </summary>
        [Parameter]
        [DefaultValue(10)]
        [JsonProperty("logBase")]
        public double LogBase { get; set; } = 10;

        private double _LogBase { get; set; }

        /// <summary>
        /// MaximumLabelWidth starts at 34 and MaximumLabels at 3. Both are doubles, and their
        /// integer DefaultValue attributes are only descriptive here.
        /// </summary>
        [Parameter]
        [DefaultValue(34)]
        [JsonProperty("maximumLabelWidth")]
        public double MaximumLabelWidth { get; set; } = 34;

        private double _MaximumLabelWidth { get; set; }

        [Parameter]
        [DefaultValue(3)]
        [JsonProperty("maximumLabels")]
        public double MaximumLabels { get; set; } = 3;

        private double _MaximumLabels { get; set; }

        [Parameter]
        [DefaultValue("")]
        [JsonProperty("name")]
        public string Name { get; set; } = "";

        private string _Name { get; set; }

        [Parameter]
        [DefaultValue(true)]
        [JsonProperty("placeNextToAxisLine")]
        public bool PlaceNextToAxisLine { get; set; } = true;

        private bool _PlaceNextToAxisLine { get; set; }

        [Parameter]
        [DefaultValue("")]
        [JsonProperty("skeleton")]
        public string Skeleton { get; set; } = "";

        private string _Skeleton { get; set; }

        /// <summary>
        /// The only option whose default comes from an initializer alone, DateTime, with no
        /// DefaultValue attribute beside it.
        /// </summary>
        [Parameter]
        [JsonConverter(typeof(Newtonsoft.Json.Converters.StringEnumConverter))]
        [JsonProperty("skeletonType")]
        public SkeletonType SkeletonType { get; set; } = Syncfusion.WELBETOR.Blazor.Charts.SkeletonType.DateTime;

        private SkeletonType _SkeletonType { get; set; }

        [Parameter]
        [DefaultValue(1)]
        [JsonProperty("span")]
        public double Span { get; set; } = 1;

        private double _Span { get; set; }

        /// <summary>
        /// Span starts at 1 and TabIndex at 2. Both are held as doubles, like the other numeric
        /// options.
        /// </summary>
        [Parameter]
        [DefaultValue(2)]
        [JsonProperty("tabIndex")]
        public double TabIndex { get; set; } = 2;

        private double _TabIndex { get; set; }

        /// <summary>
        /// TickPosition and LabelPosition share the AxisPosition type and both start as Outside.
        /// </summary>
        [Parameter]
        [DefaultValue(AxisPosition.Outside)]
        [JsonConverter(typeof(Newtonsoft.Json.Converters.StringEnumConverter))]
        [JsonProperty("tickPosition")]
        public AxisPosition TickPosition { get; set; } = AxisPosition.Outside;

        private AxisPosition _TickPosition { get; set; }

        [Parameter]
        [DefaultValue("")]
        [JsonProperty("title")]
        public string Title { get; set; } = "";

        private string _Title { get; set; }

        [Parameter]
        [DefaultValue(true)]
        [JsonProperty("visible")]
        public bool Visible { get; set; } = true;

        private bool _Visible { get; set; }

        /// <summary>
        /// ZoomFactor starts at 1 and ZoomPosition at 0. They are copied and compared like every
        /// other option.
        /// </summary>
        [Parameter]
        [DefaultValue(1)]
        [JsonProperty("zoomFactor")]
        public double ZoomFactor { get; set; } = 1;

        private double _ZoomFactor { get; set; }

        /// <summary>
        /// For internal use only - Updates a child property of this tag.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public void updateChildProperties(string key, object value)
        {
            // Matches key against the JSON names of the nine nested option objects and writes
            // value into both the property and its copy. The match is case-sensitive: the key
            // LabelStyle matches nothing. A null key also falls through every case.
            switch (key)
            {
                case "crosshairTooltip":
                    // Setting both sides means the next OnParametersSetAsync sees them equal for
                    // this option, unless Blazor sets the parameter anew in between.
                    this.CrosshairTooltip = this._CrosshairTooltip = value;
                    break;
                case "labelStyle":
                    this.LabelStyle = this._LabelStyle = value;
                    break;
                case "lineStyle":
                    this.LineStyle = this._LineStyle = value;
                    break;
                case "majorGridLines":
                    this.MajorGridLines = this._MajorGridLines = value;
                    break;
                case "majorTickLines":
                    this.MajorTickLines = this._MajorTickLines = value;
                    break;
                case "minorGridLines":
                    this.MinorGridLines = this._MinorGridLines = value;
                    break;
                case "minorTickLines":
                    this.MinorTickLines = this._MinorTickLines = value;
                    break;
                case "stripLines":
                    this.StripLines = this._StripLines = value;
                    break;
                case "titleStyle":
                    this.TitleStyle = this._TitleStyle = value;
                    break;
            }
            // Runs for every key, matched or not. The key and value therefore reach
            // updateDictionary with directParameters even for options this switch does not store.
            updateDictionary(key, value, this.directParameters);
        }

        protected override async Task OnInitializedAsync()
        {
            // The base initialization is awaited first. Then mainParent is taken from baseParent
            // before any option copy is seeded.
            await base.OnInitializedAsync();
            this.mainParent = this.baseParent;
            // Copies every parameter into its private counterpart, so the first
            // OnParametersSetAsync, which Blazor runs after this method, compares against the
            // initial values rather than the type defaults.
            this._CrossesAt = this.CrossesAt;
            this._CrossesInAxis = this.CrossesInAxis;
            this._CrosshairTooltip = this.CrosshairTooltip;
            this._Description = this.Description;
            this._DesiredIntervals = this.DesiredIntervals;
            this._EdgeLabelPlacement = this.EdgeLabelPlacement;
            this._EnableTrim = this.EnableTrim;
            this._Interval = this.Interval;
            this._IntervalType = this.IntervalType;
            this._IsInversed = this.IsInversed;
            this._LabelPlacement = this.LabelPlacement;
            this._LabelRotation = this.LabelRotation;
            // Nested option objects are seeded like the others. A value that a descendant has
            // already passed through updateChildProperties is overwritten here by the current
            // property value, which that call set to the same object.
            this._LabelStyle = this.LabelStyle;
            this._LineStyle = this.LineStyle;
            this._MajorGridLines = this.MajorGridLines;
            this._MajorTickLines = this.MajorTickLines;
            this._Maximum = this.Maximum;
            this._Minimum = this.Minimum;
            this._MinorGridLines = this.MinorGridLines;
            this._MinorTickLines = this.MinorTickLines;
            this._MinorTicksPerInterval = this.MinorTicksPerInterval;
            this._OpposedPosition = this.OpposedPosition;
            this._PlotOffset = this.PlotOffset;
            this._RangePadding = this.RangePadding;
            this._RowIndex = this.RowIndex;
            this._StartAngle = this.StartAngle;
            this._StripLines = this.StripLines;
            this._TitleStyle = this.TitleStyle;
            this._ValueType = this.ValueType;
            this._ZoomPosition = this.ZoomPosition;
            this._Coefficient = this.Coefficient;
            this._EnableAutoIntervalOnZooming = this.EnableAutoIntervalOnZooming;
            this._LabelFormat = this.LabelFormat;
            this._LabelIntersectAction = this.LabelIntersectAction;
            this._LabelPosition = this.LabelPosition;
            this._LogBase = this.LogBase;
            this._MaximumLabelWidth = this.MaximumLabelWidth;
            this._MaximumLabels = this.MaximumLabels;
            this._Name = this.Name;
            this._PlaceNextToAxisLine = this.PlaceNextToAxisLine;
            this._Skeleton = this.Skeleton;
            this._SkeletonType = this.SkeletonType;
            this._Span = this.Span;
            this._TabIndex = this.TabIndex;
            this._TickPosition = this.TickPosition;
            this._Title = this.Title;
            this._Visible = this.Visible;
            // Each option in the class has a seeding line here and an update line in
            // OnParametersSetAsync. A nested object also has a case in updateChildProperties.
            this._ZoomFactor = this.ZoomFactor;
        }

        protected override async Task OnParametersSetAsync()
        {
            // Awaits the base first, then updates the options one at a time in declaration order.
            // Each awaited updateProperty call finishes before the next one starts.
            await base.OnParametersSetAsync();
            // updateProperty receives the JSON key, the current parameter and the copy from the
            // last pass. Whatever it returns becomes both the parameter and the copy.
            this._CrossesAt = this.CrossesAt = await this.updateProperty("crossesAt", this.CrossesAt, this._CrossesAt);
            this._CrossesInAxis = this.CrossesInAxis = await this.updateProperty("crossesInAxis", this.CrossesInAxis, this._CrossesInAxis);
            this._CrosshairTooltip = this.CrosshairTooltip = await this.updateProperty("crosshairTooltip", this.CrosshairTooltip, this._CrosshairTooltip);
            this._Description = this.Description = await this.updateProperty("description", this.Description, this._Description);
            this._DesiredIntervals = this.DesiredIntervals = await this.updateProperty("desiredIntervals", this.DesiredIntervals, this._DesiredIntervals);
            this._EdgeLabelPlacement = this.EdgeLabelPlacement = await this.updateProperty("edgeLabelPlacement", this.EdgeLabelPlacement, this._EdgeLabelPlacement);
            this._EnableTrim = this.EnableTrim = await this.updateProperty("enableTrim", this.EnableTrim, this._EnableTrim);
            // If Interval was 0 at initialization and the markup now sets 5, the call receives
            // interval, 5 and 0. Its result is then stored in Interval and _Interval.
            this._Interval = this.Interval = await this.updateProperty("interval", this.Interval, this._Interval);
            this._IntervalType = this.IntervalType = await this.updateProperty("intervalType", this.IntervalType, this._IntervalType);
            this._IsInversed = this.IsInversed = await this.updateProperty("isInversed", this.IsInversed, this._IsInversed);
            this._LabelPlacement = this.LabelPlacement = await this.updateProperty("labelPlacement", this.LabelPlacement, this._LabelPlacement);
            this._LabelRotation = this.LabelRotation = await this.updateProperty("labelRotation", this.LabelRotation, this._LabelRotation);
            // Nested objects go through the same comparison. An object that updateChildProperties
            // stored earlier is already in _LabelStyle, so here the property and the copy hold the
            // same reference.
            this._LabelStyle = this.LabelStyle = await this.updateProperty("labelStyle", this.LabelStyle, this._LabelStyle);
            this._LineStyle = this.LineStyle = await this.updateProperty("lineStyle", this.LineStyle, this._LineStyle);
            this._MajorGridLines = this.MajorGridLines = await this.updateProperty("majorGridLines", this.MajorGridLines, this._MajorGridLines);
            this._MajorTickLines = this.MajorTickLines = await this.updateProperty("majorTickLines", this.MajorTickLines, this._MajorTickLines);
            this._Maximum = this.Maximum = await this.updateProperty("maximum", this.Maximum, this._Maximum);
            this._Minimum = this.Minimum = await this.updateProperty("minimum", this.Minimum, this._Minimum);
            this._MinorGridLines = this.MinorGridLines = await this.updateProperty("minorGridLines", this.MinorGridLines, this._MinorGridLines);
            this._MinorTickLines = this.MinorTickLines = await this.updateProperty("minorTickLines", this.MinorTickLines, this._MinorTickLines);
            this._MinorTicksPerInterval = this.MinorTicksPerInterval = await this.updateProperty("minorTicksPerInterval", this.MinorTicksPerInterval, this._MinorTicksPerInterval);
            this._OpposedPosition = this.OpposedPosition = await this.updateProperty("opposedPosition", this.OpposedPosition, this._OpposedPosition);
            this._PlotOffset = this.PlotOffset = await this.updateProperty("plotOffset", this.PlotOffset, this._PlotOffset);
            this._RangePadding = this.RangePadding = await this.updateProperty("rangePadding", this.RangePadding, this._RangePadding);
            this._RowIndex = this.RowIndex = await this.updateProperty("rowIndex", this.RowIndex, this._RowIndex);
            this._StartAngle = this.StartAngle = await this.updateProperty("startAngle", this.StartAngle, this._StartAngle);
            this._StripLines = this.StripLines = await this.updateProperty("stripLines", this.StripLines, this._StripLines);
            this._TitleStyle = this.TitleStyle = await this.updateProperty("titleStyle", this.TitleStyle, this._TitleStyle);
            this._ValueType = this.ValueType = await this.updateProperty("valueType", this.ValueType, this._ValueType);
            this._ZoomPosition = this.ZoomPosition = await this.updateProperty("zoomPosition", this.ZoomPosition, this._ZoomPosition);
            // Coefficient was seeded as 100 when unset. Unless the markup supplies another number,
            // this call receives coefficient, 100 and 100.
            this._Coefficient = this.Coefficient = await this.updateProperty("coefficient", this.Coefficient, this._Coefficient);
            this._EnableAutoIntervalOnZooming = this.EnableAutoIntervalOnZooming = await this.updateProperty("enableAutoIntervalOnZooming", this.EnableAutoIntervalOnZooming, this._EnableAutoIntervalOnZooming);
            this._LabelFormat = this.LabelFormat = await this.updateProperty("labelFormat", this.LabelFormat, this._LabelFormat);
            this._LabelIntersectAction = this.LabelIntersectAction = await this.updateProperty("labelIntersectAction", this.LabelIntersectAction, this._LabelIntersectAction);
            this._LabelPosition = this.LabelPosition = await this.updateProperty("labelPosition", this.LabelPosition, this._LabelPosition);
            this._LogBase = this.LogBase = await this.updateProperty("logBase", this.LogBase, this._LogBase);
            this._MaximumLabelWidth = this.MaximumLabelWidth = await this.updateProperty("maximumLabelWidth", this.MaximumLabelWidth, this._MaximumLabelWidth);
            this._MaximumLabels = this.MaximumLabels = await this.updateProperty("maximumLabels", this.MaximumLabels, this._MaximumLabels);
            this._Name = this.Name = await this.updateProperty("name", this.Name, this._Name);
            this._PlaceNextToAxisLine = this.PlaceNextToAxisLine = await this.updateProperty("placeNextToAxisLine", this.PlaceNextToAxisLine, this._PlaceNextToAxisLine);
            this._Skeleton = this.Skeleton = await this.updateProperty("skeleton", this.Skeleton, this._Skeleton);
            this._SkeletonType = this.SkeletonType = await this.updateProperty("skeletonType", this.SkeletonType, this._SkeletonType);
            this._Span = this.Span = await this.updateProperty("span", this.Span, this._Span);
            this._TabIndex = this.TabIndex = await this.updateProperty("tabIndex", this.TabIndex, this._TabIndex);
            this._TickPosition = this.TickPosition = await this.updateProperty("tickPosition", this.TickPosition, this._TickPosition);
            this._Title = this.Title = await this.updateProperty("title", this.Title, this._Title);
            this._Visible = this.Visible = await this.updateProperty("visible", this.Visible, this._Visible);
            // C# assignment is right-associative, so the awaited result goes into ZoomFactor first
            // and then into _ZoomFactor, like every chained line above.
            this._ZoomFactor = this.ZoomFactor = await this.updateProperty("zoomFactor", this.ZoomFactor, this._ZoomFactor);
        }
    }
}

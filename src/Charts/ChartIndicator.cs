/*
 * Holds the options of one technical indicator of a chart as component parameters and keeps them
 * in step with the chart's options. On initialization it points mainParent at the cascaded chart
 * and asks the cascaded ChartIndicators collection for its index through updateChildProperty. It
 * then builds its indexed options path from that index and copies every parameter into a private
 * shadow. Each later parameter pass sends every value and its shadow through the inherited
 * updateProperty, storing the result in both. Nested tags for the line, animation and segment
 * options report back through updateChildProperties.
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
    /// Child tag that carries the `indicators` options of its parent tag (parameters as in Indicator.TechnicalModel.cs).
    /// </summary>
    public class ChartIndicator : BaseComponent
    {
        /// <summary>
        /// Cascading this instance lets nested tags reach updateChildProperties; the sequence
        /// numbers 0 to 3 must stay fixed across renders.
        /// </summary>
        protected override void BuildRenderTree(RenderTreeBuilder builder)
        {
            builder.OpenComponent<CascadingValue<ChartIndicator>>(0);
            builder.AddAttribute(1, "Value", this);
            builder.AddAttribute(2, "ChildContent", (RenderFragment)(childBuilder => childBuilder.AddContent(3, ChildContent)));
            builder.CloseComponent();
        }

        /// <summary>
        /// Assigned the cascaded chart in OnInitializedAsync and null before that.
        /// </summary>
        protected override BaseComponent mainParent { get; set; }

        /// <summary>
        /// Typed as ChartIndicators, so this tag works only inside an ancestor cascading that type.
        /// Otherwise parent is null and OnInitializedAsync throws at updateChildProperty.
        /// </summary>
        [CascadingParameter]
        internal ChartIndicators parent { get; set; }

        [CascadingParameter]
        internal EjsChart baseParent { get; set; }

        /// <summary>
        /// JsonIgnore leaves the render fragment out when the options are serialized.
        /// </summary>
        [Parameter]
        [JsonIgnore]
        public RenderFragment ChildContent { get; set; }

        /// <summary>
        /// StringEnumConverter writes Type, Field, MacdType and SegmentAxis as their member names
        /// rather than numbers.
        /// </summary>
        [Parameter]
        [DefaultValue(TechnicalIndicators.Sma)]
        [JsonConverter(typeof(Newtonsoft.Json.Converters.StringEnumConverter))]
        [JsonProperty("type")]
        public TechnicalIndicators Type { get; set; }

        private TechnicalIndicators _Type { get; set; }

        /// <summary>
        /// The initializer matches the DefaultValue attribute, so a tag that omits Field starts at
        /// Close.
        /// </summary>
        [Parameter]
        [DefaultValue(FinancialDataFields.Close)]
        [JsonConverter(typeof(Newtonsoft.Json.Converters.StringEnumConverter))]
        [JsonProperty("field")]
        public FinancialDataFields Field { get; set; } = FinancialDataFields.Close;

        private FinancialDataFields _Field { get; set; }

        /// <summary>
        /// Close, High, Low, Open and Volume all start as empty strings rather than null, as do
        /// PointColorMapping, SeriesName and XName.
        /// </summary>
        [Parameter]
        [DefaultValue("")]
        [JsonProperty("close")]
        public string Close { get; set; } = "";

        private string _Close { get; set; }

        /// <summary>
        /// Numeric defaults here, such as 3 for DPeriod, 14 for KPeriod and Period, and 2 for
        /// StandardDeviation, are set both by an initializer and by DefaultValue; keep the two in
        /// agreement when changing either.
        /// </summary>
        [Parameter]
        [DefaultValue(3)]
        [JsonProperty("dPeriod")]
        public double DPeriod { get; set; } = 3;

        private double _DPeriod { get; set; }

        /// <summary>
        /// DashArray is a string whose default is the text "0", not a number.
        /// </summary>
        [Parameter]
        [DefaultValue("0")]
        [JsonProperty("dashArray")]
        public string DashArray { get; set; } = "0";

        private string _DashArray { get; set; }

        [Parameter]
        [DefaultValue(26)]
        [JsonProperty("fastPeriod")]
        public double FastPeriod { get; set; } = 26;

        private double _FastPeriod { get; set; }

        [Parameter]
        [DefaultValue("")]
        [JsonProperty("high")]
        public string High { get; set; } = "";

        private string _High { get; set; }

        [Parameter]
        [DefaultValue(14)]
        [JsonProperty("kPeriod")]
        public double KPeriod { get; set; } = 14;

        private double _KPeriod { get; set; }

        [Parameter]
        [DefaultValue("")]
        [JsonProperty("low")]
        public string Low { get; set; } = "";

        private string _Low { get; set; }

        /// <summary>
        /// Both MACD colors are hex strings with a matching initializer and attribute, while
        /// BandColor further down uses an rgba string.
        /// </summary>
        [Parameter]
        [DefaultValue("#e74c3d")]
        [JsonProperty("macdNegativeColor")]
        public string MacdNegativeColor { get; set; } = "#e74c3d";

        private string _MacdNegativeColor { get; set; }

        [Parameter]
        [DefaultValue("#2ecd71")]
        [JsonProperty("macdPositiveColor")]
        public string MacdPositiveColor { get; set; } = "#2ecd71";

        private string _MacdPositiveColor { get; set; }

        [Parameter]
        [DefaultValue(MacdType.Both)]
        [JsonConverter(typeof(Newtonsoft.Json.Converters.StringEnumConverter))]
        [JsonProperty("macdType")]
        public MacdType MacdType { get; set; } = MacdType.Both;

        private MacdType _MacdType { get; set; }

        [Parameter]
        [DefaultValue("")]
        [JsonProperty("open")]
        public string Open { get; set; } = "";

        private string _Open { get; set; }

        /// <summary>
        /// By default OverBought is 80 and OverSold is 20, so the upper threshold exceeds the lower
        /// one.
        /// </summary>
        [Parameter]
        [DefaultValue(80)]
        [JsonProperty("overBought")]
        public double OverBought { get; set; } = 80;

        private double _OverBought { get; set; }

        [Parameter]
        [DefaultValue(20)]
        [JsonProperty("overSold")]
        public double OverSold { get; set; } = 20;

        private double _OverSold { get; set; }

        [Parameter]
        [DefaultValue(14)]
        [JsonProperty("period")]
        public double Period { get; set; } = 14;

        private double _Period { get; set; }

        [Parameter]
        [DefaultValue("")]
        [JsonProperty("pointColorMapping")]
        public string PointColorMapping { get; set; } = "";

        private string _PointColorMapping { get; set; }

        [Parameter]
        [DefaultValue("")]
        [JsonProperty("seriesName")]
        public string SeriesName { get; set; } = "";

        private string _SeriesName { get; set; }

        /// <summary>
        /// ShowZones and Visible both default to true, unlike EnableComplexProperty, which defaults
        /// to false.
        /// </summary>
        [Parameter]
        [DefaultValue(true)]
        [JsonProperty("showZones")]
        public bool ShowZones { get; set; } = true;

        private bool _ShowZones { get; set; }

        [Parameter]
        [DefaultValue(12)]
        [JsonProperty("slowPeriod")]
        public double SlowPeriod { get; set; } = 12;

        private double _SlowPeriod { get; set; }

        [Parameter]
        [DefaultValue(2)]
        [JsonProperty("standardDeviation")]
        public double StandardDeviation { get; set; } = 2;

        private double _StandardDeviation { get; set; }

        [Parameter]
        [DefaultValue(true)]
        [JsonProperty("visible")]
        public bool Visible { get; set; } = true;

        private bool _Visible { get; set; }

        [Parameter]
        [DefaultValue("")]
        [JsonProperty("volume")]
        public string Volume { get; set; } = "";

        private string _Volume { get; set; }

        [Parameter]
        [DefaultValue(1)]
        [JsonProperty("width")]
        public double Width { get; set; } = 1;

        private double _Width { get; set; }

        [Parameter]
        [DefaultValue("")]
        [JsonProperty("xName")]
        public string XName { get; set; } = "";

        private string _XName { get; set; }

        /// <summary>
        /// Fill, XAxisName and YAxisName default to null and have no initializer.
        /// </summary>
        [Parameter]
        [DefaultValue(null)]
        [JsonProperty("fill")]
        public string Fill { get; set; }

        private string _Fill { get; set; }

        [Parameter]
        [DefaultValue("rgba(211,211,211,0.25)")]
        [JsonProperty("bandColor")]
        public string BandColor { get; set; } = "rgba(211,211,211,0.25)";

        private string _BandColor { get; set; }

        /// <summary>
        /// LowerLine, MacdLine, PeriodLine, UpperLine, Animation and Segments are object-typed with
        /// no DefaultValue. Nested tags can set them through updateChildProperties as well as by
        /// direct assignment.
        /// </summary>
        [Parameter]
        [JsonProperty("lowerLine")]
        public object LowerLine { get; set; }

        private object _LowerLine { get; set; }

        [Parameter]
        [JsonProperty("macdLine")]
        public object MacdLine { get; set; }

        private object _MacdLine { get; set; }

        [Parameter]
        [JsonProperty("periodLine")]
        public object PeriodLine { get; set; }

        private object _PeriodLine { get; set; }

        [Parameter]
        [JsonProperty("upperLine")]
        public object UpperLine { get; set; }

        private object _UpperLine { get; set; }

        [Parameter]
        [JsonProperty("animation")]
        public object Animation { get; set; }

        private object _Animation { get; set; }

        /// <summary>
        /// DataSource is the only property whose updateProperty call passes four extra arguments.
        /// </summary>
        [Parameter]
        [DefaultValue(null)]
        [JsonProperty("dataSource")]
        public object DataSource { get; set; }

        private object _DataSource { get; set; }

        [Parameter]
        [DefaultValue(null)]
        [JsonProperty("query")]
        public object Query { get; set; }

        private object _Query { get; set; }

        [Parameter]
        [DefaultValue(false)]
        [JsonProperty("enableComplexProperty")]
        public bool EnableComplexProperty { get; set; }

        private bool _EnableComplexProperty { get; set; }

        /// <summary>
        /// With no initializer, SegmentAxis starts at the enum's zero value.
        /// </summary>
        [Parameter]
        [JsonConverter(typeof(Newtonsoft.Json.Converters.StringEnumConverter))]
        [JsonProperty("segmentAxis")]
        public Segment SegmentAxis { get; set; }

        private Segment _SegmentAxis { get; set; }

        /// <summary>
        /// Can be set directly or by a nested tag reporting under the "segments" key.
        /// </summary>
        [Parameter]
        [JsonProperty("segments")]
        public object Segments { get; set; }

        private object _Segments { get; set; }

        [Parameter]
        [DefaultValue(null)]
        [JsonProperty("xAxisName")]
        public string XAxisName { get; set; }

        private string _XAxisName { get; set; }

        [Parameter]
        [DefaultValue(null)]
        [JsonProperty("yAxisName")]
        public string YAxisName { get; set; }

        private string _YAxisName { get; set; }

        /// <summary>
        /// Used by GetJSNamespace only when the index is negative.
        /// </summary>
        private string _jsNamespace = "indicators";

        /// <summary>
        /// Holds the index returned by parent.updateChildProperty and stays -1 until
        /// OnInitializedAsync runs.
        /// </summary>
        private int _ejsTagIndex { get; set; } = -1;

        /// <summary>
        /// Set once in OnInitializedAsync to the result of GetJSNamespace.
        /// </summary>
        protected override string jsProperty { get; set; } = string.Empty;

        /// <summary>
        /// For internal use only - Updates a child property of this tag.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public void updateChildProperties(string key, object value)
        {
            // Six keys (lowerLine, macdLine, periodLine, upperLine, animation and segments) also
            // set the property and its shadow, so the next parameter pass receives equal new and
            // previous values for them. Any other key only reaches directParameters.
            switch (key)
            {
                case "lowerLine":
                    this.LowerLine = this._LowerLine = value;
                    break;
                case "macdLine":
                    this.MacdLine = this._MacdLine = value;
                    break;
                case "periodLine":
                    this.PeriodLine = this._PeriodLine = value;
                    break;
                case "upperLine":
                    this.UpperLine = this._UpperLine = value;
                    break;
                case "animation":
                    this.Animation = this._Animation = value;
                    break;
                case "segments":
                    this.Segments = this._Segments = value;
                    break;
            }
            // Runs for every key, including ones the switch ignores.
            updateDictionary(key, value, this.directParameters);
        }

        /// <summary>
        /// For internal use only - Gets the path of these options in the root's options.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public string GetJSNamespace()
        {
            // With a parent path of "indicators" and index 1, the result is "indicators[1]". The
            // name in _jsNamespace is not appended in that branch, so the parent path must supply
            // it.
            string parentJSNamespace = this.parent.GetJSNamespace();
            if (this._ejsTagIndex >= 0 && parentJSNamespace != string.Empty)
            {
                return parentJSNamespace + "[" + this._ejsTagIndex.ToString() + "]";
            }
            else if (parentJSNamespace != string.Empty && !parentJSNamespace.StartsWith("ejs"))
            {
                return parentJSNamespace + "." + this._jsNamespace;
            }
            return this._jsNamespace;
        }

        protected override async Task OnInitializedAsync()
        {
            await base.OnInitializedAsync();
            // The chart is stored in mainParent before any other step.
            this.mainParent = this.baseParent;
            // Registers this indicator with the collection and keeps the returned index for the
            // path. It must run before GetJSNamespace: with the index still at -1, a parent path
            // of "indicators" would give "indicators.indicators" instead of "indicators[1]".
            this._ejsTagIndex = this.parent.updateChildProperty(this);
            this.jsProperty = GetJSNamespace();
            // Seeding every shadow from the current parameters lets the first
            // OnParametersSetAsync, which Blazor runs after initialization, start from matching
            // pairs.
            this._Type = this.Type;
            this._Field = this.Field;
            this._Close = this.Close;
            this._DPeriod = this.DPeriod;
            this._DashArray = this.DashArray;
            this._FastPeriod = this.FastPeriod;
            this._High = this.High;
            this._KPeriod = this.KPeriod;
            this._Low = this.Low;
            this._MacdNegativeColor = this.MacdNegativeColor;
            this._MacdPositiveColor = this.MacdPositiveColor;
            this._MacdType = this.MacdType;
            this._Open = this.Open;
            this._OverBought = this.OverBought;
            this._OverSold = this.OverSold;
            this._Period = this.Period;
            this._PointColorMapping = this.PointColorMapping;
            this._SeriesName = this.SeriesName;
            this._ShowZones = this.ShowZones;
            this._SlowPeriod = this.SlowPeriod;
            this._StandardDeviation = this.StandardDeviation;
            this._Visible = this.Visible;
            this._Volume = this.Volume;
            this._Width = this.Width;
            this._XName = this.XName;
            this._Fill = this.Fill;
            this._BandColor = this.BandColor;
            // For object-typed properties, the shadow holds the same reference as the parameter,
            // not a copy.
            this._LowerLine = this.LowerLine;
            this._MacdLine = this.MacdLine;
            this._PeriodLine = this.PeriodLine;
            this._UpperLine = this.UpperLine;
            this._Animation = this.Animation;
            this._DataSource = this.DataSource;
            this._Query = this.Query;
            this._EnableComplexProperty = this.EnableComplexProperty;
            this._SegmentAxis = this.SegmentAxis;
            this._Segments = this.Segments;
            this._XAxisName = this.XAxisName;
            this._YAxisName = this.YAxisName;
        }

        protected override async Task OnParametersSetAsync()
        {
            await base.OnParametersSetAsync();
            // Each await completes before the next property is handled, so updateProperty sees the
            // properties one at a time in this order. Each result is written back to both the
            // parameter and its shadow.
            this._Type = this.Type = await this.updateProperty("type", this.Type, this._Type);
            this._Field = this.Field = await this.updateProperty("field", this.Field, this._Field);
            this._Close = this.Close = await this.updateProperty("close", this.Close, this._Close);
            this._DPeriod = this.DPeriod = await this.updateProperty("dPeriod", this.DPeriod, this._DPeriod);
            this._DashArray = this.DashArray = await this.updateProperty("dashArray", this.DashArray, this._DashArray);
            this._FastPeriod = this.FastPeriod = await this.updateProperty("fastPeriod", this.FastPeriod, this._FastPeriod);
            this._High = this.High = await this.updateProperty("high", this.High, this._High);
            this._KPeriod = this.KPeriod = await this.updateProperty("kPeriod", this.KPeriod, this._KPeriod);
            this._Low = this.Low = await this.updateProperty("low", this.Low, this._Low);
            this._MacdNegativeColor = this.MacdNegativeColor = await this.updateProperty("macdNegativeColor", this.MacdNegativeColor, this._MacdNegativeColor);
            this._MacdPositiveColor = this.MacdPositiveColor = await this.updateProperty("macdPositiveColor", this.MacdPositiveColor, this._MacdPositiveColor);
            this._MacdType = this.MacdType = await this.updateProperty("macdType", this.MacdType, this._MacdType);
            this._Open = this.Open = await this.updateProperty("open", this.Open, this._Open);
            this._OverBought = this.OverBought = await this.updateProperty("overBought", this.OverBought, this._OverBought);
            this._OverSold = this.OverSold = await this.updateProperty("overSold", this.OverSold, this._OverSold);
            this._Period = this.Period = await this.updateProperty("period", this.Period, this._Period);
            this._PointColorMapping = this.PointColorMapping = await this.updateProperty("pointColorMapping", this.PointColorMapping, this._PointColorMapping);
            this._SeriesName = this.SeriesName = await this.updateProperty("seriesName", this.SeriesName, this._SeriesName);
            this._ShowZones = this.ShowZones = await this.updateProperty("showZones", this.ShowZones, this._ShowZones);
            this._SlowPeriod = this.SlowPeriod = await this.updateProperty("slowPeriod", this.SlowPeriod, this._SlowPeriod);
            this._StandardDeviation = this.StandardDeviation = await this.updateProperty("standardDeviation", this.StandardDeviation, this._StandardDeviation);
            this._Visible = this.Visible = await this.updateProperty("visible", this.Visible, this._Visible);
            this._Volume = this.Volume = await this.updateProperty("volume", this.Volume, this._Volume);
            this._Width = this.Width = await this.updateProperty("width", this.Width, this._Width);
            this._XName = this.XName = await this.updateProperty("xName", this.XName, this._XName);
            this._Fill = this.Fill = await this.updateProperty("fill", this.Fill, this._Fill);
            this._BandColor = this.BandColor = await this.updateProperty("bandColor", this.BandColor, this._BandColor);
            this._LowerLine = this.LowerLine = await this.updateProperty("lowerLine", this.LowerLine, this._LowerLine);
            this._MacdLine = this.MacdLine = await this.updateProperty("macdLine", this.MacdLine, this._MacdLine);
            this._PeriodLine = this.PeriodLine = await this.updateProperty("periodLine", this.PeriodLine, this._PeriodLine);
            this._UpperLine = this.UpperLine = await this.updateProperty("upperLine", this.UpperLine, this._UpperLine);
            this._Animation = this.Animation = await this.updateProperty("animation", this.Animation, this._Animation);
            // Keep the four extra arguments when editing this call; no other property here passes
            // them.
            this._DataSource = this.DataSource = await this.updateProperty("dataSource", this.DataSource, this._DataSource, null, null, true, false);
            this._Query = this.Query = await this.updateProperty("query", this.Query, this._Query);
            this._EnableComplexProperty = this.EnableComplexProperty = await this.updateProperty("enableComplexProperty", this.EnableComplexProperty, this._EnableComplexProperty);
            this._SegmentAxis = this.SegmentAxis = await this.updateProperty("segmentAxis", this.SegmentAxis, this._SegmentAxis);
            this._Segments = this.Segments = await this.updateProperty("segments", this.Segments, this._Segments);
            this._XAxisName = this.XAxisName = await this.updateProperty("xAxisName", this.XAxisName, this._XAxisName);
            this._YAxisName = this.YAxisName = await this.updateProperty("yAxisName", this.YAxisName, this._YAxisName);
        }
    }
}

using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using System;
using System.Dynamic;
using System.Collections.Generic;
using System.Linq;
using Microsoft.JSInterop;
using System.ComponentModel;

namespace Syncfusion.WELBETOR.Blazor.Charts
{
    /// <summary>
    /// Configures the technical indicator types in the chart.
    /// </summary>
    public class TechnicalIndicatorModel : IEquatable<TechnicalIndicatorModel> { 
        /// <summary>
        /// Specifies the type of the technical indicator.
        /// </summary>
        [DefaultValue(TechnicalIndicators.Sma)]
        [JsonProperty("type")]
        [JsonConverter(typeof(StringEnumConverter))]
        public TechnicalIndicators Type { get; set; }
        /// <summary>
        /// Specifies the field which is used for the calculation of the indicator.
        /// </summary>
        [DefaultValue(FinancialDataFields.Close)]
		[JsonProperty("field")]
        [JsonConverter(typeof(StringEnumConverter))]
        public FinancialDataFields Field { get; set; } = FinancialDataFields.Close;
		 /// <summary>
        /// Specifies the close value field of financial points.
        /// </summary>
        [DefaultValue("")]
		[JsonProperty("close")]
		public string Close { get; set; } = "";
		/// <summary>
        /// Specifies the period for Stochastic indicator.
        /// </summary>
        [DefaultValue(3)]
        [JsonProperty("dPeriod")]
        public double DPeriod { get; set; } = 3;
        /// <summary>
        /// Specifies the dash array for the indicator line.
        /// </summary>
		[DefaultValue("0")]
        [JsonProperty("dashArray")]
        public string DashArray { get; set; } = "0";
        /// <summary>
        /// Specifies the fast period for MACD indicator.
        /// </summary>
		[DefaultValue(26)]
        [JsonProperty("fastPeriod")]
        public double FastPeriod { get; set; } = 26;
        /// <summary>
        /// Specifies the high value field of financial points.
        /// </summary>
        [DefaultValue("")]
		[JsonProperty("high")]
		public string High { get; set; } = "";
        /// <summary>
        /// Specifies the period for Stochastic indicator.
        /// </summary>
        [DefaultValue(14)]
		[JsonProperty("kPeriod")]
        public double KPeriod { get; set; } = 14;
        /// <summary>
        /// Specifies the low value field of financial points.
        /// </summary>
        [DefaultValue("")]
		[JsonProperty("low")]
		public string Low { get; set; } = "";
        /// <summary>
        /// Specifies the color for MACD indicator.
        /// </summary>
        [DefaultValue("#e74c3d")]
        [JsonProperty("macdNegativeColor")]
        public string MacdNegativeColor { get; set; } = "#e74c3d";
        /// <summary>
        /// Specifies the color for MACD indicator.
        /// </summary>
        [DefaultValue("#2ecd71")]
        [JsonProperty("macdPositiveColor")]
        public string MacdPositiveColor { get; set; } = "#2ecd71";
        /// <summary>
        /// Specifies the type of the MACD indicator.
        /// </summary>
        [DefaultValue(MacdType.Both)]
        [JsonProperty("macdType")]
        [JsonConverter(typeof(StringEnumConverter))]
        public MacdType MacdType { get; set; } = MacdType.Both;
        /// <summary>
        /// Specifies the open value field of financial points.
        /// </summary>
        [DefaultValue("")]
		[JsonProperty("open")]
		public string Open { get; set; } = "";
        /// <summary>
        /// Specifies the overBought value for RSI indicator.
        /// </summary>
        [DefaultValue(80)]
        [JsonProperty("overBought")]
        public double OverBought { get; set; } = 80;
        /// <summary>
        /// Specifies the overSold value for RSI indicator.
        /// </summary>
        [DefaultValue(20)]
        [JsonProperty("overSold")]
        public double OverSold { get; set; } = 20;
        /// <summary>
        /// Specifies the period for technical indicator calculation.
        /// </summary>
		[DefaultValue(14)]
        [JsonProperty("period")]
        public double Period { get; set; } = 14;
        /// <summary>
        /// Specifies the field name used to set color to data points.
        /// </summary>
        [DefaultValue("")]
		[JsonProperty("pointColorMapping")]
		public string PointColorMapping { get; set; } = "";
        /// <summary>
        /// Specifies the source series for technical indicator calculation.
        /// </summary>
        [DefaultValue("")]
        [JsonProperty("seriesName")]
        public string SeriesName { get; set; } = "";
        /// <summary>
        /// Specifies the zones for MACD indicator.
        /// </summary>
        [DefaultValue(true)]
        [JsonProperty("showZones")]
        public bool ShowZones { get; set; } = true;
        /// <summary>
        /// Specifies the slow period for MACD indicator.
        /// </summary>
        [DefaultValue(12)]
		[JsonProperty("slowPeriod")]
        public double SlowPeriod { get; set; } = 12;
        /// <summary>
        /// Specifies the standardDeviation for technical indicator calculation.
        /// </summary>
        [DefaultValue(2)]
		[JsonProperty("standardDeviation")]
        public double StandardDeviation { get; set; } = 2;
        /// <summary>
        /// If set true, the indicator gets rendered on the Chart. Otherwise it gets hidden.
        /// </summary>
        [DefaultValue(true)]
        [JsonProperty("visible")]
        public bool Visible { get; set; } = true;
        /// <summary>
        /// Specifies the volume value field of financial points.
        /// </summary>
        [DefaultValue("")]
		[JsonProperty("volume")]
		public string Volume { get; set; } = "";
		/// <summary>
        /// Specifies the width of the indicator line.
        /// </summary>
        [DefaultValue(1)]
        [JsonProperty("width")]
        public double Width { get; set; } = 1;
        /// <summary>
        /// Specifies the field name in the data source plotted along x-axis.
        /// </summary>
        [DefaultValue("")]
		[JsonProperty("xName")]
		public string XName { get; set; } = "";
        /// <summary>
        /// Specifies the fill color for the indicator.
        /// </summary>
        [DefaultValue(null)]
        [JsonProperty("fill")]
        public string Fill { get; set; }
        /// <summary>
        /// Specifies the bandColor for bollinger bands.
        /// </summary>
        [DefaultValue("rgba(211,211,211,0.25)")]
        [JsonProperty("bandColor")]
        public string BandColor { get; set; } = "rgba(211,211,211,0.25)";
        /// <summary>
        /// Specifies the type of line connector for the indicator line.
        /// </summary>
        [JsonProperty("lowerLine")]
        public ConnectorModel LowerLine { get; set; }
        /// <summary>
        /// Specifies the line connector for the indicator line.
        /// </summary>
        [DefaultValue(null)]
        [JsonProperty("macdLine")]
        public ConnectorModel MacdLine { get; set; }
        /// <summary>
        /// Specifies the line connector for the indicator line.
        /// </summary>
        [JsonProperty("periodLine")]
        public ConnectorModel PeriodLine { get; set; }
        /// <summary>
        /// Specifies the upper line connector for the indicator.
        /// </summary>
        [JsonProperty("upperLine")]
        public ConnectorModel UpperLine { get; set; }
        /// <summary>
        /// Specifies the animation options for the series.
        /// </summary>
        [JsonProperty("animation")]
        public AnimationModel Animation { get; set; }
        /// <summary>
        /// Specifies the data source for the chart series.
        /// <seealso cref="object"/>
        /// </summary>
        [DefaultValue(null)]
        [JsonProperty("dataSource")]
        public object DataSource { get; set; }
        /// <summary>
        /// Specifies the query to select data from data source.
        /// <seealso cref="object"/>
        /// </summary>
        [DefaultValue(null)]
        [JsonProperty("query")]
        public object Query { get; set; }
		/// <summary>
        /// If set true, complex mapping will be enabled.
        /// </summary>
        [DefaultValue(false)]
		[JsonProperty("enableComplexProperty")]
		public bool EnableComplexProperty { get; set; }
		/// <summary>
        /// Specifies the series type to segment the chart based on series axis.
        /// </summary>
        [JsonProperty("segmentAxis")]
        [JsonConverter(typeof(StringEnumConverter))]
        public Segment SegmentAxis { get; set; }
        /// <summary>
        /// Specifies the collection of segments in the chart.
        /// </summary>
        [JsonProperty("segments")]
        public List<ChartSegmentModel> Segments { get; set; }
          /// <summary>
        /// Specifies the name of the available horizontal axis associated with the series.
        /// It is necessary to match the name defined in the axes.name property.
        /// </summary>
        [DefaultValue(null)]
        [JsonProperty("xAxisName")]
        public string XAxisName { get; set; }
        /// <summary>
        /// The name of the dimension vertical axis associated with the series.
        /// It must match the horizontal axis name, specified in the horizontal axis name setting.
        /// </summary>
        [DefaultValue(null)]
        [JsonProperty("yAxisName")]
        public string YAxisName { get; set; }
        /// <summary>
        /// The JsonIgnore attribute keeps this runtime handle out of the indicator JSON. It is
        /// internal, so it is set only from inside this assembly. Numeric starting values come from
        /// the property initializers. For example, Period and KPeriod start at 14, and DPeriod
        /// starts at 3. FastPeriod starts at 26 and SlowPeriod at 12. OverBought starts at 80 and
        /// OverSold at 20. StandardDeviation starts at 2. These values go to the renderer
        /// unchanged, because no property checks them, for instance that OverSold stays below
        /// OverBought. Type has no initializer, so it starts at the enum's zero value, not
        /// necessarily the member its DefaultValue attribute names. Field, MacdType and SegmentAxis
        /// are serialized as enum name strings.
        /// </summary>
        [JsonIgnore]
        internal IJSRuntime JsRuntime { get; set; }
        /// <summary>
        /// Compares this instance with another technical indicator model.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public bool Equals(TechnicalIndicatorModel technicalIndicatorModel)
        {
            // Equality is left to the shared EjsBase.Equals helper, with this indicator and the
            // argument. Whether nested ConnectorModel lines and segments are compared deeply is
            // decided there.
            return EjsBase.Equals<TechnicalIndicatorModel>(this, technicalIndicatorModel);
        }
	}
}

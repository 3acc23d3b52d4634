/*
 * Carries the settings of one technical indicator on a stock chart, serialized by Newtonsoft.Json
 * under camelCase keys with enums written as names. Type picks the indicator. Nothing in the class
 * ties a field to a particular Type, so the period, band, MACD and line settings all sit on one
 * object whatever indicator is chosen. Data-related members include the object-typed DataSource
 * and Query and string fields such as Open, High, Low, Close, Volume and XName that default to
 * empty strings.
 */
using Microsoft.JSInterop;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using System;
using System.ComponentModel;
using Syncfusion.WELBETOR.Blazor;
namespace Syncfusion.WELBETOR.Blazor.Charts
{
    public class StockChartIndicatorModel : IEquatable<StockChartIndicatorModel>
    { 
        /// <summary>
        /// Animation has neither an initializer nor a DefaultValue, so it is null until assigned,
        /// unlike the scalar settings below.
        /// </summary>
        [JsonProperty("animation")]
        public AnimationModel Animation { get; set; }
    
        /// <summary>
        /// The default is a CSS rgba string whose alpha is 0.25, so the color is only a quarter
        /// opaque.
        /// </summary>
        [DefaultValue("rgba(211,211,211,0.25)")]
        [JsonProperty("bandColor")]
        public string BandColor { get; set; } = "rgba(211,211,211,0.25)";
    
        [DefaultValue("")]
        [JsonProperty("close")]
        public string Close { get; set; } = "";
    
        [DefaultValue(null)]
        [JsonProperty("dataSource")]
        public object DataSource { get; set; }
    
        [DefaultValue(3)]
        [JsonProperty("dPeriod")]
        public double DPeriod { get; set; } = 3D;
    
        [DefaultValue("0")]
        [JsonProperty("dashArray")]
        public string DashArray { get; set; } = "0";
    
        [DefaultValue(26)]
        [JsonProperty("fastPeriod")]
        public double FastPeriod { get; set; } = 26D;
    
        /// <summary>
        /// Defaults to FinancialDataFields.Close, which StringEnumConverter writes as the string
        /// "Close".
        /// </summary>
        [DefaultValue(FinancialDataFields.Close)]
        [JsonProperty("field")]
        [JsonConverter(typeof(StringEnumConverter))]
        public FinancialDataFields Field { get; set; } = FinancialDataFields.Close;
    
        [DefaultValue(null)]
        [JsonProperty("fill")]
        public string Fill { get; set; } 
    
        [DefaultValue("")]
        [JsonProperty("high")]
        public string High { get; set; } = "";
    
        [DefaultValue(14)]
        [JsonProperty("kPeriod")]
        public double KPeriod { get; set; } = 14D;
    
        /// <summary>
        /// LowerLine is typed ConnectorModel, while MacdLine, PeriodLine and UpperLine use
        /// StockChartConnectorModel, so an instance of one type cannot be assigned to the other's
        /// slot.
        /// </summary>
        [JsonProperty("lowerLine")]
        public ConnectorModel LowerLine { get; set; }
    
        [DefaultValue("")]
        [JsonProperty("low")]
        public string Low { get; set; } = "";
    
        [DefaultValue("#e74c3d")]
        [JsonProperty("macdNegativeColor")]
        public string MacdNegativeColor { get; set; } = "#e74c3d";
    
        /// <summary>
        /// DefaultValue(null) with no initializer keeps MacdLine null by default, so a connector
        /// must be created before any of its members can be set.
        /// </summary>
        [DefaultValue(null)]
        [JsonProperty("macdLine")]
        public StockChartConnectorModel MacdLine { get; set; } 
    
        [DefaultValue("#2ecd71")]
        [JsonProperty("macdPositiveColor")]
        public string MacdPositiveColor { get; set; } = "#2ecd71";
    
        [DefaultValue(MacdType.Both)]
        [JsonProperty("macdType")]
        [JsonConverter(typeof(StringEnumConverter))]
        public MacdType MacdType { get; set; } = MacdType.Both;
    
        [DefaultValue("")]
        [JsonProperty("open")]
        public string Open { get; set; } = "";
    
        /// <summary>
        /// OverBought defaults to 80 and OverSold to 20. Nothing in this class checks that
        /// OverBought stays above OverSold.
        /// </summary>
        [DefaultValue(80)]
        [JsonProperty("overBought")]
        public double OverBought { get; set; } = 80D;
    
        [DefaultValue(20)]
        [JsonProperty("overSold")]
        public double OverSold { get; set; } = 20D;
    
        [DefaultValue(14)]
        [JsonProperty("period")]
        public double Period { get; set; } = 14D;
    
        [DefaultValue("")]
        [JsonProperty("pointColorMapping")]
        public string PointColorMapping { get; set; } = "";
    
        [JsonProperty("periodLine")]
        public StockChartConnectorModel PeriodLine { get; set; }
    
        [DefaultValue(null)]
        [JsonProperty("query")]
        public object Query { get; set; }
    
        [DefaultValue("")]
        [JsonProperty("seriesName")]
        public string SeriesName { get; set; } = "";
    
        [DefaultValue(true)]
        [JsonProperty("showZones")]
        public bool ShowZones { get; set; } = true;
    
        [DefaultValue(12)]
        [JsonProperty("slowPeriod")]
        public double SlowPeriod { get; set; } = 12D;
    
        [DefaultValue(2)]
        [JsonProperty("standardDeviation")]
        public double StandardDeviation { get; set; } = 2D;
    
        /// <summary>
        /// Defaults to Sma, which StringEnumConverter writes as the string "Sma".
        /// </summary>
        [DefaultValue(TechnicalIndicators.Sma)]
        [JsonProperty("type")]
        [JsonConverter(typeof(StringEnumConverter))]
        public TechnicalIndicators Type { get; set; } = TechnicalIndicators.Sma;
    
        [JsonProperty("upperLine")]
        public StockChartConnectorModel UpperLine { get; set; }
    
        [DefaultValue("")]
        [JsonProperty("volume")]
        public string Volume { get; set; } = "";
    
        [DefaultValue(1)]
        [JsonProperty("width")]
        public double Width { get; set; } = 1D;
    
        [DefaultValue("")]
        [JsonProperty("xName")]
        public string XName { get; set; } = "";
    
        /// <summary>
        /// XAxisName and YAxisName start as null, so no axis is named unless one is assigned.
        /// </summary>
        [DefaultValue(null)]
        [JsonProperty("xAxisName")]
        public string XAxisName { get; set; } 
    
        [DefaultValue(null)]
        [JsonProperty("yAxisName")]
        public string YAxisName { get; set; } 
    
        /// <summary>
        /// JsonIgnore keeps this handle out of the JSON. Being internal, it can be set only from
        /// this assembly.
        /// </summary>
        [JsonIgnore]
        internal IJSRuntime JsRuntime { get; set; }
                [EditorBrowsable(EditorBrowsableState.Never)]

        public bool Equals(StockChartIndicatorModel stockChartIndicatorModel) {
                        return EjsBase.Equals(this, stockChartIndicatorModel);
                    }
        }
    }

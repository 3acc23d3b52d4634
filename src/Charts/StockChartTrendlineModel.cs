/*
 * Settings for one trendline on a stock chart: a TrendlineTypes value in Type, numeric settings
 * for period, polynomial order, forecasts and intercept, and styling, tooltip, marker and legend
 * options. Properties go to JSON under camelCase keys, with enums as names, and equality is handed
 * to EjsBase.Equals.
 */
using Microsoft.JSInterop;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using System;
using System.ComponentModel;
using Syncfusion.WELBETOR.Blazor;
namespace Syncfusion.WELBETOR.Blazor.Charts
{
    public class StockChartTrendlineModel : IEquatable<StockChartTrendlineModel>
    { 
        /// <summary>
        /// Animation and Marker have no initializer, so both are null until assigned.
        /// </summary>
        [JsonProperty("animation")]
        public AnimationModel Animation { get; set; }
    
        /// <summary>
        /// BackwardForecast and ForwardForecast both default to 0, and nothing in this class
        /// rejects negative values.
        /// </summary>
        [DefaultValue(0)]
        [JsonProperty("backwardForecast")]
        public double BackwardForecast { get; set; } = 0D;
    
        [DefaultValue(0)]
        [JsonProperty("forwardForecast")]
        public double ForwardForecast { get; set; } = 0D;
    
        [DefaultValue(0D)]
        [JsonProperty("intercept")]
        public double Intercept { get; set; } = 0D;
    
        [DefaultValue(true)]
        [JsonProperty("enableTooltip")]
        public bool EnableTooltip { get; set; } = true;
    
        [DefaultValue("")]
        [JsonProperty("fill")]
        public string Fill { get; set; } = "";
    
        [JsonProperty("marker")]
        public MarkerSettingsModel Marker { get; set; }
    
        [DefaultValue(LegendShape.SeriesType)]
        [JsonProperty("legendShape")]
        [JsonConverter(typeof(StringEnumConverter))]
        public LegendShape LegendShape { get; set; } = LegendShape.SeriesType;
    
        [DefaultValue("")]
        [JsonProperty("name")]
        public string Name { get; set; } = "";
    
        /// <summary>
        /// Period and PolynomialOrder are doubles defaulting to 2, and neither is validated here.
        /// </summary>
        [DefaultValue(2)]
        [JsonProperty("period")]
        public double Period { get; set; } = 2D;
    
        [DefaultValue(2)]
        [JsonProperty("polynomialOrder")]
        public double PolynomialOrder { get; set; } = 2D;
    
        /// <summary>
        /// Defaults to Linear, which StringEnumConverter writes as the string "Linear".
        /// </summary>
        [DefaultValue(TrendlineTypes.Linear)]
        [JsonProperty("type")]
        [JsonConverter(typeof(StringEnumConverter))]
        public TrendlineTypes Type { get; set; } = TrendlineTypes.Linear;
    
        [DefaultValue(1)]
        [JsonProperty("width")]
        public double Width { get; set; } = 1D;
    
        /// <summary>
        /// Excluded from JSON by JsonIgnore, and assignable only within this assembly.
        /// </summary>
        [JsonIgnore]
        internal IJSRuntime JsRuntime { get; set; }
                [EditorBrowsable(EditorBrowsableState.Never)]

        public bool Equals(StockChartTrendlineModel stockChartTrendlineModel) {
                        return EjsBase.Equals(this, stockChartTrendlineModel);
                    }
        }
    }

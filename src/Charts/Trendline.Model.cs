using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using System;
using System.Dynamic;
using Microsoft.JSInterop;
using System.ComponentModel;

namespace Syncfusion.WELBETOR.Blazor.Charts
{
    /// <summary>
    /// Configures the trendline values for series.
    /// </summary>
     public class TrendlineModel : IEquatable<TrendlineModel> { 
        /// <summary>
        /// Specifies the type of the trendline.
        /// </summary>
        [DefaultValue(TrendlineTypes.Linear)]
        [JsonProperty("type")]
        [JsonConverter(typeof(StringEnumConverter))]
        public TrendlineTypes Type { get; set; }
        /// <summary>
        /// Specifies the dash array for the line.
        /// </summary>
		[DefaultValue("0")]
		[JsonProperty("dashArray")]
		public string DashArray { get; set; } = "0";
        /// <summary>
        /// Specifies the legend shape for the trendline.
        /// </summary>
        [DefaultValue(LegendShape.SeriesType)]
        [JsonProperty("legendShape")]
        [JsonConverter(typeof(StringEnumConverter))]
        public LegendShape LegendShape { get; set; } = LegendShape.SeriesType;
        /// <summary>
        /// Specifies the start value of the trendline.
        /// </summary>
        [DefaultValue(0)]
        [JsonProperty("backwardForecast")]
        public double BackwardForecast { get; set; }
        /// <summary>
        /// Specifies the end value of the trendline.
        /// </summary>
        [DefaultValue(0)]
        [JsonProperty("forwardForecast")]
        public double ForwardForecast { get; set; }
        /// <summary>
        /// Specifies the intercept value for the trendline.
        /// </summary>
		[DefaultValue(0d)]
        [JsonProperty("intercept")]
        public double Intercept { get; set; }
        /// <summary>
        /// Specifies the period value for the trendline.
        /// </summary>
        [DefaultValue(2)]
		[JsonProperty("period")]
        public double Period { get; set; } = 2;
        /// <summary>
        /// Specifies the polynomial order for the Polynomial trendline.
        /// </summary>
        [DefaultValue(2)]
		[JsonProperty("polynomialOrder")]
        public double PolynomialOrder { get; set; } = 2;
        /// <summary>
        /// Specifies the name for the trendline.
        /// </summary>
        [DefaultValue("")]
		[JsonProperty("name")]
        public string Name { get; set; } = "";
        /// <summary>
        /// Specifies the fill for the line.
        /// </summary>
		[DefaultValue("")]
        [JsonProperty("fill")]
        public string Fill { get; set; } = "";
        /// <summary>
        /// Specifies the width for the line.
        /// </summary>
        [DefaultValue(1)]
        [JsonProperty("width")]
        public double Width { get; set; } = 1;
        /// <summary>
        /// If set true, the Trendline gets rendered on the Chart.Otherwise it gets hidden.
        /// </summary>
        [DefaultValue(true)]
        [JsonProperty("visible")]
        public bool Visible { get; set; } = true;
        /// <summary>
        /// Specifies the animation options for the series.
        /// </summary>
        [JsonProperty("animation")]
        public AnimationModel Animation { get; set; }
        /// <summary>
        /// Specifies the trendline tooltip enable/disbale options.
        /// </summary>
		[DefaultValue(true)]
        [JsonProperty("enableTooltip")]
		public bool EnableTooltip { get; set; } = true;
        /// <summary>
        /// The JSInterop runtime is left out of the trendline JSON. Starting values come from the
        /// property initializers. For example, Period and PolynomialOrder start at 2, and Width
        /// starts at 1. BackwardForecast, ForwardForecast and Intercept have no initializer, so
        /// they start at 0. Type has no initializer either, so it starts at the enum's zero value
        /// whatever its DefaultValue attribute names. Type and LegendShape are written as enum name
        /// strings.
        /// </summary>
        [JsonIgnore]
        internal IJSRuntime JsRuntime { get; set; }
        /// <summary>
        /// Compares this instance with another trendline model.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public bool Equals(TrendlineModel trendlineModel)
        {
            // Equality is left to EjsBase.Equals, called with this trendline and the argument.
            // What is compared, and how null is handled, are set there.
            return EjsBase.Equals<TrendlineModel>(this, trendlineModel);
        }
    }
}

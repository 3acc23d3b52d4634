using System;
using System.Text.Json;
using Microsoft.JSInterop;
using Newtonsoft.Json;
using System.Dynamic;
using System.ComponentModel;
using Syncfusion.WELBETOR.Blazor.PivotView;

namespace Syncfusion.WELBETOR.Blazor.PivotView
{
    /// <summary>
    /// Trendline options. Period is used by the moving average type and PolynomialOrder by the
    /// polynomial type. Both default to 2. Forecast lengths default to 0, so the line covers only
    /// the data range. Intercept has no initializer, so it is sent as 0 unless it is set. Animation
    /// and Marker are untyped and passed through as they are.
    /// </summary>
    public class PivotChartSeriesTrendlineModel : IEquatable<PivotChartSeriesTrendlineModel> {

		///<summary>
		///Animation of the trendline
		///</summary>
        [JsonProperty("animation")]
        public System.Object Animation { get; set; }

		///<summary>
		///To enable the tooltip for the trendline.
		///</summary>
        [DefaultValue(true)]
        [JsonProperty("enableTooltip")]
        public System.Boolean EnableTooltip { get; set; } = true;

		///<summary>
		///Specifies the backward prediction length required in trendline. By default this value is equal to 0.
		///</summary>
        [DefaultValue(0d)]
        [JsonProperty("backwardForecast")]
        public System.Double BackwardForecast { get; set; }

		///<summary>
		///Color of the trendline
		///</summary>
        [DefaultValue("")]
        [JsonProperty("fill")]
        public System.String Fill { get; set; } = "";

		///<summary>
		///Specifies the forward prediction length required in trendline. By default this value is equal to 0.
		///</summary>
        [DefaultValue(0d)]
        [JsonProperty("forwardForecast")]
        public System.Double ForwardForecast { get; set; }

		///<summary>
		///This property specifies the intercept value of the trendline.
		///It specifies where the trendline should cross the y-axis based on the slope.
		///</summary>
        [JsonProperty("intercept")]
        public System.Double Intercept { get; set; }

		///<summary>
		///Shape of the trendline in legend item ,They are Line,Circle,Rectangle,Triangle,Diamond,Cross,HorizontalLine,VerticalLine,Pentagon,InvertedTriangle,SeriesType
		///</summary>
        [JsonProperty("legendShape")]
        [JsonConverter(typeof(Newtonsoft.Json.Converters.StringEnumConverter))]
        public Syncfusion.WELBETOR.Blazor.PivotView.PivotChartLegendShape LegendShape { get; set; }

		///<summary>
		///Marker of the trendline
		///</summary>
        [JsonProperty("marker")]
        public System.Object Marker { get; set; }

		///<summary>
		///Name of the trendline as shown in legend.
		///</summary>
        [DefaultValue("")]
        [JsonProperty("name")]
        public System.String Name { get; set; } = "";

		///<summary>
		///Specifies the period for calculating the simple moving average type trendline. By default this value is equal to 2.
		///</summary>
        [DefaultValue(2d)]
        [JsonProperty("period")]
        public System.Double Period { get; set; } = 2d;

		///<summary>
		///Specifies the order for calculating polynomial trendline
		///</summary>
        [DefaultValue(2d)]
        [JsonProperty("polynomialOrder")]
        public System.Double PolynomialOrder { get; set; } = 2d;

		///<summary>
		///Specifies the type of the trendline. They are:Linear,Exponential,Logarithmic,Polynomial,Power,MovingAverage.
		///</summary>
        [JsonProperty("type")]
        [JsonConverter(typeof(Newtonsoft.Json.Converters.StringEnumConverter))]
        public Syncfusion.WELBETOR.Blazor.PivotView.PivotChartTrendlineTypes Type { get; set; }

		///<summary>
		///Width of the trendline
		///</summary>
        [DefaultValue(1d)]
        [JsonProperty("width")]
        public System.Double Width { get; set; } = 1d;


		/// <summary>
		/// JsonIgnore keeps the interop runtime out of the trendline options.
		/// </summary>
		[JsonIgnore]
        internal Microsoft.JSInterop.IJSRuntime JsRuntime { get; set; }
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        public bool Equals(PivotChartSeriesTrendlineModel pivotChartSeriesTrendlineModel)
        {
            // Value equality through EjsBase.Equals.
            return EjsBase.Equals<PivotChartSeriesTrendlineModel>(this, pivotChartSeriesTrendlineModel);
        }
    }
}

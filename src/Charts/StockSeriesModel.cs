namespace Syncfusion.WELBETOR.Blazor.Charts
{
    using System;
    using Microsoft.AspNetCore.Components;
    using Microsoft.JSInterop;
    using System.Collections.Generic;
    using System.Dynamic;
    using System.Linq;
    using Newtonsoft.Json;
    using System.ComponentModel;

    /// <summary>
    /// Represents the StockSeries model class
    /// </summary>
    public class StockSeriesModel : IEquatable<StockSeriesModel>
    {
        /// <summary>
        /// Specifies the animation options of the series.
        /// </summary>
        [JsonProperty("animation")]
        public AnimationModel Animation { get; set; }

        /// <summary>
        /// Specifies options to the borders of the series.
        /// </summary>
        [JsonProperty("border")]
        public StockChartBorderModel Border { get; set; }

        /// <summary>
        /// Specifies the space between the columns in a column series. The value ranges from 0 to 1.
        /// </summary>
        [DefaultValue(0)]
        [JsonProperty("columnSpacing")]
        public double ColumnSpacing { get; set; }

        /// <summary>
        /// Specifies the width of the column in a column series. The value ranges from 0 to 1.
        /// </summary>
        [DefaultValue(0d)]
        [JsonProperty("columnWidth")]
        public double ColumnWidth { get; set; }

        /// <summary>
        /// Specifies corner radius for series.
        /// </summary>
        [JsonProperty("cornerRadius")]
        public CornerRadiusModel CornerRadius { get; set; }

        /// <summary>
        /// Specifies the data source of the series.
        /// </summary>
        [DefaultValue(null)]
        [JsonProperty("dataSource")]
        public object DataSource { get; set; }

        /// <summary>
        /// Specifies the empty action of the series points.
        /// </summary>
        [JsonProperty("emptyPointSettings")]
        public EmptyPointSettingsModel EmptyPointSettings { get; set; }

        /// <summary>
        /// Enables or disables solid candles in the series.
        /// </summary>
        [DefaultValue(false)]
        [JsonProperty("enableSolidCandles")]
        public bool EnableSolidCandles { get; set; }

        /// <summary>
        /// Specifies the fill color in series.
        /// </summary>
        /// <remarks>
        /// Any CSS supported string value can be provided as the input to the series fill.
        /// </remarks>
        [DefaultValue(null)]
        [JsonProperty("fill")]
        public string Fill { get; set; }

        /// <summary>
        /// Specifies the visibility and shape the marker.
        /// </summary>
        [JsonProperty("marker")]
        public MarkerSettingsModel Marker { get; set; }

        /// <summary>
        /// Specifies the query for fetching the data from the series dataSource.
        /// </summary>
        [DefaultValue(null)]
        [JsonProperty("query")]
        public object Query { get; set; }

        /// <summary>
        /// CSS style for the selected segment in series
        /// </summary>
        [DefaultValue(null)]
        [JsonProperty("selectionStyle")]
        public string SelectionStyle { get; set; }

        /// <summary>
        /// Options to present the trendline for the series.
        /// </summary>
        [JsonProperty("trendlines")]
        public List<TrendlineModel> Trendlines { get; set; }

        /// <summary>
        /// The x-axis name which maps xAxis.name
        /// </summary>
        [DefaultValue(null)]
        [JsonProperty("xAxisName")]
        public string XAxisName { get; set; }

        /// <summary>
        /// The y-axis name which maps yAxis.name
        /// </summary>
        [DefaultValue(null)]
        [JsonProperty("yAxisName")]
        public string YAxisName { get; set; }

        /// <summary>
        ///  Provides the color for bearish points.
        /// </summary>
        [DefaultValue("#2ecd71")]
        [JsonProperty("bearFillColor")]
        public string BearFillColor { get; set; } = "#2ecd71";

        /// <summary>
        ///  Provides the color for bullish candle.
        /// </summary>
        [DefaultValue("#e74c3d")]
        [JsonProperty("bullFillColor")]
        public string BullFillColor { get; set; } = "#e74c3d";

        /// <summary>
        /// Specifies the tension of cardinal spline chart
        /// </summary>
        [DefaultValue(0.5)]
        [JsonProperty("cardinalSplineTension")]
        public double CardinalSplineTension { get; set; } = 0.5;

        /// <summary>
        /// The property maps a field name from the dataSource for the close value.
        /// </summary>
        [DefaultValue("")]
        [JsonProperty("close")]
        public string Close { get; set; } = "";

        /// <summary>
        /// Specifies the dash array of the series
        /// </summary>
        [DefaultValue("0")]
        [JsonProperty("dashArray")]
        public string DashArray { get; set; } = "0";

        /// <summary>
        /// Enables or disables the tooltip for the series
        /// </summary>
        [DefaultValue(true)]
        [JsonProperty("enableTooltip")]
        public bool EnableTooltip { get; set; } = true;

        /// <summary>
        /// The property maps a field name from the dataSource for the high value.
        /// </summary>
        [DefaultValue("")]
        [JsonProperty("high")]
        public string High { get; set; } = "";

        /// <summary>
        /// The property maps a field name from the dataSource for the low value.
        /// </summary>
        [DefaultValue("")]
        [JsonProperty("low")]
        public string Low { get; set; } = "";

        /// <summary>
        /// Specifies the name of the series.
        /// </summary>
        [DefaultValue("")]
        [JsonProperty("name")]
        public string Name { get; set; } = "";

        /// <summary>
        /// The property specifies the opacity of the series.
        /// </summary>
        [DefaultValue(1)]
        [JsonProperty("opacity")]
        public double Opacity { get; set; } = 1;

        /// <summary>
        /// The property maps a field name from the dataSource for the open value.
        /// </summary>
        [DefaultValue("")]
        [JsonProperty("open")]
        public string Open { get; set; } = "";

        /// <summary>
        /// The property maps a field name from the dataSource for the pointColorMapping .
        /// </summary>
        [DefaultValue("")]
        [JsonProperty("pointColorMapping")]
        public string PointColorMapping { get; set; } = "";

        /// <summary>
        /// The property maps a field name from the datasource for the tooltipMappingName .
        /// </summary>
        [DefaultValue("")]
        [JsonProperty("tooltipMappingName")]
        public string TooltipMappingName { get; set; } = "";

        /// <summary>
        /// Specifies the type of the series that is drawn in the chart.
        /// </summary>
        [DefaultValue(ChartSeriesType.Candle)]
        [JsonProperty("type")]
        [JsonConverter(typeof(Newtonsoft.Json.Converters.StringEnumConverter))]
        public ChartSeriesType Type { get; set; } = ChartSeriesType.Candle;

        /// <summary>
        /// Enables or disables the visibility of the series.
        /// </summary>
        [DefaultValue(true)]
        [JsonProperty("visible")]
        public bool Visible { get; set; } = true;

        /// <summary>
        /// The property maps a field name from the dataSource for the volume value.
        /// </summary>
        [DefaultValue("")]
        [JsonProperty("volume")]
        public string Volume { get; set; } = "";

        /// <summary>
        /// The property specifies the stroke width of the series.
        /// </summary>
        [DefaultValue(1)]
        [JsonProperty("width")]
        public double Width { get; set; } = 1;

        /// <summary>
        /// The property maps a field name from the dataSource for the xName value.
        /// </summary>
        [DefaultValue("")]
        [JsonProperty("xName")]
        public string XName { get; set; } = "";

        /// <summary>
        /// The property maps a field name from the dataSource for the yName value.
        /// </summary>
        [DefaultValue("")]
        [JsonProperty("yName")]
        public string YName { get; set; } = "";

        /// <summary>
        /// Internal use for blazor interop handling
        /// </summary>
        [JsonIgnore]
        internal IJSRuntime JsRuntime { get; set; }

        /// <summary> 
        /// Checks component's equality
        /// </summary>
        /// <param name="stockSeriesModel">Pass the model value</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public bool Equals(StockSeriesModel stockSeriesModel)
        {
            // Equality is delegated entirely to EjsBase.Equals, so this model has no comparison
            // rules of its own. Any change to how two series models compare belongs there. The
            // result covers whatever properties that helper inspects, including the field-name
            // mappings (Open, High, Low, Close, Volume, XName, YName), which default to "" rather
            // than null.
            return EjsBase.Equals(this, stockSeriesModel);
        }
    }
}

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
    /// Configures the series in series.
    /// </summary>
    public class SeriesModel:IEquatable<SeriesModel> {
        /// <summary>
        /// Specifies the series type.
        /// </summary>
        [DefaultValue(ChartSeriesType.Line)]
        [JsonProperty("type")]
        [JsonConverter(typeof(StringEnumConverter))]
        public ChartSeriesType Type { get; set; }
        /// <summary>
        /// Specifies the legend shape for the series.
        /// </summary>
        [DefaultValue(LegendShape.SeriesType)]
        [JsonProperty("legendShape")]
        [JsonConverter(typeof(StringEnumConverter))]
        public LegendShape LegendShape { get; set; } = LegendShape.SeriesType;
        /// <summary>
        /// Specifies the draw type for polar/radar series.
        /// </summary>
        [DefaultValue(ChartDrawType.Line)]
        [JsonProperty("drawType")]
        [JsonConverter(typeof(StringEnumConverter))]
        public ChartDrawType DrawType { get; set; }
        /// <summary>
        /// Specifies the tension value between 0.1 to 1 for Cardinal spline type.
        /// </summary>
        [DefaultValue(0.5)]
        [JsonProperty("cardinalSplineTension")]
        public double CardinalSplineTension { get; set; } = 0.5;
        /// <summary>
        /// Specifies the connector type for the series.
        /// </summary>
        [JsonProperty("connector")]
        public ConnectorModel Connector { get; set; }
        /// <summary>
        /// Specifies the column spacing for the column, histogram, stackedcolumn series.
        /// </summary>
		[DefaultValue(0)]
		[JsonProperty("columnSpacing")]
        public double ColumnSpacing { get; set; }
        /// <summary>
        ///  Specifies the column width for the column, histogram, stackingcolumn series.Value ranges from 0 to 1.
        /// </summary>
        [DefaultValue(0d)]
		[JsonProperty("columnWidth")]
        public double ColumnWidth { get; set; }
		/// <summary>
        /// Specifies whether the chart segments should be displayed as close or not.
        /// </summary>
        [DefaultValue(true)]
		[JsonProperty("isClosed")]
        public bool IsClosed { get; set; } = true;
        /// <summary>
        /// Specifies the maximum radius of the bubble.
        /// </summary>
		[DefaultValue(3)]
		[JsonProperty("maxRadius")]
		public double MaxRadius { get; set; } = 3;
        /// <summary>
        /// Specifies the minimum radius of the bubble.
        /// </summary>
		[DefaultValue(1)]
		[JsonProperty("minRadius")]
		public double MinRadius { get; set; } = 1;
        /// <summary>
        /// Specifies the name of the series.
        /// </summary>
        [DefaultValue("")]
		[JsonProperty("name")]
        public string Name { get; set; } = "";
        /// <summary>
        /// Displays the opacity of the series.Values range from 0 to 1.
        /// </summary>
        [DefaultValue(1)]
		[JsonProperty("opacity")]
        public double Opacity { get; set; } = 1;
        /// <summary>
        /// Specifies the fill color for the negative points of the series.
        /// </summary>
        [DefaultValue("#C64E4A")]
        [JsonProperty("negativeFillColor")]
        public string NegativeFillColor { get; set; } = "#C64E4A";
        /// <summary>
        /// Specifies the stacking group of the series.
        /// </summary>
        [DefaultValue("")]
        [JsonProperty("stackingGroup")]
        public string StackingGroup { get; set; } = "";
        /// <summary>
        /// Specifies the border for the column series.
        /// </summary>
        [JsonProperty("border")]
        public BorderModel Border { get; set; }
        /// <summary>
        /// Specifies the corner radius for the column type series.
        /// </summary>
        [JsonProperty("cornerRadius")]
        public CornerRadiusModel CornerRadius { get; set; }
        /// <summary>
        /// Specifies whether to draw all fill color for candle or not.
        /// </summary>
        [DefaultValue(false)]
		[JsonProperty("enableSolidCandles")]
        public bool EnableSolidCandles { get; set; }
        /// <summary>
        /// Color value for fill property of closed candle.
        /// </summary>
		[DefaultValue("#2ecd71")]
        [JsonProperty("bearFillColor")]
        public string BearFillColor { get; set; } = "#2ecd71";
        /// <summary>
        /// Color value for fill property of opened candle.
        /// </summary>
        [DefaultValue("#e74c3d")]
        [JsonProperty("bullFillColor")]
        public string BullFillColor { get; set; } = "#e74c3d";
        /// <summary>
        /// Specifies the color of the summary.
        /// </summary>
		[DefaultValue("#4E81BC")]
        [JsonProperty("summaryFillColor")]
        public string SummaryFillColor { get; set; } = "#4E81BC";
        /// <summary>
        /// Specifies the animation options for the series.
        /// </summary>
        [JsonProperty("animation")]
        public AnimationModel Animation { get; set; }
        /// <summary>
        /// Specifies whether to show the boxplot mean indicator.
        /// </summary>
		[DefaultValue(true)]
        [JsonProperty("showMean")]
        public bool ShowMean { get; set; } = true;
        /// <summary>
        /// Specifies the mode to visualize the boxplot.
        /// </summary>
		[DefaultValue(BoxPlotMode.Normal)]
        [JsonProperty("boxPlotMode")]
        [JsonConverter(typeof(StringEnumConverter))]
        public BoxPlotMode BoxPlotMode { get; set; } = BoxPlotMode.Normal;
        /// <summary>
        /// Specifies the binInterval for histogram.
        /// </summary>
        [DefaultValue(0d)]
		[JsonProperty("binInterval")]
        public double BinInterval { get; set; }
        /// <summary>
        /// Specifies the dragSettings.
        /// </summary>
        [JsonProperty("dragSettings")]
        public DragSettingsModel DragSettings {get; set;}
        /// <summary>
        /// Specifies the ErrorBarSettingsModel for series.
        /// </summary>
        [JsonProperty("errorBar")]
        public ErrorBarSettingsModel ErrorBar {get; set;}
        /// <summary>
        /// Specifies the marker model for series.
        /// </summary>
        [JsonProperty("marker")]
        public MarkerSettingsModel Marker { get; set; }
        /// <summary>
        /// Specifies the trendline values for series.
        /// </summary>
        [JsonProperty("trendlines")]
        public List<TrendlineModel> Trendlines { get; set; }
        /// <summary>
        /// Specifies the emptyPointsSettings values for series.
        /// </summary>
        [JsonProperty("emptyPointSettings")]
        public EmptyPointSettingsModel EmptyPointSettings { get; set; }
        /// <summary>
        /// Specifies the selection type for series.
        /// </summary>
        [DefaultValue(null)]
		[JsonProperty("selectionStyle")]
        public string SelectionStyle { get; set; }
        /// <summary>
        /// If set true, the series gets rendered on the Chart. Otherwise it gets hidden.
        /// </summary>
        [DefaultValue(true)]
        [JsonProperty("visible")]
        public bool Visible { get; set; } = true;
        /// <summary>
        /// Specifies the datasource field for size.
        /// </summary>
        [DefaultValue("")]
        [JsonProperty("size")]
        public string Size { get; set; } = "";
        /// <summary>
        /// Specifies the datasource field for volume.
        /// </summary>
        [DefaultValue("")]
        [JsonProperty("volume")]
        public string Volume { get; set; } = "";
        /// <summary>
        /// Specifies the width of the series outline.
        /// </summary>
        [DefaultValue(1)]
        [JsonProperty("width")]
        public double Width { get; set; } = 1;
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
        /// Specifies the position of the series in the rendering order.
        /// </summary>
        [DefaultValue(0)]
        [JsonProperty("zOrder")]
        public double ZOrder { get; set; }
        /// <summary>
        /// Specifies the fill color for series.
        /// </summary>
        [DefaultValue((string)null)]
        [JsonProperty("fill")]
        public string Fill { get; set; }
        /// <summary>
        /// Specifies the indexes of the intermediate sum points of the waterfall series.
        /// </summary>
        [DefaultValue((string)null)]
        [JsonProperty("intermediateSumIndexes")]
        public double[] IntermediateSumIndexes { get; set; }
        /// <summary>
        /// Specifies whether to show the normal distribution for histogram.
        /// </summary>
        [DefaultValue(false)]
        [JsonProperty("showNormalDistribution")]
        public bool ShowNormalDistribution { get; set; }
        /// <summary>
        /// Specifies the drawing type of the spline series.
        /// </summary>
        [DefaultValue(SplineType.Natural)]
        [JsonProperty("splineType")]
        [JsonConverter(typeof(StringEnumConverter))]
        public SplineType SplineType { get; set; }
        /// <summary>
        /// Specifies the indexes of the sum points of the waterfall series.
        /// </summary>
        [DefaultValue((string)null)]
        [JsonProperty("sumIndexes")]
        public double[] SumIndexes { get; set; }
        /// <summary>
        /// Specifies the close value of financial points.
        /// </summary>
        [DefaultValue("")]
        [JsonProperty("close")]
        public string Close { get; set; } = "";
        /// <summary>
        /// Specifies the dash array of series.
        /// </summary>
        [DefaultValue("0")]
        [JsonProperty("dashArray")]
        public string DashArray { get; set; } = "0";
        /// <summary>
        /// Specifies whether the tooltip is enabled for the series.
        /// </summary>
        [DefaultValue(true)]
        [JsonProperty("enableTooltip")]
        public bool EnableTooltip { get; set; } = true;
        /// <summary>
        /// Specifies the high value of financial points.
        /// </summary>
        [DefaultValue("")]
        [JsonProperty("high")]
        public string High { get; set; } = "";
        /// <summary>
        /// Specifies the low value of financial points.
        /// </summary>
        [DefaultValue("")]
        [JsonProperty("low")]
        public string Low { get; set; } = "";
        /// <summary>
        /// Specifies the open value of financial points.
        /// </summary>
        [DefaultValue("")]
        [JsonProperty("open")]
        public string Open { get; set; } = "";
        /// <summary>
        /// Specifies the field name used to set color to data points.
        /// </summary>
        [DefaultValue("")]
        [JsonProperty("pointColorMapping")]
        public string PointColorMapping { get; set; } = "";
        /// <summary>
        /// Specifies the format of the tooltip for the series.
        /// </summary>
        [DefaultValue("")]
        [JsonProperty("tooltipFormat")]
        public string TooltipFormat { get; set; } = "";
        /// <summary>
        /// Specifies the field name in the data source used for the tooltip.
        /// </summary>
        [DefaultValue("")]
        [JsonProperty("tooltipMappingName")]
        public string TooltipMappingName { get; set; } = "";
        /// <summary>
        /// Specifies the field name in the data source plotted along x-axis.
        /// </summary>
        [DefaultValue("")]
        [JsonProperty("xName")]
        public string XName { get; set; } = "";
        /// <summary>
        /// Specifies the field name in the data source plotted along y-axis.
        /// </summary>
        [DefaultValue("")]
        [JsonProperty("yName")]
        public string YName { get; set; } = "";
        /// <summary>
        /// This runtime handle is marked JsonIgnore, so it never appears in the series JSON.
        /// Newtonsoft.Json treats it as ignored whatever its value. Only this assembly can set it,
        /// because the member is internal. Starting values come from the property initializers, not
        /// from the DefaultValue attributes. Properties without an initializer start at their type
        /// default. For example, ColumnWidth starts at 0 and Fill starts at null.
        /// CardinalSplineTension starts at 0.5 and Opacity at 1. The enum converters write Type,
        /// DrawType, SplineType, LegendShape, BoxPlotMode and SegmentAxis as member-name strings
        /// rather than numbers. Renaming an enum member therefore changes the JSON text the browser
        /// receives.
        /// </summary>
        [JsonIgnore]
        internal IJSRuntime JsRuntime { get; set; }
        /// <summary>
        /// Compares this instance with another series model.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public bool Equals(SeriesModel seriesModel)
        {
            // Equality is left to the shared EjsBase.Equals helper, with this instance and the
            // argument passed as they are. This class has no property-by-property comparison of
            // its own. Properties such as Trendlines, Segments and the index arrays are compared
            // only in whatever way that helper chooses.
            return EjsBase.Equals<SeriesModel>(this, seriesModel);
        }
    }
}

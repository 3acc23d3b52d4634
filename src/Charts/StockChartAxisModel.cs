using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Linq;
using System.Text.Json;
using Microsoft.JSInterop;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;

namespace Syncfusion.WELBETOR.Blazor.Charts
{  
    ///<summary>
    ///Defines the options to customize an axis of the stock chart.
    ///interval -	Sets the interval for the axis labels.
    ///lineStyle -	Sets the stroke dashArray,stroke color and stroke width of the axis line.
    ///</summary>
    public class StockChartAxisModel : System.IEquatable<StockChartAxisModel>
    {
        /// <summary>
        ///Sets the axis line value where the current axis is to cross the another axis.
        /// </summary>
        [DefaultValue(null)]
        [JsonProperty("crossesAt")]
        public object CrossesAt { get; set; }

        /// <summary>
        ///Sets the name of the axis in which this axis can be crossed in.
        /// </summary>
        [DefaultValue(null)]
        [JsonProperty("crossesInAxis")]
        public string CrossesInAxis { get; set; }

        /// <summary>
        ///Sets the crosshair tooltip properties for stock chart.
        /// </summary>
        [JsonProperty("crosshairTooltip")]
        public CrosshairTooltipModel CrosshairTooltip { get; set; }

        /// <summary>
        ///Sets an accessibility description for the stock chart axis.
        /// </summary>
        [DefaultValue(null)]
        [JsonProperty("description")]
        public string Description { get; set; }

        /// <summary>
        ///Maximum number of intervals to render on auto interval calculation.
        /// </summary>
        [DefaultValue(0d)]
        [JsonProperty("desiredIntervals")]
        public double DesiredIntervals { get; set; }

        /// <summary>
        ///Sets how to customize the labels which are on either ends of the axis.
        /// </summary>
        [DefaultValue(EdgeLabelPlacement.None)]
        [JsonProperty("edgeLabelPlacement")]
        [JsonConverter(typeof(StringEnumConverter))]
        public EdgeLabelPlacement EdgeLabelPlacement { get; set; }

        /// <summary>
        ///Trim the label when it intersects the edge of the chart based on EnableTrim.
        /// </summary>
        [DefaultValue(false)]
        [JsonProperty("enableTrim")]
        public bool EnableTrim { get; set; }

        /// <summary>
        ///Sets the interval by which the values namely categories or numbers or dates are displayed.
        /// </summary>
        [DefaultValue(0d)]
        [JsonProperty("interval")]
        public double Interval { get; set; }

        /// <summary>
        ///Used to customize the interval for numeric or dates data type.
        /// </summary>
        [DefaultValue(IntervalType.Auto)]
        [JsonProperty("intervalType")]
        [JsonConverter(typeof(StringEnumConverter))]
        public IntervalType IntervalType { get; set; }

        /// <summary>
        ///Used to get the opposite side position of the series.
        /// </summary>
        [DefaultValue(false)]
        [JsonProperty("isInversed")]
        public bool IsInversed { get; set; }

        /// <summary>
        ///Sets the placement for the labels in the axis.
        /// </summary>
        [DefaultValue(LabelPlacement.BetweenTicks)]
        [JsonProperty("labelPlacement")]
        [JsonConverter(typeof(StringEnumConverter))]
        public LabelPlacement LabelPlacement { get; set; }

        /// <summary>
        ///Sets the labelRotation angle for axes labels.
        /// </summary>
        [DefaultValue(0)]
        [JsonProperty("labelRotation")]
        public double LabelRotation { get; set; }

        /// <summary>
        ///Sets the axis labels.
        /// </summary>
        [JsonProperty("labelStyle")]
        public StockChartFontModel LabelStyle { get; set; }

        /// <summary>
        ///Sets the axis line style for the stock chart.
        /// </summary>
        [JsonProperty("lineStyle")]
        public AxisLineModel LineStyle { get; set; }

        /// <summary>
        ///Sets the major grid lines for stock chart axis.
        /// </summary>
        [JsonProperty("majorGridLines")]
        public MajorGridLinesModel MajorGridLines { get; set; }

        /// <summary>
        ///Sets the major tick lines for stock chart axis.
        /// </summary>
        [JsonProperty("majorTickLines")]
        public MajorTickLinesModel MajorTickLines { get; set; }

        /// <summary>
        ///Sets the maximum value of the stock chart axis.
        /// </summary>
        [DefaultValue(null)]
        [JsonProperty("maximum")]
        public object Maximum { get; set; }

        /// <summary>
        ///Sets the minimum value of the stock chart axis.
        /// </summary>
        [DefaultValue(null)]
        [JsonProperty("minimum")]
        public object Minimum { get; set; }

        /// <summary>
        ///Sets the minor grid lines for the stock chart axis.
        /// </summary>
        [JsonProperty("minorGridLines")]
        public MinorGridLinesModel MinorGridLines { get; set; }

        /// <summary>
        ///Sets the minor tick lines for the stock chart axis.
        /// </summary>
        [JsonProperty("minorTickLines")]
        public MinorTickLinesModel MinorTickLines { get; set; }

        /// <summary>
        ///Sets the minorTicksPerInterval for the stock chart axis.
        /// </summary>
        [DefaultValue(0)]
        [JsonProperty("minorTicksPerInterval")]
        public double MinorTicksPerInterval { get; set; }

        /// <summary>
        ///Sets a value to place the axis in the opposed position or not.
        /// </summary>
        [DefaultValue(false)]
        [JsonProperty("opposedPosition")]
        public bool OpposedPosition { get; set; }

        /// <summary>
        ///Sets the distance for offsetting the axis location.
        /// </summary>
        [DefaultValue(0)]
        [JsonProperty("plotOffset")]
        public double PlotOffset { get; set; }

        /// <summary>
        ///Sets the rangePadding for the stock chart axis.
        /// </summary>
        [DefaultValue(ChartRangePadding.Auto)]
        [JsonProperty("rangePadding")]
        [JsonConverter(typeof(StringEnumConverter))]
        public ChartRangePadding RangePadding { get; set; }

        /// <summary>
        ///Sets the rendering order for the axis that could be rendered based on rowIndex and columnIndex.
        /// </summary>
        [DefaultValue(0)]
        [JsonProperty("rowIndex")]
        public double RowIndex { get; set; }

        /// <summary>
        ///Sets the startAngle for the plot area of the stock chart.
        /// </summary>
        [DefaultValue(0)]
        [JsonProperty("startAngle")]
        public double StartAngle { get; set; }

        /// <summary>
        ///Sets the striplines for the stock chart axis.
        /// </summary>
        [JsonProperty("stripLines")]
        public List<StockChartStripLineSettingsModel> StripLines { get; set; }

        /// <summary>
        ///Sets the title style of the stock chart axis.
        /// </summary>
        [JsonProperty("titleStyle")]
        public StockChartFontModel TitleStyle { get; set; }

        /// <summary>
        ///Sets the type of the value are obtained from the data source.
        /// </summary>
        [DefaultValue(Syncfusion.WELBETOR.Blazor.Charts.ValueType.Double)]
        [JsonProperty("valueType")]
        [JsonConverter(typeof(StringEnumConverter))]
        public ValueType ValueType { get; set; }

        /// <summary>
        ///Sets the zoom position of the axis.
        /// </summary>
        [DefaultValue(0)]
        [JsonProperty("zoomPosition")]
        public double ZoomPosition { get; set; }
        /// <summary>
        /// Gets or sets the JavaScript runtime instance.
        /// </summary>
        [JsonIgnore]
        internal IJSRuntime JsRuntime { get; set; }
        /// <summary>
        /// Checks whether the specified object and this instance are same.
        /// </summary>
        [EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public bool Equals(StockChartAxisModel stockChartAxisModel)
        {
         // Comparison is delegated to EjsBase.Equals. Each property below keeps its initializer
         // equal to its DefaultValue attribute. The initializer is what a new instance holds,
         // while the attribute is what Newtonsoft.Json compares against under a
         // DefaultValueHandling setting. Changing one without the other alters which values are
         // left out of, or filled into, the JSON.
         return EjsBase.Equals<StockChartAxisModel>(this,stockChartAxisModel);
        }
        /// <summary>
        /// Starts at 100 from both the attribute and the initializer; change them together.
        /// </summary>
        [DefaultValue(100)]
        [JsonProperty("coefficient")]
        public double Coefficient { get; set; } = 100;

        /// <summary>
        /// The initializer makes this true; without it a bool would start false and disagree with
        /// the attribute.
        /// </summary>
        [DefaultValue(true)]
        [JsonProperty("enableAutoIntervalOnZooming")]
        public bool EnableAutoIntervalOnZooming { get; set; } = true;

        /// <summary>
        /// Empty by default. The text is passed to the JSON as is, with no format check on this
        /// side.
        /// </summary>
        [DefaultValue("")]
        [JsonProperty("labelFormat")]
        public string LabelFormat { get; set; } = "";

        /// <summary>
        /// Written as the member name via StringEnumConverter. The initializer sets Hide explicitly
        /// instead of relying on the enum's zero value.
        /// </summary>
        [DefaultValue(LabelIntersectAction.Hide)]
        [JsonProperty("labelIntersectAction")]
        [JsonConverter(typeof(StringEnumConverter))]
        public LabelIntersectAction LabelIntersectAction { get; set; } = Syncfusion.WELBETOR.Blazor.Charts.LabelIntersectAction.Hide;

        /// <summary>
        /// Shares the AxisPosition enum with TickPosition. Both start at Outside and serialize by
        /// name, but they are set independently.
        /// </summary>
        [DefaultValue(AxisPosition.Outside)]
        [JsonProperty("labelPosition")]
        [JsonConverter(typeof(StringEnumConverter))]
        public AxisPosition LabelPosition { get; set; } = AxisPosition.Outside;

        /// <summary>
        /// The default base of 10 comes from the initializer. The property is a double and nothing
        /// here checks its range.
        /// </summary>
        [DefaultValue(10)]
        [JsonProperty("logBase")]
        public double LogBase { get; set; } = 10;

        /// <summary>
        /// Default 34, given in both the attribute and the initializer; change both together.
        /// </summary>
        [DefaultValue(34)]
        [JsonProperty("maximumLabelWidth")]
        public double MaximumLabelWidth { get; set; } = 34;

        /// <summary>
        /// Default 3. Although it counts labels, it is a double, so a fractional value serializes
        /// unchanged.
        /// </summary>
        [DefaultValue(3)]
        [JsonProperty("maximumLabels")]
        public double MaximumLabels { get; set; } = 3;

        /// <summary>
        /// CrossesInAxis on another axis, and XAxisName and YAxisName on annotations, point at axes
        /// through this string. A rename is therefore not caught at compile time.
        /// </summary>
        [DefaultValue("")]
        [JsonProperty("name")]
        public string Name { get; set; } = "";

        /// <summary>
        /// True by default through the initializer, for the same reason as
        /// EnableAutoIntervalOnZooming.
        /// </summary>
        [DefaultValue(true)]
        [JsonProperty("placeNextToAxisLine")]
        public bool PlaceNextToAxisLine { get; set; } = true;

        /// <summary>
        /// Empty by default. It is written to the JSON even when empty unless a
        /// DefaultValueHandling setting skips it.
        /// </summary>
        [DefaultValue("")]
        [JsonProperty("skeleton")]
        public string Skeleton { get; set; } = "";

        /// <summary>
        /// This property has no DefaultValue attribute. Under DefaultValueHandling.Ignore it is
        /// compared with the enum's zero value, not with DateTime, and it is serialized by member
        /// name.
        /// </summary>
        [JsonProperty("skeletonType")]
        [JsonConverter(typeof(StringEnumConverter))]
        public SkeletonType SkeletonType { get; set; } = Syncfusion.WELBETOR.Blazor.Charts.SkeletonType.DateTime;

        /// <summary>
        /// Default 1, typed double like RowIndex.
        /// </summary>
        [DefaultValue(1)]
        [JsonProperty("span")]
        public double Span { get; set; } = 1;

        /// <summary>
        /// Default 2, taken from both the attribute and the initializer.
        /// </summary>
        [DefaultValue(2)]
        [JsonProperty("tabIndex")]
        public double TabIndex { get; set; } = 2;

        /// <summary>
        /// Same enum and default as LabelPosition, but set independently of it.
        /// </summary>
        [DefaultValue(AxisPosition.Outside)]
        [JsonProperty("tickPosition")]
        [JsonConverter(typeof(StringEnumConverter))]
        public AxisPosition TickPosition { get; set; } = AxisPosition.Outside;

        /// <summary>
        /// Empty by default. TitleStyle has no initializer and stays null until assigned.
        /// </summary>
        [DefaultValue("")]
        [JsonProperty("title")]
        public string Title { get; set; } = "";

        /// <summary>
        /// True by default through the initializer, so a new axis is shown without setting it.
        /// </summary>
        [DefaultValue(true)]
        [JsonProperty("visible")]
        public bool Visible { get; set; } = true;

        /// <summary>
        /// Default 1 from both the attribute and the initializer. ZoomPosition has no initializer
        /// and starts at 0, which matches its attribute.
        /// </summary>
        [DefaultValue(1)]
        [JsonProperty("zoomFactor")]
        public double ZoomFactor { get; set; } = 1;

    }
}

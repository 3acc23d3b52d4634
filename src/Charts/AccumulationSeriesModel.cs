using System;
using System.Collections.Generic;
using System.ComponentModel;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;

namespace Syncfusion.WELBETOR.Blazor.Charts
{
    /// <summary>
    /// Options of one series of the accumulation chart (the `series[i]` entries of its options).
    /// </summary>
    public class AccumulationSeriesModel
    {
        /// <summary>Specifies the animation of the series.</summary>
        [JsonProperty("animation")]
        public AnimationModel Animation { get; set; }

        /// <summary>Specifies the border of the points.</summary>
        [JsonProperty("border")]
        public BorderModel Border { get; set; }

        /// <summary>Specifies the data label of the points.</summary>
        [JsonProperty("dataLabel")]
        public AccumulationDataLabelSettingsModel DataLabel { get; set; }

        /// <summary>Specifies the data source of the series.</summary>
        [JsonProperty("dataSource")]
        public object DataSource { get; set; }

        /// <summary>Specifies how empty points are shown.</summary>
        [JsonProperty("emptyPointSettings")]
        public EmptyPointSettingsModel EmptyPointSettings { get; set; }

        /// <summary>Specifies the end angle of the series, in degrees.</summary>
        [DefaultValue(360)]
        [JsonProperty("endAngle")]
        public double EndAngle { get; set; } = 360;

        /// <summary>Specifies whether the points can be exploded.</summary>
        [DefaultValue(false)]
        [JsonProperty("explode")]
        public bool Explode { get; set; }

        /// <summary>Specifies whether all points are exploded.</summary>
        [DefaultValue(false)]
        [JsonProperty("explodeAll")]
        public bool ExplodeAll { get; set; }

        /// <summary>Specifies the index of the point exploded at load.</summary>
        [JsonProperty("explodeIndex")]
        public double? ExplodeIndex { get; set; }

        /// <summary>Specifies the distance of an exploded point.</summary>
        [DefaultValue("30%")]
        [JsonProperty("explodeOffset")]
        public string ExplodeOffset { get; set; } = "30%";

        /// <summary>Specifies whether the points are grouped by value or by point count.</summary>
        [DefaultValue(GroupModes.Value)]
        [JsonProperty("groupMode")]
        [JsonConverter(typeof(StringEnumConverter))]
        public GroupModes GroupMode { get; set; } = GroupModes.Value;

        /// <summary>Specifies the value under which points are grouped.</summary>
        [JsonProperty("groupTo")]
        public string GroupTo { get; set; }

        /// <summary>Specifies the inner radius of a doughnut.</summary>
        [DefaultValue("0")]
        [JsonProperty("innerRadius")]
        public string InnerRadius { get; set; } = "0";

        /// <summary>Specifies the shape of the legend item.</summary>
        [DefaultValue(LegendShape.SeriesType)]
        [JsonProperty("legendShape")]
        [JsonConverter(typeof(StringEnumConverter))]
        public LegendShape LegendShape { get; set; } = LegendShape.SeriesType;

        /// <summary>Specifies the name of the series.</summary>
        [DefaultValue("")]
        [JsonProperty("name")]
        public string Name { get; set; } = "";

        /// <summary>Specifies the opacity of the series.</summary>
        [DefaultValue(1)]
        [JsonProperty("opacity")]
        public double Opacity { get; set; } = 1;

        /// <summary>Specifies the colors of the points.</summary>
        [JsonProperty("palettes")]
        public List<string> Palettes { get; set; }

        /// <summary>Specifies the field that holds the color of each point.</summary>
        [DefaultValue("")]
        [JsonProperty("pointColorMapping")]
        public string PointColorMapping { get; set; } = "";

        /// <summary>Specifies the query of the data source.</summary>
        [JsonProperty("query")]
        public string Query { get; set; }

        /// <summary>Specifies the radius of the series.</summary>
        [DefaultValue("80%")]
        [JsonProperty("radius")]
        public string Radius { get; set; } = "80%";

        /// <summary>Specifies the start angle of the series, in degrees.</summary>
        [DefaultValue(0)]
        [JsonProperty("startAngle")]
        public double StartAngle { get; set; }

        /// <summary>Specifies the field that holds the tooltip text of each point.</summary>
        [JsonProperty("tooltipMappingName")]
        public string TooltipMappingName { get; set; }

        /// <summary>Specifies the type of the series.</summary>
        [DefaultValue(AccumulationType.Pie)]
        [JsonProperty("type")]
        [JsonConverter(typeof(StringEnumConverter))]
        public AccumulationType Type { get; set; } = AccumulationType.Pie;

        /// <summary>Specifies whether the series is visible.</summary>
        [DefaultValue(true)]
        [JsonProperty("visible")]
        public bool Visible { get; set; } = true;

        /// <summary>Specifies the field of the x values.</summary>
        [DefaultValue("")]
        [JsonProperty("xName")]
        public string XName { get; set; } = "";

        /// <summary>Specifies the field of the y values.</summary>
        [DefaultValue("")]
        [JsonProperty("yName")]
        public string YName { get; set; } = "";
    }
}

namespace Syncfusion.WELBETOR.Blazor.Charts
{
    using System;
    using System.ComponentModel;
    using Microsoft.AspNetCore.Components;
    using Microsoft.AspNetCore.Components.RenderTree;
    using Microsoft.JSInterop;
    using Newtonsoft.Json;
    using Newtonsoft.Json.Converters;

    /// <summary>
    /// Configures the Series.
    /// </summary>
    public class SmithchartSeriesModel : IEquatable<SmithchartSeriesModel>
    {
        /// <summary>
        /// Specifies the duration in milliseconds to animate lines in line series, runs both horizontally and vertically.
        /// </summary>
        [DefaultValue("2000ms")]
        [JsonProperty("animationDuration")]
        public string AnimationDuration { get; set; } = "2000ms";

        /// <summary>
        /// Specifies the data source field that contains the data to be plotted in the chart.
        /// </summary>
        [DefaultValue(null)]
        [JsonProperty("dataSource")]
        public object DataSource { get; set; } = null;

        /// <summary>
        /// When set to true, animation will be enabled for all the points in the series. Defaults to false.
        /// </summary>
        [DefaultValue(false)]
        [JsonProperty("enableAnimation")]
        public bool EnableAnimation { get; set; } = false;

        /// <summary>
        /// When set to true, and the tooltip is not hidden, the overlapping data label will not animate. Otherwise,the data labels animate. Defaults to false.
        /// </summary>
        [DefaultValue(false)]
        [JsonProperty("enableSmartLabels")]
        public bool EnableSmartLabels { get; set; } = false;

        /// <summary>
        /// Configures the tooltip for series.
        /// </summary>
        [JsonProperty("tooltip")]
        public SeriesTooltipModel Tooltip { get; set; }

        /// <summary>
        /// Specifies the fill color for the series.
        /// </summary>
        [DefaultValue(null)]
        [JsonProperty("fill")]
        public string Fill { get; set; } = null;

        /// <summary>
        /// Configures the Marker for series.
        /// </summary>
        [JsonProperty("marker")]
        public SeriesMarkerModel Marker { get; set; }

        /// <summary>
        /// Specifies the name of the series.
        /// </summary>
        [DefaultValue("")]
        [JsonProperty("name")]
        public string Name { get; set; } = "";

        /// <summary>
        /// Specifies the opacity for the series.
        /// </summary>
        [DefaultValue(1)]
        [JsonProperty("opacity")]
        public double Opacity { get; set; } = 1;

        /// <summary>
        /// Specifies the points.
        /// </summary>
        [DefaultValue(null)]
        [JsonProperty("points")]
        public object Points { get; set; } = null;

        /// <summary>
        /// Specifies the reactance.
        /// </summary>
        [DefaultValue("")]
        [JsonProperty("reactance")]
        public string Reactance { get; set; } = "";

        /// <summary>
        /// Specifies the resistance.
        /// </summary>
        [DefaultValue("")]
        [JsonProperty("resistance")]
        public string Resistance { get; set; } = "";

        /// <summary>
        /// Specifies the visibility for the series.
        /// </summary>
        [DefaultValue("visible")]
        [JsonProperty("visibility")]
        public string Visibility { get; set; } = "visible";

        /// <summary>
        /// Specifies the width for the line.
        /// </summary>
        [DefaultValue(1)]
        [JsonProperty("width")]
        public double Width { get; set; } = 1;

        /// <summary>
        /// Not serialized, so the series JSON carries only chart options. AnimationDuration is a
        /// string with a unit suffix, "2000ms", not a number, and Visibility is the string
        /// "visible" rather than a bool. Tooltip and Marker stay null until assigned.
        /// EjsBase.Equals gives by-value comparison of series.
        /// </summary>
        [JsonIgnore]
        internal IJSRuntime JsRuntime { get; set; }

        /// <summary>
        /// Returns whether the current JSON object is equal to another object
        /// </summary>
        /// <param name="smithchartSeriesModel">
        /// Specifies the component to be compared.
        /// </param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public bool Equals(SmithchartSeriesModel smithchartSeriesModel) => EjsBase.Equals(this, smithchartSeriesModel);
    }
}

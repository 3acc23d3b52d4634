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
    /// Configures the Series base objects in the chart.
    /// </summary>
    public class SeriesBaseModel : IEquatable<SeriesBaseModel> { 
        /// <summary>
        /// Specifies the close value of financial points.
        /// </summary>
		[DefaultValue("")]
        [JsonProperty("close")]
		public string Close { get; set; } = "";
        /// <summary>
        /// Specifies the fill color for series.
        /// </summary>
        [DefaultValue((string)null)]
        [JsonProperty("fill")]
        public string Fill { get; set; }
        /// <summary>
        /// Specifies the dash array of series.
        /// </summary>
        [DefaultValue("0")]
        [JsonProperty("dashArray")]
        public string DashArray { get; set; } = "0";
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
        /// If set true, the series gets rendered on the Chart. Otherwise it gets hidden.
        /// </summary>
        [DefaultValue(true)]
        [JsonProperty("visible")]
        public bool Visible { get; set; } = true;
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
        /// Specifies the field name in the data source plotted along x-axis.
        /// </summary>
        [DefaultValue("")]
        [JsonProperty("xName")]
        public string XName { get; set; } = "";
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
        /// The JSInterop runtime is kept off the JSON sent to the renderer. It is internal, so only
        /// this assembly can attach it. A DefaultValue attribute does not set a property's value.
        /// Each property's starting value comes from its initializer, or from the type default
        /// where there is none. For example, Width begins at 1 and Visible at true through their
        /// initializers.
        /// </summary>
        [JsonIgnore]
        internal IJSRuntime JsRuntime { get; set; }
        /// <summary>
        /// Compares this instance with another series base model.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public bool Equals(SeriesBaseModel seriesBaseModel)
        {
            // Equality is left entirely to EjsBase.Equals, which is handed both this instance and
            // the argument. Which properties take part in the comparison, and how a null argument
            // is treated, are decided there. The same shared helper is used by the other chart
            // models.
            return EjsBase.Equals<SeriesBaseModel>(this, seriesBaseModel);
        }
	}
}

using System.Collections.Generic;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;

namespace Syncfusion.WELBETOR.Blazor.Charts
{
    /// <summary>
    /// Options of a sparkline as its events hand them over; <typeparamref name="T"/> is the data item type.
    /// </summary>
    public class SparklineModel<T>
    {
        /// <summary>Specifies the data source.</summary>
        [JsonProperty("dataSource")]
        public IEnumerable<T> DataSource { get; set; }

        /// <summary>Specifies the fill color.</summary>
        [JsonProperty("fill")]
        public string Fill { get; set; }

        /// <summary>Specifies the height.</summary>
        [JsonProperty("height")]
        public string Height { get; set; }

        /// <summary>Specifies the line width.</summary>
        [JsonProperty("lineWidth")]
        public double LineWidth { get; set; }

        /// <summary>Specifies the theme.</summary>
        [JsonProperty("theme")]
        [JsonConverter(typeof(StringEnumConverter))]
        public SparklineTheme Theme { get; set; }

        /// <summary>Specifies the sparkline type.</summary>
        [JsonProperty("type")]
        [JsonConverter(typeof(StringEnumConverter))]
        public SparklineType Type { get; set; }

        /// <summary>Specifies the value type of the x values.</summary>
        [JsonProperty("valueType")]
        [JsonConverter(typeof(StringEnumConverter))]
        public SparklineValueType ValueType { get; set; }

        /// <summary>Specifies the width.</summary>
        [JsonProperty("width")]
        public string Width { get; set; }

        /// <summary>Specifies the field of the x values.</summary>
        [JsonProperty("xName")]
        public string XName { get; set; }

        /// <summary>Specifies the field of the y values.</summary>
        [JsonProperty("yName")]
        public string YName { get; set; }
    }

    /// <summary>
    /// Options of a sparkline whose data items are of any type.
    /// </summary>
    public class SparklineModel : SparklineModel<object>
    {
    }
}

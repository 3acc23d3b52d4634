/*
 * Carries a sparkline axis rendering event, mapped to and from JSON by the camelCase names in its
 * JsonProperty attributes. It holds the axis line's color and width, the X and Y bounds, a value,
 * a cancel flag and the sparkline model.
 */
using Newtonsoft.Json;
namespace Syncfusion.WELBETOR.Blazor.Charts
{
  /// <summary>
    /// Defines the arguments for the sparkline axis rendering event <see cref="IAxisRenderingEventArgs"/>
    /// </summary>
    public class IAxisRenderingEventArgs
    {
        [JsonProperty("cancel")]
        public bool Cancel { get; set; }

        [JsonProperty("lineColor")]
        public string LineColor { get; set; }

        [JsonProperty("lineWidth")]
        public double LineWidth { get; set; }

        /// <summary>
        /// The four bounds are plain doubles, and nothing here checks that a minimum lies below its
        /// maximum.
        /// </summary>
        [JsonProperty("maxX")]
        public double MaxX { get; set; }

        [JsonProperty("maxY")]
        public double MaxY { get; set; }

        [JsonProperty("minX")]
        public double MinX { get; set; }

        [JsonProperty("minY")]
        public double MinY { get; set; }

        [JsonProperty("name")]
        public string Name { get; set; }

        [JsonProperty("sparkline")]
        public SparklineModel Sparkline { get; set; }

        [JsonProperty("value")]
        public double Value { get; set; }
    }
}

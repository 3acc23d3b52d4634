/*
 * Carries a sparkline data label rendering event, mapped to and from JSON by the camelCase names
 * in its JsonProperty attributes. It holds the label's text, position, colors and border, the
 * point index, a cancel flag and the sparkline model.
 */
using Newtonsoft.Json;
namespace Syncfusion.WELBETOR.Blazor.Charts
{
  /// <summary>
    /// Defines the arguments for the sparkline data label rendering event <see cref="IDataLabelRenderingEventArgs"/>
    /// </summary>
    public class IDataLabelRenderingEventArgs
    {
        [JsonProperty("border")]
        public SparklineBorderModel Border { get; set; }

        [JsonProperty("cancel")]
        public bool Cancel { get; set; }

        [JsonProperty("color")]
        public string Color { get; set; }

        [JsonProperty("fill")]
        public string Fill { get; set; }

        [JsonProperty("name")]
        public string Name { get; set; }

        /// <summary>
        /// The index is held as a double, so a whole-number index such as 3 arrives as 3.0.
        /// </summary>
        [JsonProperty("pointIndex")]
        public double PointIndex { get; set; }

        [JsonProperty("sparkline")]
        public SparklineModel Sparkline { get; set; }

        [JsonProperty("text")]
        public string Text { get; set; }

        [JsonProperty("x")]
        public double X { get; set; }

        [JsonProperty("y")]
        public double Y { get; set; }
    }
}

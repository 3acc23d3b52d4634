/*
 * Carries a sparkline series rendering event, mapped to and from JSON by the camelCase names in
 * its JsonProperty attributes. It holds the fill, line width and border, a cancel flag and the
 * sparkline model.
 */
using Newtonsoft.Json;
namespace Syncfusion.WELBETOR.Blazor.Charts
{
  /// <summary>
    /// Defines the arguments for the sparkline series rendering event <see cref="ISeriesRenderingEventArgs"/>
    /// </summary>
    public class ISeriesRenderingEventArgs
    {
        [JsonProperty("border")]
        public SparklineBorderModel Border { get; set; }

        [JsonProperty("cancel")]
        public bool Cancel { get; set; }

        [JsonProperty("fill")]
        public string Fill { get; set; }

        [JsonProperty("lineWidth")]
        public double LineWidth { get; set; }

        [JsonProperty("name")]
        public string Name { get; set; }

        [JsonProperty("sparkline")]
        public SparklineModel Sparkline { get; set; }
    }
}

using Newtonsoft.Json;
namespace Syncfusion.WELBETOR.Blazor.Charts
{
  /// <summary>
    /// Defines the arguments for the sparkline point region event <see cref="IPointRegionEventArgs"/>
    /// </summary>
    public class IPointRegionEventArgs
    {
        [JsonProperty("cancel")]
        public bool Cancel { get; set; }

        /// <summary>
        /// Typed object so any payload shape deserializes. Newtonsoft yields a JObject for a JSON
        /// object.
        /// </summary>
        [JsonProperty("event")]
        public object Event { get; set; }

        [JsonProperty("name")]
        public string Name { get; set; }

        /// <summary>
        /// This is a double from JSON. Cast it before indexing, for example 2.0 becomes 2.
        /// </summary>
        [JsonProperty("pointIndex")]
        public double PointIndex { get; set; }

        [JsonProperty("sparkline")]
        public SparklineModel Sparkline { get; set; }
    }
}

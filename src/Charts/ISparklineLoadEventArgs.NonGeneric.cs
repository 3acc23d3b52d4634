using Newtonsoft.Json;
namespace Syncfusion.WELBETOR.Blazor.Charts
{
 /// <summary>
    /// Defines the arguments for ISparklineLoadEventArgs <see cref="ISparklineLoadEventArgs"/>
    /// </summary>
    public class ISparklineLoadEventArgs
    {
        /// <summary>
        /// JsonProperty names must match the payload keys. An absent key leaves the value null or
        /// false.
        /// </summary>
        [JsonProperty("cancel")]
        public bool Cancel { get; set; }

        [JsonProperty("name")]
        public string Name { get; set; }

        [JsonProperty("sparkline")]
        public SparklineModel Sparkline { get; set; }
    }
}

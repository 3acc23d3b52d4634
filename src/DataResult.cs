using Newtonsoft.Json;

namespace Syncfusion.WELBETOR.Blazor
{    /// <summary>
     /// Gets or sets the provided data source items  and count that matches with the given search key.
     /// </summary>
    public class DataResult
    {

        /// <summary>
        /// Gets or sets the item matched with given search key.
        /// </summary>
        [JsonProperty("result")]
        public object Result { get; set; }

		/// <summary>
        /// Gets or sets the count of provided data source that matches with the given search key.
        /// </summary>
        [JsonProperty("count")]
        public int Count { get; set; }

        /// <summary>
        /// Gets or sets the aggregate values, keyed "field - type".
        /// </summary>
        [JsonProperty("aggregates")]
        public System.Collections.Generic.IDictionary<string, object> Aggregates { get; set; }
    }
}

using System.Collections.Generic;
using Newtonsoft.Json;

namespace Syncfusion.WELBETOR.Blazor.Data
{
    /// <summary>
    /// Builds the request that a data manager executes. The builder methods change this instance
    /// and return it, so calls can be chained or their result ignored.
    /// </summary>
    public class Query
    {
        /// <summary>
        /// The request that the data manager reads.
        /// </summary>
        [JsonProperty("queries")]
        public DataManagerRequest Queries { get; set; } = new DataManagerRequest();

        /// <summary>
        /// When true, ExecuteQuery returns a DataResult holding the rows and the total count.
        /// </summary>
        [JsonProperty("isCountRequired")]
        public bool IsCountRequired { get; set; }

        /// <summary>
        /// Adds a filter condition.
        /// </summary>
        public Query Where(WhereFilter filter)
        {
            this.Queries.Where.Add(filter);
            return this;
        }

        /// <summary>
        /// Asks for the total count with the result.
        /// </summary>
        public Query RequiresCount()
        {
            this.IsCountRequired = true;
            return this;
        }
    }

    /// <summary>
    /// The request given to the data operations and to custom adaptors.
    /// </summary>
    public class DataManagerRequest
    {
        [JsonProperty("skip")]
        public int Skip { get; set; }

        /// <summary>
        /// Number of rows to return; zero returns every row after Skip.
        /// </summary>
        [JsonProperty("take")]
        public int Take { get; set; }

        [JsonProperty("sorted")]
        public List<Sort> Sorted { get; set; }

        [JsonProperty("where")]
        public List<WhereFilter> Where { get; set; } = new List<WhereFilter>();

        [JsonProperty("search")]
        public List<SearchFilter> Search { get; set; }

        [JsonProperty("group")]
        public List<string> Group { get; set; }

        [JsonProperty("select")]
        public List<string> Select { get; set; }

        [JsonProperty("aggregates")]
        public List<Aggregate> Aggregates { get; set; }

        [JsonProperty("table")]
        public string Table { get; set; }

        [JsonProperty("requiresCounts")]
        public bool RequiresCounts { get; set; }
    }

    /// <summary>
    /// One filter condition. An empty Field tests the item itself.
    /// </summary>
    public class WhereFilter
    {
        [JsonProperty("field")]
        public string Field { get; set; }

        /// <summary>
        /// contains, startswith, endswith, equal(s), notequal(s), greaterthan, greaterthanorequal,
        /// lessthan, lessthanorequal, between (value holds the two bounds) or none.
        /// </summary>
        [JsonProperty("operator")]
        public string Operator { get; set; }

        [JsonProperty("value")]
        public object value { get; set; }

        [JsonProperty("ignoreCase")]
        public bool IgnoreCase { get; set; }

        [JsonProperty("ignoreAccent")]
        public bool IgnoreAccent { get; set; }
    }

    /// <summary>
    /// One search: a row matches when any of Fields matches Key.
    /// </summary>
    public class SearchFilter
    {
        [JsonProperty("fields")]
        public List<string> Fields { get; set; }

        [JsonProperty("key")]
        public string Key { get; set; }

        [JsonProperty("operator")]
        public string Operator { get; set; } = "contains";

        [JsonProperty("ignoreCase")]
        public bool IgnoreCase { get; set; } = true;

        [JsonProperty("ignoreAccent")]
        public bool IgnoreAccent { get; set; }
    }
}

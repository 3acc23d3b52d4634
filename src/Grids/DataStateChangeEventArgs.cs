using Newtonsoft.Json;
using System;
using System.Collections.Generic;
using System.ComponentModel;

namespace Syncfusion.WELBETOR.Blazor.Grids
{ 
    /// <summary>
    /// Defines the arguments for the data state change.
    /// </summary>
    public class DataStateChangeEventArgs : System.IEquatable<DataStateChangeEventArgs>
    {
        /// <summary>
        /// Defines the action details.
        /// </summary>
        [JsonProperty("action")]
        public object Action { get; set; }

        /// <summary>
        /// Defines the aggregates.
        /// </summary>
        [JsonProperty("aggregates")]
        public object Aggregates { get; set; }

        /// <summary>
        /// Defines the count of the Data.
        /// </summary>
        [JsonProperty("count")]
        public bool Count { get; set; }

        /// <summary>
        /// Defines the Data source of the Data.
        /// </summary>
        [JsonProperty("dataSource")]
        public object DataSource { get; set; }

        /// <summary>
        /// Not serialized; nothing in this class passes this runtime on to other objects.
        /// </summary>
        [JsonIgnore]
        internal Microsoft.JSInterop.IJSRuntime JsRuntime { get; set; }

        /// <summary>
        /// Defines the group.
        /// </summary>
        [JsonProperty("group")]
        public string[] Group { get; set; }

        /// <summary>
        /// Defines the search.
        /// </summary>
        [JsonProperty("search")]
        public List<PredicateModel> Search { get; set; }

        /// <summary>
        /// Defines the select.
        /// </summary>
        [JsonProperty("select")]
        public string[] Select { get; set; }

        /// <summary>
        /// Defines skip value.
        /// </summary>
        [JsonProperty("skip")]
        public double Skip { get; set; }

        /// <summary>
        /// Defines the sorted.
        /// </summary>
        [JsonProperty("sorted")]
        public List<Sorts> Sorted { get; set; }

        /// <summary>
        /// Defines the table.
        /// </summary>
        [JsonProperty("table")]
        public string Table { get; set; }

        /// <summary>
        /// Defines the take value.
        /// </summary>
        [JsonProperty("take")]
        public double Take { get; set; }

        /// <summary>
        /// Defines the where.
        /// </summary>
        [JsonProperty("where")]
        public List<PredicateModel> Where { get; set; }

        /// <summary>
        /// Hidden from editors; equality is delegated to EjsBase.Equals.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public bool Equals(DataStateChangeEventArgs dataStateChangeEventArgs)
        {
            // Nothing is compared here; EjsBase.Equals decides.
            return EjsBase.Equals(this, dataStateChangeEventArgs);
        }
	}
}

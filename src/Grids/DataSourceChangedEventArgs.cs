using Newtonsoft.Json;
using System;
using System.ComponentModel;

namespace Syncfusion.WELBETOR.Blazor.Grids
{ 
    /// <summary>
    /// Defines the arguments for the `DataSourceChanged` event.
    /// </summary>
    public class DataSourceChangedEventArgs<T> : System.IEquatable<DataSourceChangedEventArgs<T>>
    {
        /// <summary>
        /// Defines the action for the Data.
        /// </summary>
        [JsonProperty("action")]
        public string Action { get; set; }

        /// <summary>
        /// Defines the cancelEdit option.
        /// </summary>
        [JsonProperty("cancelEdit")]
        public object CancelEdit { get; set; }

        /// <summary>
        /// Defines the changes in the form.
        /// </summary>
        [JsonProperty("changes")]
        public object Changes { get; set; }

        /// <summary>
        /// Defines the Data.
        /// </summary>
        [JsonProperty("data")]
        public T Data { get; set; }

        /// <summary>
        /// Defines the endEdit.
        /// </summary>
        [JsonProperty("endEdit")]
        public object EndEdit { get; set; }

        /// <summary>
        /// Plain runtime property not sent to script; State is not given this runtime when it is
        /// set.
        /// </summary>
        [JsonIgnore]
        internal Microsoft.JSInterop.IJSRuntime JsRuntime { get; set; }

        /// <summary>
        /// Defines the index.
        /// </summary>
        [JsonProperty("index")]
        public double Index { get; set; }

        /// <summary>
        /// Define the key value.
        /// </summary>
        [JsonProperty("key")]
        public object Key { get; set; }

        /// <summary>
        /// Defines the primary key value.
        /// </summary>
        [JsonProperty("primaryKeyValues")]
        public object PrimaryKeyValues { get; set; }

        /// <summary>
        /// Defines the query.
        /// </summary>
        [JsonProperty("query")]
        public object Query { get; set; }

        /// <summary>
        /// Defines the request type.
        /// </summary>
        [JsonProperty("requestType")]
        public string RequestType { get; set; }

        /// <summary>
        /// Defines the State.
        /// </summary>
        [JsonProperty("state")]
        public DataStateChangeEventArgs State { get; set; }

        /// <summary>
        /// Equality is delegated to EjsBase.Equals, independent of T.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public bool Equals(DataSourceChangedEventArgs<T> dataSourceChangedEventArgs)
        {
            // A null argument is passed on to EjsBase.Equals unchecked.
            return EjsBase.Equals(this, dataSourceChangedEventArgs);
        }
	}
}

namespace Syncfusion.WELBETOR.Blazor.Grids
{
    using System;
    using Microsoft.AspNetCore.Components;
    using Microsoft.JSInterop;
    using Newtonsoft.Json;

    /// <summary>
    /// The DataSourceChangedArgs used to provide arguments for dataSouce change event.
    /// </summary>
    public class DataSourceChangedEventArgs
    {
        /// <summary>
        ///  Defines actions such as add, edit, delete, save, cancel.   
        /// </summary>
        [JsonProperty("action")]
        public string Action { get; set; }

        /// <summary>
        ///  Defines the callback for cancelling a grid edit action.   
        /// </summary>
        [JsonProperty("cancelEdit")]
        public object CancelEdit { get; set; }

        /// <summary>
        ///  Defines the changes made in the data source.   
        /// </summary>
        [JsonProperty("changes")]
        public object Changes { get; set; }

        /// <summary>
        ///  Gets the data after actions performed.  
        /// </summary>
        [JsonProperty("data")]
        public object Data { get; set; }

        /// <summary>
        ///  Defines the callback for ending a grid edit action.   
        /// </summary>
        [JsonProperty("endEdit")]
        public object EndEdit { get; set; }

        /// <summary>
        ///  Defines the Grid's index.  
        /// </summary>
        [JsonProperty("index")]
        public double Index { get; set; }

        /// <summary>
        ///  Defines the Grid's key.   
        /// </summary>
        [JsonProperty("key")]
        public object Key { get; set; }

        /// <summary>
        ///  Defines the primary key values of the changed records.   
        /// </summary>
        [JsonProperty("primaryKeyValues")]
        public object PrimaryKeyValues { get; set; }

        /// <summary>
        ///  Defines Query for the updated data sourc.   
        /// </summary>
        [JsonProperty("query")]
        public object Query { get; set; }

        /// <summary>
        ///  Defines the Grid request type.   
        /// </summary>
        [JsonProperty("requestType")]
        public string RequestType { get; set; }

        /// <summary>
        ///  Defines the State of DataStateChange event.  
        /// </summary>
        [JsonProperty("state")]
        public DataStateChangeEventArgs State { get; set; }

    }
}

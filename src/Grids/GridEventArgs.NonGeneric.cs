using Newtonsoft.Json;
using Syncfusion.WELBETOR.Blazor.Navigations;
using Microsoft.AspNetCore.Components;
using Microsoft.JSInterop;
using System;
namespace Syncfusion.WELBETOR.Blazor.Grids
{
    /// <summary>
    /// Defines the data that will pass through the addEvent.
	/// </summary>
    public class AddEventArgs
	{
        /// <summary>
        /// Defines the cancel value of the event.
		/// </summary>
        [JsonProperty("cancel")]
        public bool Cancel
        {
            // Setting this to true in a handler is read back on the script side to cancel the add
            // action.
            get;set;
        }
        /// <summary>
        /// Defines the form object value of the event.
		/// </summary>
        [JsonProperty("data")]
        public Object Data
        {
            get;set;
        }
        /// <summary>
        /// Defines the index value of the event.
		/// </summary>
        [JsonProperty("index")]
        public double Index
        {
            get;set;
        }
        /// <summary>
        /// Defines the previousdata value of the event.
		/// </summary>
        [JsonProperty("previousData")]
        public Object PreviousData
        {
            get;set;
        }
        /// <summary>
        /// Defines the request type of the event.
		/// </summary>
        [JsonProperty("requestType")]
        public string RequestType
        {
            get;set;
        }
        /// <summary>
        /// Defines the current row of the event.
		/// </summary>
        [JsonProperty("row")]
        public Object Row
        {
            get;set;
        }
        /// <summary>
        /// Defines the target value of the event.
		/// </summary>

        [JsonProperty("target")]
        public DOM Target
        {
            get;set;
        }
        /// <summary>
        /// Defines the type of the event.
		/// </summary>
        [JsonProperty("type")]
        public string Type
        {
            get;set;
        }

        /// <summary>
        /// Defines the jsrunthime for dom manipulation.
		/// </summary>
        [JsonIgnore]
        internal IJSRuntime JsRuntime
        {
            // The runtime is kept on the args so that handlers can work with the DOM. The setter
            // also passes it on to Target.
            get { return _jsRuntime; }
            set
            {
                // Target can be null when the event carries no element. Without the check,
                // assigning the runtime would throw.
                if (Target != null)
                {
                     // Passes the runtime down so that DOM calls made through Target go through
                     // the same JS runtime as the args.
                     Target.JsRuntime = value;
                }
               // The field is assigned after Target is updated. Assigning a null runtime also sets
               // Target's runtime to null.
               _jsRuntime = value;
            }
        }
        internal IJSRuntime _jsRuntime {get;set;}
    }

    /// <summary>
    /// Defines the data that will pass through the beforeBatch addEvent.
	/// </summary>
    public class BeforeBatchAddArgs
    {
        /// <summary>
        /// Defines the cancel value of the event.
		/// </summary>
        [JsonProperty("cancel")]
        public bool Cancel
        {
            get;set;
        }
        /// <summary>
        /// Defines the defaultdata value of the event.
		/// </summary>
        [JsonProperty("defaultData")]
        public Object DefaultData
        {
            get;set;
        }
        /// <summary>
        /// Defines the primarykey value of the event.
		/// </summary>
        [JsonProperty("primaryKey")]
        public string[] PrimaryKey
        {
            // Holds the names of the primary key fields and may be null when none are configured.
            get;set;
        }
    }
    /// <summary>
    /// Defines the data that will pass through the beforeBatch deleteEvent.
	/// </summary>
    public class BeforeBatchDeleteArgs
	{
        /// <summary>
        /// Defines the cancel value of the event.
		/// </summary>
        [JsonProperty("cancel")]
        public bool Cancel { get; set; }
        /// <summary>
        /// Defines the primaryKey value of the event.
		/// </summary>
        [JsonProperty("primaryKey")]
        public string[] PrimaryKey { get; set; }
        /// <summary>
        /// Defines the row value of the event.
		/// </summary>
        [JsonProperty("row")]
        public DOM Row { get; set; }
        /// <summary>
        /// Defines the rowData value of the event.
		/// </summary>
        [JsonProperty("rowData")]
        public Object RowData { get; set; }
        /// <summary>
        /// Defines the rowIndex value of the event.
		/// </summary>
        [JsonProperty("rowIndex")]
        public double RowIndex { get; set; }
        /// <summary>
        /// Defines the jsrunthime for dom manipulation.
		/// </summary>
        [JsonIgnore]
        internal IJSRuntime JsRuntime
        {
            get { return _jsRuntime;}
            set
            {
                // Row is null when no DOM element was serialized for the deleted record. In that
                // case only the args keep the runtime.
                if (Row != null)
                {
                     // Lets a handler reach the deleted row's element through the same runtime
                     // that was given to the args.
                     Row.JsRuntime = value;
                }
               _jsRuntime = value;
            }
        }
        internal IJSRuntime _jsRuntime {get;set;}
    }
    /// <summary>
    /// Defines the data that will pass through the beforeDataBound event.
	/// </summary>
    public class BeforeDataBoundArgs
    { 
        /// <summary>
        /// Defines the cancel value of the event.
		/// </summary>
        [JsonProperty("cancel")]
        public bool Cancel
        {
            get;set;
        }
        /// <summary>
        /// Defines the count value of the event.
		/// </summary>
        [JsonProperty("count")]
        public double Count
        {
            // The count is a double because it is deserialized from a JSON number. Whole counts
            // arrive as values like 42.0.
            get;set;
        }
        /// <summary>
        /// Defines the result value of the event.
		/// </summary>
        [JsonProperty("result")]
        public Object Result
        {
            get;set;
        }
    }
}

using Newtonsoft.Json;
using Microsoft.JSInterop;
using System;

namespace Syncfusion.WELBETOR.Blazor.TreeGrid
{
    /// <summary>
    /// Data carried by the tree grid cell save event, read from the JSON the browser sends.
    /// </summary>
    public class CellSaveEventArgs
    {
        ///<summary>
        /// Defines the name of the action.
        /// </summary>
        [JsonProperty("action")]
        public string Action { get; set; }

        ///<summary>
        /// When set to true, the cell edit is canceled.
        /// </summary>
        [JsonProperty("cancel")]
        public bool Cancel { get; set; }

        ///<summary>
        /// Defines the name of the Column.
        /// </summary>
        [JsonProperty("column")]
        public ColumnModel Column { get; set; }

        ///<summary>
        /// Defines the data of the TreeGrid record.
        /// </summary>
        [JsonProperty("data")]
        public object Data { get; set; }

        ///<summary>
        /// Defines the index of the TreeGrid.
        /// </summary>
        [JsonProperty("index")]
        public double Index { get; set; }

        ///<summary>
        /// Defines the Previous Data of the Cell.
        /// </summary>
        [JsonProperty("previousData")]
        public object PreviousData { get; set; }

        ///<summary>
        /// Defines the Promise of the Cell.
        /// </summary>
        [JsonProperty("promise")]
        public object Promise { get; set; }

        ///<summary>
        /// Defines the Type of Action.
        /// </summary>
        [JsonProperty("requestType")]
        public string RequestType { get; set; }

        ///<summary>
        /// Defines the Row Element.
        /// </summary>
        [JsonProperty("row")]
        public object Row { get; set; }

        ///<summary>
        /// Defines the Selected Row Index.
        /// </summary>
        [JsonProperty("selectedRow")]
        public double SelectedRow { get; set; }

        ///<summary>
        /// Defines the target Element.
        /// </summary>
        [JsonProperty("target")]
        public DOM Target { get; set; }

        ///<summary>
        /// Defines the name of the Event
        /// </summary>
        [JsonProperty("type")]
        public string Type { get; set; }

        /// <summary>
        /// Excluded from JSON because the runtime is assigned after the event data has been read.
        /// </summary>
        [JsonIgnore]
        internal IJSRuntime JsRuntime
        {
            get
            {
                return _jsRuntime;
            }
            set
            {
                // Target is filled in from the event data first, so setting the runtime afterwards
                // also hands it to the target element. Setting it before Target is assigned leaves
                // the target without a runtime.
                if (Target != null)
                {
                    Target.JsRuntime = value;
                }
                _jsRuntime = value;
            }
        }
        internal IJSRuntime _jsRuntime { get; set; }
    }
}

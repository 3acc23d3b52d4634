using Newtonsoft.Json;
using Microsoft.JSInterop;

namespace Syncfusion.WELBETOR.Blazor.TreeGrid
{
    /// <summary>
    /// Data carried by the tree grid event raised before a row expands; setting Cancel stops the
    /// expansion.
    /// </summary>
    public class RowExpandingEventArgs
    {
        ///<summary>
        /// When set to true, the action of row expanding event is prevented.
        /// </summary>
        [JsonProperty("cancel")]
        public bool Cancel { get; set; }

        ///<summary>
        /// Defines the data of the record is to be expanded.
        /// </summary>
        [JsonProperty("data")]
        public object Data { get; set; }

        ///<summary>
        /// Defines the TR element that is to be expanded.
        /// </summary>
        [JsonProperty("row")]
        public DOM Row { get; set; }

        [JsonIgnore]
        internal IJSRuntime JsRuntime
        {
            get
            {
                return _jsRuntime;
            }
            set
            {
                // Passes the runtime on to the row element only if Row was read before this setter
                // runs.
                if (Row != null)
                {
                    Row.JsRuntime = value;
                }
                _jsRuntime = value;
            }
        }
        internal IJSRuntime _jsRuntime { get; set; }
    }
}

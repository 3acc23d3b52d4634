using Newtonsoft.Json;
using Microsoft.JSInterop;

namespace Syncfusion.WELBETOR.Blazor.TreeGrid
{
    /// <summary>
    /// Data carried by the tree grid event raised after a row has expanded.
    /// </summary>
    public class RowExpandedEventArgs
    {
        ///<summary>
        /// Defines data of the record on the row that is expanded.
        /// </summary>
        [JsonProperty("data")]
        public object Data { get; set; }

        ///<summary>
        /// Defines the TR element that is expanded.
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
                // Passes the runtime on to the row element only when the row was present in the
                // event data.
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

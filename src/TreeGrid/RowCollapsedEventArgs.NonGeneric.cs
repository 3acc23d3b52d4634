using Newtonsoft.Json;
using Microsoft.JSInterop;

namespace Syncfusion.WELBETOR.Blazor.TreeGrid
{
    /// <summary>
    /// Data carried by the tree grid event raised after a row has collapsed.
    /// </summary>
    public class RowCollapsedEventArgs
    {
        ///<summary>
        /// Defines the data of the record whose row has collapsed.
        /// </summary>
        [JsonProperty("data")]
        public object Data { get; set; }

        ///<summary>
        /// Defines the TR element that is collapsed.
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

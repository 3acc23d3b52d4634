using System.Linq;
using System.ComponentModel;
using Microsoft.JSInterop;
using Newtonsoft.Json;

namespace Syncfusion.WELBETOR.Blazor.Grids
{
    /// <summary>
    /// Arguments of a grid row-selection event, read from and written back to browser script as
    /// JSON, so each JsonProperty name must keep matching the script-side field. JsRuntime is not
    /// serialized and has to be assigned after deserialization so the nested DOM handles can make
    /// interop calls.
    /// </summary>
    public class RowSelectingEventArgs
    {
        /// <summary>
        /// Returns cancel
        /// </summary>
        [JsonProperty("cancel")]
        public bool Cancel { get; set; }
        /// <summary>
        /// Returns data
        /// </summary>
        [JsonProperty("data")]
        public object Data { get; set; }
        /// <summary>
        /// Returns foreignKeyData
        /// </summary>
        [JsonProperty("foreignKeyData")]
        public object ForeignKeyData { get; set; }
        /// <summary>
        /// Returns isCtrlPressed
        /// </summary>
        [JsonProperty("isCtrlPressed")]
        public bool IsCtrlPressed { get; set; }
        /// <summary>
        /// Returns isInteracted
        /// </summary>
        [JsonProperty("isInteracted")]
        public bool IsInteracted { get; set; }
        /// <summary>
        /// Returns isShiftPressed
        /// </summary>
        [JsonProperty("isShiftPressed")]
        public bool IsShiftPressed { get; set; }
        /// <summary>
        /// Returns previousRow
        /// </summary>
        [JsonProperty("previousRow")]
        public DOM PreviousRow { get; set; }
        /// <summary>
        /// Returns previousRowIndex
        /// </summary>
        [JsonProperty("previousRowIndex")]
        public double PreviousRowIndex { get; set; }
        /// <summary>
        /// Returns row
        /// </summary>
        [JsonProperty("row")]
        public DOM Row { get; set; }
        /// <summary>
        /// Returns rowIndex
        /// </summary>
        [JsonProperty("rowIndex")]
        public double RowIndex { get; set; }
        /// <summary>
        /// Returns target
        /// </summary>
        [JsonProperty("target")]
        public DOM Target { get; set; }

        /// <summary>
        /// Blazor Runtime to perform the interop calls from Component class.
        /// </summary>
        [JsonIgnore]
        internal IJSRuntime JsRuntime { get { return _jsRuntime; } set { if (this.PreviousRow!=null) {this.PreviousRow.JsRuntime = value;}if (this.Row!=null) {this.Row.JsRuntime = value;}if (this.Target!=null) {this.Target.JsRuntime = value;} _jsRuntime = value; } }

        /// <summary>
        /// Backing store for JsRuntime. Assigning it directly skips the hand-off to PreviousRow,
        /// Row and Target, so set JsRuntime instead.
        /// </summary>
        internal IJSRuntime _jsRuntime { get; set; }
    }
}

namespace Syncfusion.WELBETOR.Blazor.Grids
{
    using Microsoft.AspNetCore.Components;
    using Microsoft.JSInterop;
    using Newtonsoft.Json;

    /// <summary>
    /// The RowSelectEventArgs is used to provide arguments for row select event.
    /// </summary>
    public class RowSelectEventArgs
    {
        /// <summary>
        ///  If set to true, the row selection can be cancelled.   
        /// </summary>
        [JsonProperty("cancel")]
        public bool Cancel { get; set; }

        /// <summary>
        ///  Defines the Data object.   
        /// </summary>
        [JsonProperty("data")]
        public object Data { get; set; }

        /// <summary>
        ///  Defines the foreignKeyData object.   
        /// </summary>
        [JsonProperty("foreignKeyData")]
        public object ForeignKeyData { get; set; }

        /// <summary>
        ///  Defines the isInteracted boolean.   
        /// </summary>
        [JsonProperty("isInteracted")]
        public bool IsInteracted { get; set; }

        /// <summary>
        ///  Defines the previous row element.    
        /// </summary>
        [JsonProperty("previousRow")]
        public DOM PreviousRow { get; set; }

        /// <summary>
        ///  Defines the previous row index.    
        /// </summary>
        [JsonProperty("previousRowIndex")]
        public double PreviousRowIndex { get; set; }

        /// <summary>
        ///  Defines the current row element.    
        /// </summary>
        [JsonProperty("row")]
        public DOM Row { get; set; }

        /// <summary>
        ///  Defines the current row index.   
        /// </summary>
        [JsonProperty("rowIndex")]
        public double RowIndex { get; set; }

        /// <summary>
        ///  Defines the clicked element.   
        /// </summary>
        [JsonProperty("target")]
        public DOM Target { get; set; }

        /// <summary>
        /// Excluded from JSON. PreviousRow, Row and Target each receive the runtime.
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
                // PreviousRow is null when there was no earlier selection.
                if (this.PreviousRow != null)
                {
                    this.PreviousRow.JsRuntime = value;
                }

                // Row is assigned separately, so a missing PreviousRow does not skip it.
                if (this.Row != null)
                {
                    this.Row.JsRuntime = value;
                }

                // Target is null when the selection was made without a click on an element.
                if (this.Target != null)
                {
                    this.Target.JsRuntime = value;
                }

                // Stored last, after every held element has been updated.
                this._jsRuntime = value;
            }
        }

        /// <summary>
        /// Internal backing store for JsRuntime.
        /// </summary>
        internal IJSRuntime _jsRuntime { get; set; }
    }
}

using System;
using System.ComponentModel;
using Microsoft.AspNetCore.Components;
using Newtonsoft.Json;
using Microsoft.JSInterop;


namespace Syncfusion.WELBETOR.Blazor.Gantt
{
    ///<Summary>
    /// Event arguments for the row selecting event.
    ///</Summary>
    public  class RowSelectingEventArgs<T> : IEquatable<RowSelectingEventArgs<T>>
    {
        /// <summary>
		/// If cancel is set to `true`, the onAction will be prevented.
        ///</summary>
        [JsonProperty("cancel")]
        public bool Cancel { get; set; }

        /// <summary>
		/// Defines the data of the selected row.
        ///</summary>
        [JsonProperty("data")]
        public Syncfusion.WELBETOR.Blazor.Gantt.IGanttData<T> Data { get; set; }

        /// <summary>
		/// Defines the foreign key data of the selected row.
        ///</summary>
        [JsonProperty("foreignKeyData")]
        public object ForeignKeyData { get; set; }

        /// <summary>
		/// Specifies whether you pressed the ctrl key to select a row.
        ///</summary>
        [JsonProperty("isCtrlPressed")]
        public bool IsCtrlPressed { get; set; }

        /// <summary>
		/// Specifies whether you have interacted to select a row.
        ///</summary>
        [JsonProperty("isInteracted")]
        public bool IsInteracted { get; set; }

        /// <summary>
		/// Specifies whether you pressed the shift key to select a row.
        ///</summary>
        [JsonProperty("isShiftPressed")]
        public bool IsShiftPressed { get; set; }

        /// <summary>
		/// Defines the previously selected row element.
        ///</summary>
        [JsonProperty("previousRow")]
        public Syncfusion.WELBETOR.Blazor.DOM PreviousRow { get; set; }

        /// <summary>
		/// Defines the index of the previously selected row.
        ///</summary>
        [JsonProperty("previousRowIndex")]
        public double PreviousRowIndex { get; set; }

        /// <summary>
		/// Defines the selected row element.
        ///</summary>
        [JsonProperty("row")]
        public Syncfusion.WELBETOR.Blazor.DOM Row { get; set; }

        /// <summary>
		/// Defines the index of the selected row.
        ///</summary>
        [JsonProperty("rowIndex")]
        public double RowIndex { get; set; }

        /// <summary>
		/// Defines the target element of the row selection.
        ///</summary>
        [JsonProperty("target")]
        public Syncfusion.WELBETOR.Blazor.DOM Target { get; set; }

        /// <summary>
        /// Kept out of the JSON payload so only the selecting-event data goes to or comes from the
        /// browser script.
        /// </summary>
        [JsonIgnore]
        internal IJSRuntime JsRuntime {
            get
            {
                return _jsRuntime;
            }
            // The runtime reaches only the DOM wrappers that are non-null at the time of
            // assignment. Wrappers assigned afterwards keep their own runtime, so populate Row,
            // PreviousRow and Target before setting this.
            set
            {
                // Each wrapper is checked separately because any of the three may be missing, for
                // example PreviousRow.
                if (PreviousRow != null){
                    PreviousRow.JsRuntime = value;
                }if (Row != null){
                    Row.JsRuntime = value;
                }if (Target != null){
                    Target.JsRuntime = value;
                }
                // Stored after the child wrappers have been updated.
                _jsRuntime = value;
            }
        }
        /// <summary>
        /// This holds the runtime for the getter. Writing here directly bypasses the propagation to
        /// the DOM wrappers.
        /// </summary>
        internal IJSRuntime _jsRuntime { get; set; }
        /// <summary>
        /// Hidden from IntelliSense. Value comparison is delegated to EjsBase.Equals.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public bool Equals(RowSelectingEventArgs<T> rowSelectingEventArgs)
        {
            return EjsBase.Equals(this, rowSelectingEventArgs);
        }
        
    }
}

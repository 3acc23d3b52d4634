using System;
using System.ComponentModel;
using Microsoft.AspNetCore.Components;
using Newtonsoft.Json;
using Microsoft.JSInterop;


namespace Syncfusion.WELBETOR.Blazor.Gantt
{
    ///<Summary>
    /// Event arguments for the row selection event.
    ///</Summary>
    public  class RowSelectEventArgs<T> : IEquatable<RowSelectEventArgs<T>>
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
		/// Specifies whether you have interacted to select a row.
        ///</summary>
        [JsonProperty("isInteracted")]
        public bool IsInteracted { get; set; }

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
        /// Kept out of the JSON payload so only the event data goes to or comes from the browser
        /// script.
        /// </summary>
        [JsonIgnore]
        internal IJSRuntime JsRuntime {
            get
            {
                return _jsRuntime;
            }
            // The runtime reaches only the DOM wrappers that are non-null at the time of
            // assignment. A wrapper assigned later does not get it, so set Row, PreviousRow and
            // Target first.
            set
            {
                // Each wrapper is null-checked on its own because any of the three may be absent
                // from a given event.
                if (PreviousRow != null){
                    PreviousRow.JsRuntime = value;
                }if (Row != null){
                    Row.JsRuntime = value;
                }if (Target != null){
                    Target.JsRuntime = value;
                }
                // The child wrappers are updated before the backing property is stored.
                _jsRuntime = value;
            }
        }
        /// <summary>
        /// This holds the runtime for the getter. Assigning it directly skips handing the runtime
        /// to the child wrappers.
        /// </summary>
        internal IJSRuntime _jsRuntime { get; set; }
        /// <summary>
        /// Hidden from IntelliSense. Equality is left to EjsBase.Equals, which the component uses
        /// to compare values.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public bool Equals(RowSelectEventArgs<T> rowSelectEventArgs)
        {
            return EjsBase.Equals(this, rowSelectEventArgs);
        }
        
    }
}

using System;
using Newtonsoft.Json;
using System.ComponentModel;
using Microsoft.JSInterop;

namespace Syncfusion.WELBETOR.Blazor.Grids
{ 
    /// <summary>
    /// Defines the arguments for the drag event.
    /// </summary>
	public class ColumnDragEventArgs :System.IEquatable<ColumnDragEventArgs>
	{
        /// <summary>
        /// Defines the dragged column.
        /// </summary>
        [JsonProperty("column")]
        public ColumnModel Column { get; set; }

        /// <summary>
        /// Defines the type of column that is being dragged.
        /// </summary>
        [JsonProperty("draggableType")]
        public string DraggableType { get; set; }

        /// <summary>
        /// Defines the element target on which the column is dragged.
        /// </summary>
        [JsonProperty("target")]
        public DOM Target { get; set; }

        /// <summary>
        /// Never serialized, so the runtime handle does not travel with the drag data.
        /// </summary>
        [JsonIgnore]
        internal IJSRuntime JsRuntime
        {
            get { return this._jsRuntime; }
            // The runtime is passed to Target before it is stored here, so both refer to the same
            // runtime.
            set
            {
                // Target may be absent for some drags; a null check avoids a null reference.
                if (this.Target != null)
                {
                    this.Target.JsRuntime = value;
                }
                this._jsRuntime = value;
            }
        }

        /// <summary>
        /// Setting this directly leaves Target without a runtime.
        /// </summary>
        internal IJSRuntime _jsRuntime { get; set; }

        /// <summary>
        /// Equality is delegated to EjsBase.Equals.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public bool Equals(ColumnDragEventArgs columnDragEventArgs)
        {
            return EjsBase.Equals(this, columnDragEventArgs);
        }
	}
}

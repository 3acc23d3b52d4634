using System;
using Newtonsoft.Json;
using System.ComponentModel;
using Microsoft.JSInterop;

namespace Syncfusion.WELBETOR.Blazor.Grids
{ 
    /// <summary>
    /// Defines the arguments for context menu open event.
    /// </summary>
    public class ContextMenuOpenEventArgs : System.IEquatable<ContextMenuOpenEventArgs>
    {
        /// <summary>
        /// If set to `true`, context menu opening request is cancelled.
        /// </summary>
        [JsonProperty("cancel")]
        public bool Cancel { get; set; }

        /// <summary>
        /// Defines the column details.
        /// </summary>
        [JsonProperty("column")]
        public ColumnModel Column { get; set; }

        /// <summary>
        /// Defines the event target element.
        /// </summary>
        [JsonProperty("element")]
        public DOM Element { get; set; }

        /// <summary>
        /// Defines the event arguments.
        /// </summary>
        [JsonProperty("event")]
        public System.EventArgs Event { get; set; }

        /// <summary>
        /// Defines used provided context menu items.
        /// </summary>
        [JsonProperty("items")]
        public object Items { get; set; }

        /// <summary>
        /// Defines the left position of context menu.
        /// </summary>
        [JsonProperty("left")]
        public double Left { get; set; }

        /// <summary>
        /// Defines the name of the context menu.
        /// </summary>
        [JsonProperty("name")]
        public string Name { get; set; }

        /// <summary>
        /// Defines parent item details.
        /// </summary>
        [JsonProperty("parentItem")]
        public object ParentItem { get; set; }

        /// <summary>
        /// Defines the row details.
        /// </summary>
        [JsonProperty("rowInfo")]
        public RowInfo RowInfo { get; set; }

        /// <summary>
        /// Defines the top position of the context menu.
        /// </summary>
        [JsonProperty("top")]
        public double Top { get; set; }

        /// <summary>
        /// Not serialized, so the runtime handle stays on the .NET side.
        /// </summary>
        [JsonIgnore]
        internal IJSRuntime JsRuntime
        {
            get { return this._jsRuntime; }
            // Sets the runtime on Element so handlers can work with the target element; it is then
            // kept here as well.
            set
            {
                // A menu opened without a target element leaves Element null; it is skipped.
                if (this.Element != null)
                {
                    this.Element.JsRuntime = value;
                }
                // Stored after Element so the getter returns the same runtime that Element
                // received.
                this._jsRuntime = value;
            }
        }

        /// <summary>
        /// Backing field; writing it directly skips Element.
        /// </summary>
        internal IJSRuntime _jsRuntime { get; set; }

        /// <summary>
        /// Hidden from editors; delegates to EjsBase.Equals.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public bool Equals(ContextMenuOpenEventArgs contextMenuOpenEventArgs)
        {
            return EjsBase.Equals(this, contextMenuOpenEventArgs);
        }
    }
}

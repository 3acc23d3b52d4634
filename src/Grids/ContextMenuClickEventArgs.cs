using System;
using Newtonsoft.Json;
using System.ComponentModel;
using Microsoft.JSInterop;

namespace Syncfusion.WELBETOR.Blazor.Grids
{ 
    /// <summary>
    /// Defines the arguments for the click event in context menu.
    /// </summary>
    public class ContextMenuClickEventArgs : System.IEquatable<ContextMenuClickEventArgs>
    {
        /// <summary>
        /// Defines column details.
        /// </summary>
        [JsonProperty("column")]
        public ColumnModel Column { get; set; }

        /// <summary>
        /// Defines element of context menu.
        /// </summary>
        [JsonProperty("element")]
        public DOM Element { get; set; }

        /// <summary>
        /// Defines the current event.
        /// </summary>
        [JsonProperty("event")]
        public System.EventArgs Event { get; set; }

        /// <summary>
        /// Defines the clicked item.
        /// </summary>
        [JsonProperty("item")]
        public object Item { get; set; }

        /// <summary>
        /// Defines the modal name to be opened.
        /// </summary>
        [JsonProperty("name")]
        public string Name { get; set; }

        /// <summary>
        /// Defines the row details.
        /// </summary>
        [JsonProperty("rowInfo")]
        public RowInfo RowInfo { get; set; }

        /// <summary>
        /// Excluded from JSON so the runtime handle is not exchanged with script.
        /// </summary>
        [JsonIgnore]
        internal IJSRuntime JsRuntime
        {
            get { return this._jsRuntime; }
            // Passes the runtime to the menu element first, then stores it, keeping the two in
            // step.
            set
            {
                // Element can be null; the check prevents a null reference.
                if (this.Element != null)
                {
                    this.Element.JsRuntime = value;
                }
                this._jsRuntime = value;
            }
        }

        /// <summary>
        /// Writing this directly does not update Element.
        /// </summary>
        internal IJSRuntime _jsRuntime { get; set; }

        /// <summary>
        /// Hidden from editors; equality via EjsBase.Equals.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public bool Equals(ContextMenuClickEventArgs contextMenuClickEventArgs)
        {
            return EjsBase.Equals(this, contextMenuClickEventArgs);
        }
    }
}

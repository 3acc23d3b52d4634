using System;
using Newtonsoft.Json;
using System.ComponentModel;
using Microsoft.JSInterop;

namespace Syncfusion.WELBETOR.Blazor.Grids
{ 
    /// <summary>
    /// Defines the arguments for the clickEvent.
    /// </summary>
	public class ColumnMenuClickEventArgs :System.IEquatable<ColumnMenuClickEventArgs>
	{
        /// <summary>
        /// Defines the column object.
        /// </summary>
        [JsonProperty("column")]
        public ColumnModel Column { get; set; }

        /// <summary>
        /// Defines the column menu element.
        /// </summary>
        [JsonProperty("element")]
        public DOM Element { get; set; }

        /// <summary>
        /// Defines the event arguments.
        /// </summary>
        [JsonProperty("event")]
        public System.EventArgs Event { get; set; }

        /// <summary>
        /// Defines the item object(which has the `id`, `text`, `url` and `iconCss` properties) that was clicked.
        /// </summary>
        [JsonProperty("item")]
        public object Item { get; set; }

        /// <summary>
        /// Defines the name of the custom menu item.
        /// </summary>
        [JsonProperty("name")]
        public string Name { get; set; }

        /// <summary>
        /// Excluded from JSON so the runtime handle is not exchanged with script.
        /// </summary>
        [JsonIgnore]
        internal IJSRuntime JsRuntime
        {
            get { return this._jsRuntime; }
            // Passes the runtime to the menu element when one was received, then keeps it here as
            // well.
            set
            {
                // Element is null when script sends none; only the local copy is set then.
                if (this.Element != null)
                {
                    this.Element.JsRuntime = value;
                }
                this._jsRuntime = value;
            }
        }

        /// <summary>
        /// Backing field; writing it directly does not update Element.
        /// </summary>
        internal IJSRuntime _jsRuntime { get; set; }

        /// <summary>
        /// Hidden from editors; compares through EjsBase.Equals.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public bool Equals(ColumnMenuClickEventArgs columnMenuClickEventArgs)
        {
            return EjsBase.Equals(this, columnMenuClickEventArgs);
        }
	}
}

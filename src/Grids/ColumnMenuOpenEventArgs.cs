using System;
using Newtonsoft.Json;
using System.ComponentModel;
using Microsoft.JSInterop;

namespace Syncfusion.WELBETOR.Blazor.Grids
{ 
    /// <summary>
    /// Defines the arguments for the open event.
    /// </summary>
	public class ColumnMenuOpenEventArgs :System.IEquatable<ColumnMenuOpenEventArgs>
	{
        /// <summary>
        /// Defines a value to cancel the column menu rendering.
        /// </summary>
        [JsonProperty("cancel")]
        public bool Cancel { get; set; }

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
        /// Defines the menu items object.
        /// </summary>
        [JsonProperty("items")]
        public object Items { get; set; }

        /// <summary>
        /// Defines the left position of column menu.
        /// </summary>
        [JsonProperty("left")]
        public double Left { get; set; }

        /// <summary>
        /// Defines the name of the column menu.
        /// </summary>
        [JsonProperty("name")]
        public string Name { get; set; }

        /// <summary>
        /// Defines the parent item which is prepared for generating column menu item.
        /// </summary>
        [JsonProperty("parentItem")]
        public object ParentItem { get; set; }

        /// <summary>
        /// Defines the top position of the column menu.
        /// </summary>
        [JsonProperty("top")]
        public double Top { get; set; }

        /// <summary>
        /// Not serialized; the runtime stays on the .NET side.
        /// </summary>
        [JsonIgnore]
        internal IJSRuntime JsRuntime
        {
            get { return this._jsRuntime; }
            // The runtime is set on Element before it is stored, so element calls made from
            // handlers of this event have a runtime.
            set
            {
                // A null Element is skipped, so setting the runtime never throws for a menu
                // without an element.
                if (this.Element != null)
                {
                    this.Element.JsRuntime = value;
                }
                this._jsRuntime = value;
            }
        }

        /// <summary>
        /// Writing this directly bypasses passing the runtime to Element.
        /// </summary>
        internal IJSRuntime _jsRuntime { get; set; }

        /// <summary>
        /// Hidden from editors; equality is delegated to EjsBase.Equals.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public bool Equals(ColumnMenuOpenEventArgs columnMenuOpenEventArgs)
        {
            return EjsBase.Equals(this, columnMenuOpenEventArgs);
        }
	}
}

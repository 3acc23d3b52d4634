using System;
using Newtonsoft.Json;
using System.Collections.Generic;
using System.ComponentModel;
using Microsoft.JSInterop;

namespace Syncfusion.WELBETOR.Blazor.Grids
{ 
    /// <summary>
    /// Defines the arguments for the open event.
    /// </summary>
	public class ColumnChooserEventArgs :System.IEquatable<ColumnChooserEventArgs>
	{
        /// <summary>
        /// Defines the columns for the multi column search.
        /// </summary>
        [JsonProperty("columns")]
        public List<ColumnModel> Columns { get; set; }

        /// <summary>
        /// Defines the object for the search dialog.
        /// </summary>
        [JsonProperty("dialogInstance")]
        public object DialogInstance { get; set; }

        /// <summary>
        /// Defines the element of the search dialog.
        /// </summary>
        [JsonProperty("element")]
        public DOM Element { get; set; }

        /// <summary>
        /// Defines the search operator for the search. The available operators 
        /// are `equal`, `contains`, `startsWith` and `endsWith`.
        /// </summary>
        [JsonProperty("searchOperator")]
        public string SearchOperator { get; set; }

        /// <summary>
        /// Kept out of JSON so the runtime handle is never serialized or read back from browser
        /// script.
        /// </summary>
        [JsonIgnore]
        internal IJSRuntime JsRuntime
        {
            get { return this._jsRuntime; }
            // Setting the runtime also hands it to Element, so calls made through the element
            // reach the same runtime.
            set
            {
                // Element may be null when script sends no element; then only this object keeps
                // the runtime.
                if (this.Element != null)
                {
                    this.Element.JsRuntime = value;
                }
                this._jsRuntime = value;
            }
        }

        /// <summary>
        /// Backing store for JsRuntime; assigning it directly skips passing the runtime on to
        /// Element.
        /// </summary>
        internal IJSRuntime _jsRuntime { get; set; }

        /// <summary>
        /// Hidden from editors; equality is delegated to EjsBase.Equals.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public bool Equals(ColumnChooserEventArgs columnChooserEventArgs)
        {
            return EjsBase.Equals(this, columnChooserEventArgs);
        }
	}
}

using Newtonsoft.Json;
using Newtonsoft.Json.Serialization;
using Newtonsoft.Json.Converters;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using Syncfusion.WELBETOR.Blazor;
using Microsoft.JSInterop;

namespace Syncfusion.WELBETOR.Blazor.TreeMap
{
    /// <summary>
    /// Triggers after item selection completed.
    /// </summary>
    public class IItemSelectedEventArgs : IEquatable<IItemSelectedEventArgs>
    {
        /// <summary>
        /// Backing store for JsRuntime, excluded from JSON.
        /// </summary>
        [Newtonsoft.Json.JsonIgnore]
        internal IJSRuntime _jsRuntime { get; set; }

        /// <summary>
        /// Same pattern as the highlight args: the setter passes the handle on to every selected
        /// element wrapper.
        /// </summary>
        [Newtonsoft.Json.JsonIgnore]
        internal IJSRuntime JsRuntime {
            get {
                return this._jsRuntime;
            }
            set {
                // Null Elements is skipped; elements set after this point keep no handle, so the
                // list must be filled first.
                if (Elements != null) { foreach (DOM property in Elements) { property.JsRuntime = value; } }
                this._jsRuntime = value;
            }
        } 

        /// <summary>
        /// Cancels the event.
        /// </summary>
        [JsonProperty("cancel")]
        public bool Cancel { get; set; }

        /// <summary>
        /// Contains the elements of an item on layout.
        /// </summary>
        [JsonProperty("elements")]
        public List<DOM> Elements { get; set; }

        /// <summary>
        /// Contains the item data.
        /// </summary>
        [JsonProperty("items")]
        public object Items { get; set; }

        /// <summary>
        /// Accepts the name of the event.
        /// </summary>
        [JsonProperty("name")]
        public string Name { get; set; }

        /// <param>
        /// - The specified component to be compare.
        /// </param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public bool Equals(IItemSelectedEventArgs iItemSelectedEventArgs)
        {
            // Delegates to EjsBase.Equals for the selection args.
            return EjsBase.Equals(this, iItemSelectedEventArgs);
        }
    }
}

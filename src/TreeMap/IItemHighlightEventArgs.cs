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
    /// Triggers before item highlight.
    /// </summary>
    public class IItemHighlightEventArgs : IEquatable<IItemHighlightEventArgs>
    {
        /// <summary>
        /// Backing store for JsRuntime, excluded from JSON like the other handles.
        /// </summary>
        [Newtonsoft.Json.JsonIgnore]
        internal IJSRuntime _jsRuntime { get; set; }

        /// <summary>
        /// The setter hands the same handle to every DOM wrapper in Elements so each can call back
        /// into the page.
        /// </summary>
        [Newtonsoft.Json.JsonIgnore]
        internal IJSRuntime JsRuntime {
            get {
                return this._jsRuntime;
            }
            set {
                // A null Elements list is skipped. Elements added or replaced after this setter
                // runs get no handle, so assign the list before JsRuntime.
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
        public bool Equals(IItemHighlightEventArgs iItemHighlightEventArgs)
        {
            // Equality is delegated to EjsBase.Equals, including the Elements list as that helper
            // treats it.
            return EjsBase.Equals(this, iItemHighlightEventArgs);
        }
    }
}

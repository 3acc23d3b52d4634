using Newtonsoft.Json;
using Newtonsoft.Json.Serialization;
using Newtonsoft.Json.Converters;
using System;
using System.ComponentModel;
using Syncfusion.WELBETOR.Blazor;
using Microsoft.JSInterop;

namespace Syncfusion.WELBETOR.Blazor.TreeMap
{
    /// <summary>
    /// Specifies the properties and methods for TreeMap while item mouse move.
    /// <p>Event name : <code>itemMove</code></p>
    /// Triggers while mouse moves on item.
    /// </summary>
    public class IItemMoveEventArgs<T> : IEquatable<IItemMoveEventArgs<T>>
    {
        /// <summary>
        /// Excluded from JSON; Item is deserialized as T from the itemMove payload.
        /// </summary>
        [Newtonsoft.Json.JsonIgnore]
        internal IJSRuntime JsRuntime { get; set; }

        /// <summary>
        /// Cancels the event.
        /// </summary>
        [JsonProperty("cancel")]
        public bool Cancel { get; set; }

        /// <summary>
        /// Contains the item data.
        /// </summary>
        [JsonProperty("item")]
        public T Item { get; set; }

        /// <summary>
        /// Accepts the mouse event.
        /// </summary>
        [JsonProperty("mouseEvent")]
        public object MouseEvent { get; set; }

        /// <summary>
        /// Accepts the name of the event.
        /// </summary>
        [JsonProperty("name")]
        public string Name { get; set; }

        /// <param>
        /// - The specified component to be compare.
        /// </param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public bool Equals(IItemMoveEventArgs<T> iItemMoveEventArgs)
        {
            // Delegates to EjsBase.Equals, matching the non-generic args types.
            return EjsBase.Equals(this, iItemMoveEventArgs);
        }
    }
}

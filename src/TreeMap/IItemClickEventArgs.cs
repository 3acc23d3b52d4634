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
    /// Specifies the properties and methods for TreeMap while item click.
    /// <p>Event name : <code>itemClick</code></p>
    /// Triggers after item clicked.
    /// </summary>
    public class IItemClickEventArgs<T> : IEquatable<IItemClickEventArgs<T>>
    {
        /// <summary>
        /// Kept out of JSON; Item is typed as T, so the deserializer must be able to map the page's
        /// item data onto T.
        /// </summary>
        [Newtonsoft.Json.JsonIgnore]
        internal IJSRuntime JsRuntime { get; set; }

        /// <summary>
        /// Cancels the event.
        /// </summary>
        [JsonProperty("cancel")]
        public bool Cancel { get; set; }

        /// <summary>
        /// Contains the current group index.
        /// </summary>
        [JsonProperty("groupIndex")]
        public double GroupIndex { get; set; }

        /// <summary>
        /// Contains the current group name.
        /// </summary>
        [JsonProperty("groupName")]
        public string GroupName { get; set; }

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
        public bool Equals(IItemClickEventArgs<T> iItemClickEventArgs)
        {
            // Uses EjsBase.Equals for the generic args as well, so T itself needs no IEquatable
            // implementation here.
            return EjsBase.Equals(this, iItemClickEventArgs);
        }
    }
}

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
    /// Triggers after item clicked.
    /// </summary>
    public class IClickEventArgs : IEquatable<IClickEventArgs>
    {
        /// <summary>
        /// JsonIgnore keeps the interop handle out of the event payload that is deserialized from
        /// the page script.
        /// </summary>
        [Newtonsoft.Json.JsonIgnore]
        internal IJSRuntime JsRuntime { get; set; }

        /// <summary>
        /// Cancels the event.
        /// </summary>
        [JsonProperty("cancel")]
        public bool Cancel { get; set; }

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
        public bool Equals(IClickEventArgs iClickEventArgs)
        {
            // Equality goes through EjsBase.Equals like every other args type here, so the rule
            // stays in one place.
            return EjsBase.Equals(this, iClickEventArgs);
        }
    }
}

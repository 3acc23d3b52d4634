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
    /// The load event is triggered when the TreeMap is loaded.
    /// </summary>
    public class ILoadEventArgs : IEquatable<ILoadEventArgs>
    {
        /// <summary>
        /// Kept out of the load payload; only Cancel and Name cross from the page.
        /// </summary>
        [Newtonsoft.Json.JsonIgnore]
        internal IJSRuntime JsRuntime { get; set; }

        /// <summary>
        /// Cancels the event.
        /// </summary>
        [JsonProperty("cancel")]
        public bool Cancel { get; set; }

        /// <summary>
        /// Accepts the name of the event.
        /// </summary>
        [JsonProperty("name")]
        public string Name { get; set; }

        /// <param>
        /// - The specified component to be compare.
        /// </param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public bool Equals(ILoadEventArgs iLoadEventArgs)
        {
            // Delegates to EjsBase.Equals like the other args types.
            return EjsBase.Equals(this, iLoadEventArgs);
        }
    }
}

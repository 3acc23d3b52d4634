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
    /// Triggers after TreeMap rendering is complete.
    /// </summary>
    public class ILoadedEventArgs : IEquatable<ILoadedEventArgs>
    {
        /// <summary>
        /// Kept out of the loaded payload; only Cancel and Name are serialized.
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
        public bool Equals(ILoadedEventArgs iLoadedEventArgs)
        {
            // Delegates to EjsBase.Equals like the other args types.
            return EjsBase.Equals(this, iLoadedEventArgs);
        }
    }
}

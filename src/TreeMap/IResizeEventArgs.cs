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
    /// Specifies the properties of resize event arguments for TreeMap.
    /// <p>Event name : <code>resize</code></p>
    /// The resize event is triggered when the TreeMap gets resized.
    /// </summary>
    public class IResizeEventArgs : IEquatable<IResizeEventArgs>
    {
        /// <summary>
        /// Excluded from JSON; CurrentSize and PreviousSize arrive as untyped objects.
        /// </summary>
        [Newtonsoft.Json.JsonIgnore]
        internal IJSRuntime JsRuntime { get; set; }

        /// <summary>
        /// Cancels the event.
        /// </summary>
        [JsonProperty("cancel")]
        public bool Cancel { get; set; }

        /// <summary>
        /// Specifies the size of the resized TreeMap.
        /// </summary>
        [JsonProperty("currentSize")]
        public object CurrentSize { get; set; }

        /// <summary>
        /// Accepts the name of the event.
        /// </summary>
        [JsonProperty("name")]
        public string Name { get; set; }

        /// <summary>
        ///  Specifies the previous size of the TreeMap.
        /// </summary>
        [JsonProperty("previousSize")]
        public object PreviousSize { get; set; }

        /// <param>
        /// - The specified component to be compare.
        /// </param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public bool Equals(IResizeEventArgs iResizeEventArgs)
        {
            // Delegates to EjsBase.Equals; the untyped size objects take part only as far as that
            // helper compares them.
            return EjsBase.Equals(this, iResizeEventArgs);
        }
    }
}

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
    /// Triggers after item double clicked.
    /// </summary>
    public class IDoubleClickEventArgs : IEquatable<IDoubleClickEventArgs>
    {
        /// <summary>
        /// Not part of the event JSON; the receiving code sets it after the double-click payload is
        /// deserialized.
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
        public bool Equals(IDoubleClickEventArgs iDoubleClickEventArgs)
        {
            // Delegates to EjsBase.Equals so double-click args compare the same way as the
            // single-click args.
            return EjsBase.Equals(this, iDoubleClickEventArgs);
        }
    }
}

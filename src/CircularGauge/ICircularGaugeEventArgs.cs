using Microsoft.JSInterop;
using System.ComponentModel;
using Newtonsoft.Json;
using System;
using System.Text.Json;
namespace Syncfusion.WELBETOR.Blazor.CircularGauge
{
    /// <summary>
    /// The smallest event payload, holding only the event name and the cancel flag, for events that
    /// carry no other data.
    /// </summary>
    public class ICircularGaugeEventArgs : IEquatable<ICircularGaugeEventArgs>
    {
        /// <summary>
        /// Defines the cancel
        /// </summary>
        [JsonProperty("cancel")]
        public bool Cancel { get; set; }
        /// <summary>
        /// Defines the name
        /// </summary>
        [JsonProperty("name")]
        public string Name { get; set; }
        /// <summary>
        /// Gets or sets the jsRuntime
        /// </summary>
        [JsonIgnore()]
        internal IJSRuntime JsRuntime { get; set; }
        /// <summary>
        /// Equals method
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public bool Equals(ICircularGaugeEventArgs iCircularGaugeEventArgs)
        {
            // Delegates to EjsBase.Equals; JsRuntime carries JsonIgnore and is not part of the
            // payload.
            return EjsBase.Equals(this, iCircularGaugeEventArgs);
        }
    }
}

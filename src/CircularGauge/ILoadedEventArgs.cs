using Microsoft.JSInterop;
using System.ComponentModel;
using Newtonsoft.Json;
using System;
using System.Text.Json;
namespace Syncfusion.WELBETOR.Blazor.CircularGauge
{
    /// <summary>
    /// Carries the data for the loaded event. Gauge holds the serialized CircularGaugeModel, not
    /// the live component.
    /// </summary>
    public class ILoadedEventArgs : IEquatable<ILoadedEventArgs>
    {
        /// <summary>
        /// Defines the cancel
        /// </summary>
        [JsonProperty("cancel")]
        public bool Cancel { get; set; }
        /// <summary>
        /// Defines the gauge
        /// </summary>
        [JsonProperty("gauge")]
        public CircularGaugeModel Gauge { get; set; }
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
        public bool Equals(ILoadedEventArgs iLoadedEventArgs)
        {
            // Delegates to EjsBase.Equals.
            return EjsBase.Equals(this, iLoadedEventArgs);
        }
    }
}

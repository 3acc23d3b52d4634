using Microsoft.JSInterop;
using System.ComponentModel;
using Newtonsoft.Json;
using System;
using System.Text.Json;
namespace Syncfusion.WELBETOR.Blazor.CircularGauge
{
    /// <summary>
    /// Carries the data for the resize event. PreviousSize and CurrentSize are untyped objects
    /// taken from JSON, so reading width or height needs a cast or a conversion. There is no Cancel
    /// member, so a resize cannot be cancelled through these arguments.
    /// </summary>
    public class IResizeEventArgs : IEquatable<IResizeEventArgs>
    {
        /// <summary>
        /// Defines the currentSize
        /// </summary>
        [JsonProperty("currentSize")]
        public object CurrentSize { get; set; }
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
        /// Defines the previousSize
        /// </summary>
        [JsonProperty("previousSize")]
        public object PreviousSize { get; set; }
        /// <summary>
        /// Gets or sets the jsRuntime
        /// </summary>
        [JsonIgnore()]
        internal IJSRuntime JsRuntime { get; set; }
        /// <summary>
        /// Equals method
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public bool Equals(IResizeEventArgs iResizeEventArgs)
        {
            // Delegates to EjsBase.Equals.
            return EjsBase.Equals(this, iResizeEventArgs);
        }
    }
}

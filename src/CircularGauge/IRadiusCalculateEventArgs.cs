using Microsoft.JSInterop;
using System.ComponentModel;
using Newtonsoft.Json;
using System;
using System.Text.Json;
namespace Syncfusion.WELBETOR.Blazor.CircularGauge
{
    /// <summary>
    /// Carries the data for the radius-calculation event. CurrentRadius is the radius worked out
    /// for the axis; MidPoint is an object shaped by the JSON payload, not a typed point.
    /// </summary>
    public class IRadiusCalculateEventArgs : IEquatable<IRadiusCalculateEventArgs>
    {
        /// <summary>
        /// Defines the axis
        /// </summary>
        [JsonProperty("axis")]
        public AxisModel Axis { get; set; }
        /// <summary>
        /// Defines the cancel
        /// </summary>
        [JsonProperty("cancel")]
        public bool Cancel { get; set; }
        /// <summary>
        /// Defines the currentRadius
        /// </summary>
        [JsonProperty("currentRadius")]
        public double CurrentRadius { get; set; }
        /// <summary>
        /// Defines the gauge
        /// </summary>
        [JsonProperty("gauge")]
        public CircularGaugeModel Gauge { get; set; }
        /// <summary>
        /// Defines the midPoint
        /// </summary>
        [JsonProperty("midPoint")]
        public object MidPoint { get; set; }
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
        public bool Equals(IRadiusCalculateEventArgs iRadiusCalculateEventArgs)
        {
            // Delegates to EjsBase.Equals.
            return EjsBase.Equals(this, iRadiusCalculateEventArgs);
        }
    }
}

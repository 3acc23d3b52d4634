using Microsoft.JSInterop;
using System.ComponentModel;
using Newtonsoft.Json;
using System;
using System.Text.Json;
namespace Syncfusion.WELBETOR.Blazor.CircularGauge
{
    /// <summary>
    /// Carries the data for the animation-complete event. Only the JSON-named members cross to and
    /// from the script side; JsRuntime is excluded from serialization, so it must be set again on
    /// the .NET side after deserializing.
    /// </summary>
    public class IAnimationCompleteEventArgs : IEquatable<IAnimationCompleteEventArgs>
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
        /// Defines the name
        /// </summary>
        [JsonProperty("name")]
        public string Name { get; set; }
        /// <summary>
        /// Defines the pointer
        /// </summary>
        [JsonProperty("pointer")]
        public PointerModel Pointer { get; set; }
        /// <summary>
        /// Gets or sets the jsRuntime
        /// </summary>
        [JsonIgnore()]
        internal IJSRuntime JsRuntime { get; set; }
        /// <summary>
        /// Equals method
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public bool Equals(IAnimationCompleteEventArgs iAnimationCompleteEventArgs)
        {
            // Equality is delegated to EjsBase.Equals rather than compared member by member here,
            // so adding a property needs no change to this method.
            return EjsBase.Equals(this, iAnimationCompleteEventArgs);
        }
    }
}

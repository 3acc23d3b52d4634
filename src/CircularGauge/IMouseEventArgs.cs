using Microsoft.JSInterop;
using System.ComponentModel;
using Newtonsoft.Json;
using System;
using System.Text.Json;
namespace Syncfusion.WELBETOR.Blazor.CircularGauge
{
    /// <summary>
    /// Carries the data for the mouse events. X and Y are doubles read from the JSON payload, and
    /// Target is the DOM element involved in the event.
    /// </summary>
    public class IMouseEventArgs : IEquatable<IMouseEventArgs>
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
        /// Defines the target
        /// </summary>
        [JsonProperty("target")]
        public DOM Target { get; set; }
        /// <summary>
        /// Defines the x
        /// </summary>
        [JsonProperty("x")]
        public double X { get; set; }
        /// <summary>
        /// Defines the y
        /// </summary>
        [JsonProperty("y")]
        public double Y { get; set; }
        /// <summary>
        /// Setting the runtime also passes it on to Target. If Target is null at that moment, it
        /// never receives a runtime, so Target should be filled before this property is set.
        /// </summary>
        [JsonIgnore()]
        internal IJSRuntime JsRuntime
        {
            get { return _jsRuntime; }
            set
            {
                if (Target != null)
                {
                    Target.JsRuntime = value;
                }
                _jsRuntime = value;
            }
        }
        /// <summary>
        /// Backing store for JsRuntime. Writing to it directly does not pass the runtime on to
        /// Target.
        /// </summary>
        internal IJSRuntime _jsRuntime { get; set; }
        /// <summary>
        /// Equals method
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public bool Equals(IMouseEventArgs iMouseEventArgs)
        {
            // Delegates to EjsBase.Equals.
            return EjsBase.Equals(this, iMouseEventArgs);
        }
    }
}

using System;
using System.ComponentModel;
using Microsoft.JSInterop;
using Newtonsoft.Json;
 
namespace Syncfusion.WELBETOR.Blazor.Charts
{
    /// <summary>
    /// Arguments for a point-region event. Event is typed object, so Newtonsoft turns a JSON object
    /// into a JObject, not a typed event class. Read fields from it by name.
    /// </summary>
    public class IPointRegionEventArgs<T> : IEquatable<IPointRegionEventArgs<T>>
    {
        /// <summary>
		/// Specify whether to trigger the point regionChange or not.
		///<br/><br/>
		///Default value: false.
		/// </summary>
        [JsonProperty("cancel")]
        public bool Cancel { get; set; }

        /// <summary>
		/// Specifies the mouse, pointer, wheel or touch event.
		/// </summary>
        [JsonProperty("event")]
        public object Event { get; set; }

        /// <summary>
		/// Name of the event.
		/// </summary>
        [JsonProperty("name")]
        public string Name { get; set; }

        /// <summary>
		/// Specifies the pointIndex to trigger region change.
		/// </summary>
        [JsonProperty("pointIndex")]
        public double PointIndex { get; set; }

        /// <summary>
		/// Specifies the sparkline model data for the event.
		/// </summary>
        [JsonProperty("sparkline")]
        public SparklineModel<T> Sparkline { get; set; }

        /// <summary>
        /// Not serialised; it is a runtime service.
        /// </summary>
        [JsonIgnoreAttribute]
        internal IJSRuntime JsRuntime { get; set; }

        /// <summary>
        /// Delegates to EjsBase.Equals.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public bool Equals(IPointRegionEventArgs<T> iPointRegionEventArgs)
        {
            return EjsBase.Equals(this, iPointRegionEventArgs);
        }
    }
}

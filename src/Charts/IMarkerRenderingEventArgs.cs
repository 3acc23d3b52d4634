using System;
using System.ComponentModel;
using Microsoft.JSInterop;
using Newtonsoft.Json;
 
namespace Syncfusion.WELBETOR.Blazor.Charts
{
    /// <summary>
    /// Arguments for marker rendering. The numeric fields (pointIndex, size, x, y) are doubles and
    /// stay 0 when missing from the JSON. A fractional pointIndex still binds, so cast it before
    /// indexing. Cancel and Border likewise keep their defaults, false and null.
    /// </summary>
    public class IMarkerRenderingEventArgs<T> : IEquatable<IMarkerRenderingEventArgs<T>>
    {
        /// <summary>
		/// Border color for highHintMarker,lowHintMarker,firstPointMarker and lastPointMarker.
		/// </summary>
        [JsonProperty("border")]
        public SparklineBorderModel Border { get; set; }

        /// <summary>
		/// Specify whether to render the marker or not.
		///<br/><br/>
		///Default value: false.
		/// </summary>
        [JsonProperty("cancel")]
        public bool Cancel { get; set; }

        /// <summary>
		/// Color for highHintMarker,lowHintMarker,firstPointMarker and lastPointMarker.
		/// </summary>
        [JsonProperty("fill")]
        public string Fill { get; set; }

        /// <summary>
		/// Name of the event.
		/// </summary>
        [JsonProperty("name")]
        public string Name { get; set; }

        /// <summary>
		/// Get the pointIndex.
		/// </summary>
        [JsonProperty("pointIndex")]
        public double PointIndex { get; set; }

        /// <summary>
		///  Size for highHintMarker,lowHintMarker,firstPointMarker and lastPointMarker.
		/// </summary>
        [JsonProperty("size")]
        public double Size { get; set; }

        /// <summary>
		/// Specifies the sparkline model data for the event.
		/// </summary>
        [JsonProperty("sparkline")]
        public SparklineModel<T> Sparkline { get; set; }

        /// <summary>
		/// Position of highHintMarker,lowHintMarker,firstPointMarker and lastPointMarker on X coordinate.
		/// </summary>
        [JsonProperty("x")]
        public double X { get; set; }

        /// <summary>
		/// Position of highHintMarker,lowHintMarker,firstPointMarker and lastPointMarker on Y-coordinate.
		/// </summary>
        [JsonProperty("y")]
        public double Y { get; set; }

        /// <summary>
        /// Excluded from JSON; not chart data.
        /// </summary>
        [JsonIgnoreAttribute]
        internal IJSRuntime JsRuntime { get; set; }

        /// <summary>
        /// Hidden from editors. The comparison is in EjsBase.Equals.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public bool Equals(IMarkerRenderingEventArgs<T> iMarkerRenderingEventArgs)
        {
            return EjsBase.Equals(this, iMarkerRenderingEventArgs);
        }
    }
}

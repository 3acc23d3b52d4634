using System;
using System.ComponentModel;
using Newtonsoft.Json;
using Microsoft.JSInterop;
using Newtonsoft.Json.Converters;
using Syncfusion.WELBETOR.Blazor;
using Syncfusion.WELBETOR.Blazor.Internal;

using System.Text.Encodings.Web;
using System.Text.Json;

namespace Syncfusion.WELBETOR.Blazor.Maps
{
    /// <summary>
    /// Defines the Arguments for markerMouseMove Event.
    /// <br /> Event name          : <code>markerMouseMove</code>.
    /// <br /> Event arguments     : <see cref="IMarkerMoveEventArgs"><code>IMarkerMoveEventArgs</code></see>.
    /// <br /> Event Action        : This event call on mouse the mouse moving over the marker.
    /// </summary>    
    public class IMarkerMoveEventArgs: IEquatable<IMarkerMoveEventArgs>
    {
    
        /// <summary>
        /// If cancel is true then cancel the marker mousemove event.
        /// </summary> 
        [JsonProperty("cancel")]
        public bool Cancel { get; set; }
    
        /// <summary>
        /// Defines the data source name.
        /// </summary> 
        [JsonProperty("data")]
        public object Data { get; set; }
    
        /// <summary>
        /// Latitude of the mouse clicked point.
        /// </summary> 
        [JsonProperty("latitude")]
        public double Latitude { get; set; }
    
        /// <summary>
        /// Longitude of the mouse clicked point.
        /// </summary> 
        [JsonProperty("longitude")]
        public double Longitude { get; set; }
    
        /// <summary>
        /// Gets the name of the event.
        /// </summary> 
        [JsonProperty("name")]
        public string Name { get; set; }
    
        /// <summary>
        /// Gets the target element id on which the mouse performed.
        /// </summary> 
        [JsonProperty("target")]
        public string Target { get; set; }
    
        /// <summary>
        /// X coordinate of the marker.
        /// </summary> 
        [JsonProperty("x")]
        public double X { get; set; }
    
        /// <summary>
        /// Y coordinate of the marker.
        /// </summary> 
        [JsonProperty("y")]
        public double Y { get; set; }
    
        /// <summary>
        /// To handle the jsRuntime 
        /// </summary>
        [JsonIgnore]
        internal IJSRuntime JsRuntime { get; set; }

        /// <summary>
        /// Checks whether the given arguments is equal to this instance.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public bool Equals(IMarkerMoveEventArgs iMarkerMoveEventArgs)
        {
            // Equality uses EjsBase.Equals. Latitude, longitude, x and y are plain doubles, so any
            // of them left out of the event reads as zero. That zero is a valid coordinate and
            // gives no sign that the field was absent. Data keeps whatever shape the JSON
            // deserializer produced, as an untyped object. JsRuntime is JsonIgnore and must be
            // assigned after deserialization.
            return EjsBase.Equals<IMarkerMoveEventArgs>(this, iMarkerMoveEventArgs);
        }
    }
}

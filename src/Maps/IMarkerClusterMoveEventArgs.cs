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
    /// Defines the Arguments for markerClusterMouseMove Event.
    /// <br /> Event name          : <code>markerClusterMouseMove</code>.
    /// <br /> Event arguments     : <see cref="IMarkerClusterMoveEventArgs"><code>IMarkerClusterMoveEventArgs</code></see>.
    /// <br /> Event Action        : This event call on the mouse is moving over the marker cluster.
    /// </summary>    
    public class IMarkerClusterMoveEventArgs: IEquatable<IMarkerClusterMoveEventArgs>
    {
    
        /// <summary>
        /// If cancel is true then cancel the Marker cluster move event.
        /// </summary> 
        [JsonProperty("cancel")]
        public bool Cancel { get; set; }
    
        /// <summary>
        /// Defines the data source name.
        /// </summary> 
        [JsonProperty("data")]
        public object Data { get; set; }
    
        /// <summary>
        /// Defines the latitude of moved point.
        /// </summary> 
        [JsonProperty("latitude")]
        public double Latitude { get; set; }
    
        /// <summary>
        /// Defines the longitude of moved point.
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
        /// Gets the X of the Marker location.
        /// </summary> 
        [JsonProperty("x")]
        public double X { get; set; }
    
        /// <summary>
        /// Gets the Y of the Marker location.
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
        public bool Equals(IMarkerClusterMoveEventArgs iMarkerClusterMoveEventArgs)
        {
            // Equality is delegated to EjsBase.Equals. Move arguments mirror the cluster click
            // arguments field for field, so changes to one usually belong in the other. An absent
            // latitude, longitude, x or y reads as zero, because these are plain doubles. Data is
            // an untyped object left as the deserializer produced it. JsRuntime is excluded from
            // JSON and has to be set separately after reading.
            return EjsBase.Equals<IMarkerClusterMoveEventArgs>(this, iMarkerClusterMoveEventArgs);
        }
    }
}

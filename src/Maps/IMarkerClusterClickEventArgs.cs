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
    /// Defines the Arguments for Marker cluster Click event.
    /// <br /> Event name          : <code>markerClusterClick</code>.
    /// <br /> Event arguments     : <see cref="IMarkerClusterClickEventArgs"><code>IMarkerClusterClickEventArgs</code></see>.
    /// <br /> Event Action        : This event call on clicking the marker cluster.
    /// </summary>    
    public class IMarkerClusterClickEventArgs: IEquatable<IMarkerClusterClickEventArgs>
    {
    
        /// <summary>
        /// Defines whether to cancel the Marker Cluster event or not.
        /// </summary> 
        [JsonProperty("cancel")]
        public bool Cancel { get; set; }
    
        /// <summary>
        /// Defines the data source name.
        /// </summary> 
        [JsonProperty("data")]
        public object Data { get; set; }
    
        /// <summary>
        /// Latitude of the clicked point.
        /// </summary> 
        [JsonProperty("latitude")]
        public double Latitude { get; set; }
    
        /// <summary>
        /// Longitude of the clicked point.
        /// </summary> 
        [JsonProperty("longitude")]
        public double Longitude { get; set; }
    
        /// <summary>
        /// Defines the event name.
        /// </summary> 
        [JsonProperty("name")]
        public string Name { get; set; }
    
        /// <summary>
        /// Defines the target element which is to be performed in the marker cluster click event.
        /// </summary> 
        [JsonProperty("target")]
        public string Target { get; set; }
    
        /// <summary>
        /// X coordinate of the marker cluster.
        /// </summary> 
        [JsonProperty("x")]
        public double X { get; set; }
    
        /// <summary>
        /// Y coordinate of the marker cluster.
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
        public bool Equals(IMarkerClusterClickEventArgs iMarkerClusterClickEventArgs)
        {
            // Comparison goes through EjsBase.Equals. A cluster click carries no Marker or Value,
            // unlike a single marker click, so handlers should not expect either. Coordinates are
            // non-nullable doubles, so an absent field reads as zero. That zero lies inside the
            // valid range and cannot be told from a real location. Data stays an untyped object,
            // as the JSON deserializer produced it. JsRuntime is not serialized, so it must be
            // assigned after the arguments are read.
            return EjsBase.Equals<IMarkerClusterClickEventArgs>(this, iMarkerClusterClickEventArgs);
        }
    }
}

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
    /// Defines the Arguments for markerClick Event.
    /// <br /> Event name          : <code>markerClick</code>.
    /// <br /> Event arguments     : <see cref="IMarkerClickEventArgs"><code>IMarkerClickEventArgs</code></see>.
    /// <br /> Event Action        : This event call on mouse clicking the marker.
    /// </summary>    
    public class IMarkerClickEventArgs: IEquatable<IMarkerClickEventArgs>
    {
    
        /// <summary>
        /// Defines whether to cancel the marker event or not.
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
        /// Place in Maps to add different types of images or text.
        /// </summary> 
        [JsonProperty("marker")]
        public MarkerSettingsModel Marker { get; set; }
    
        /// <summary>
        /// Name of the event.
        /// </summary> 
        [JsonProperty("name")]
        public string Name { get; set; }
    
        /// <summary>
        /// Target element id on which the marker to be clicking.
        /// </summary> 
        [JsonProperty("target")]
        public string Target { get; set; }
    
        /// <summary>
        /// Value for the clicked shape.
        /// </summary> 
        [JsonProperty("value")]
        public string Value { get; set; }
    
        /// <summary>
        /// X coordinate of the Marker.
        /// </summary> 
        [JsonProperty("x")]
        public double X { get; set; }
    
        /// <summary>
        /// Y coordinate of the Marker.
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
        public bool Equals(IMarkerClickEventArgs iMarkerClickEventArgs)
        {
            // Equality is left to EjsBase.Equals, so it is only as deep as that helper compares.
            // JsRuntime is marked JsonIgnore and so takes no part in the payload. Marker is a
            // MarkerSettingsModel read back from the script. Data is typed as object, so whatever
            // shape arrives is kept untyped. Latitude and longitude are doubles, so a value the
            // script leaves out reads as zero rather than null. That zero sits inside the valid
            // coordinate range, so it cannot be told apart from a real point at zero.
            return EjsBase.Equals<IMarkerClickEventArgs>(this, iMarkerClickEventArgs);
        }
    }
}

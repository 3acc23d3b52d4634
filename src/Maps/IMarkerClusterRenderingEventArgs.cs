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
    /// Event arguments for settingsmarkerClusterRendering Event.
    /// </summary>
    public class IMarkerClusterRenderingEventArgs: IEquatable<IMarkerClusterRenderingEventArgs>
    {
    
        /// <summary>
        /// Gets or sets the border of the Marker Cluster.
        /// </summary> 
        [JsonProperty("border")]
        public BorderModel Border { get; set; }
    
        /// <summary>
        /// If cancel is true then cancel the event.
        /// </summary> 
        [JsonProperty("cancel")]
        public bool Cancel { get; set; }
    
        /// <summary>
        /// Defines the individual marker cluster settings.
        /// </summary> 
        [JsonProperty("cluster")]
        public MarkerClusterSettingsModel Cluster { get; set; }
    
        /// <summary>
        /// Defines the data source value.
        /// </summary> 
        [JsonProperty("data")]
        public object Data { get; set; }
    
        /// <summary>
        /// Defines the fill color of the Marker Cluster.
        /// </summary> 
        [JsonProperty("fill")]
        public string Fill { get; set; }
    
        /// <summary>
        /// Defines the height of the Marker Cluster.
        /// </summary> 
        [JsonProperty("height")]
        public double Height { get; set; }
    
        /// <summary>
        /// Defines the image URL of the Marker Cluster.
        /// </summary> 
        [JsonProperty("imageUrl")]
        public string ImageUrl { get; set; }
    
        /// <summary>
        /// Gets the name of the event.
        /// </summary> 
        [JsonProperty("name")]
        public string Name { get; set; }
    
        /// <summary>
        /// Gets the shape of the Marker Cluster.
        /// </summary> 
        [JsonProperty("shape")]
        [JsonConverter(typeof(StringEnumConverter))]
        public MarkerType Shape { get; set; }
    
        /// <summary>
        /// Defines the width of the shape.
        /// </summary> 
        [JsonProperty("width")]
        public double Width { get; set; }
    
        /// <summary>
        /// To handle the jsRuntime 
        /// </summary>
        [JsonIgnore]
        internal IJSRuntime JsRuntime { get; set; }

        /// <summary>
        /// Checks whether the given arguments is equal to this instance.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public bool Equals(IMarkerClusterRenderingEventArgs iMarkerClusterRenderingEventArgs)
        {
            // Comparison goes through EjsBase.Equals. Shape is written and read as the enum's name
            // through StringEnumConverter. A name with no matching MarkerType member fails
            // deserialization instead of falling back to a default. Width and height are
            // non-nullable doubles, so a missing value becomes zero. Border and Cluster are nested
            // models and stay null when the script omits them. JsRuntime is not serialized.
            return EjsBase.Equals<IMarkerClusterRenderingEventArgs>(this, iMarkerClusterRenderingEventArgs);
        }
    }
}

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
    /// Event arguments for seetingsMarkerRendering Event.
    /// </summary>
    public class IMarkerRenderingEventArgs: IEquatable<IMarkerRenderingEventArgs>
    {
    
        /// <summary>
        /// Defines the border of the marker.
        /// </summary> 
        [JsonProperty("border")]
        public BorderModel Border { get; set; }
    
        /// <summary>
        /// If cancel is true then cancel the event.
        /// </summary> 
        [JsonProperty("cancel")]
        public bool Cancel { get; set; }
    
        /// <summary>
        /// Defines the color value path of the data source.
        /// </summary> 
        [JsonProperty("colorValuePath")]
        public string ColorValuePath { get; set; }
    
        /// <summary>
        /// Defines the data source value.
        /// </summary> 
        [JsonProperty("data")]
        public object Data { get; set; }
    
        /// <summary>
        /// Gets the color of the shape.
        /// </summary> 
        [JsonProperty("fill")]
        public string Fill { get; set; }
    
        /// <summary>
        /// Gets the height of the shape.
        /// </summary> 
        [JsonProperty("height")]
        public double Height { get; set; }
    
        /// <summary>
        /// Gets the ImageUrl of the Marker.
        /// </summary> 
        [JsonProperty("imageUrl")]
        public string ImageUrl { get; set; }
    
        /// <summary>
        /// Gets the data value or the image url path name corresponding to the Marker.
        /// </summary> 
        [JsonProperty("imageUrlValuePath")]
        public string ImageUrlValuePath { get; set; }
    
        /// <summary>
        /// Gets the settings of the Marker.
        /// </summary> 
        [JsonProperty("marker")]
        public MarkerSettingsModel Marker { get; set; }
    
        /// <summary>
        /// Gets the name of the event.
        /// </summary> 
        [JsonProperty("name")]
        public string Name { get; set; }
    
        /// <summary>
        /// Gets the type of the Marker.
        /// </summary> 
        [JsonProperty("shape")]
        [JsonConverter(typeof(StringEnumConverter))]
        public MarkerType Shape { get; set; }
    
        /// <summary>
        /// Defines the shape of the path value of the data source.
        /// </summary> 
        [JsonProperty("shapeValuePath")]
        public string ShapeValuePath { get; set; }
    
        /// <summary>
        /// Gets the shape of the template.
        /// </summary> 
        [JsonProperty("template")]
        public string Template { get; set; }
    
        /// <summary>
        /// Defines the width of the marker.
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
        public bool Equals(IMarkerRenderingEventArgs iMarkerRenderingEventArgs)
        {
            // Comparison is delegated to EjsBase.Equals. Shape crosses as the enum's name via
            // StringEnumConverter, and an unrecognised name fails deserialization. The three
            // value-path strings name fields in the data source and stay null when not supplied.
            // Width and height are non-nullable doubles, so an absent size reads as zero. Border
            // and Marker are nested models and may be null. Template is carried as a plain string.
            // JsRuntime is excluded from JSON.
            return EjsBase.Equals<IMarkerRenderingEventArgs>(this, iMarkerRenderingEventArgs);
        }
    }
}

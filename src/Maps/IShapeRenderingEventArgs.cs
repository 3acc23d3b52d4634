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
    /// Event arguments for seetingsShapeRendering Event.
    /// </summary>
    public class IShapeRenderingEventArgs: IEquatable<IShapeRenderingEventArgs>
    {
    
        /// <summary>
        /// Gets the border value of the shape.
        /// </summary> 
        [JsonProperty("border")]
        public BorderModel Border { get; set; }
    
        /// <summary>
        /// If cancel is true then cancel the event.
        /// </summary> 
        [JsonProperty("cancel")]
        public bool Cancel { get; set; }
    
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
        /// Gets the index value of the shape.
        /// </summary> 
        [JsonProperty("index")]
        public double Index { get; set; }
    
        /// <summary>
        /// Gets the name of the event.
        /// </summary> 
        [JsonProperty("name")]
        public string Name { get; set; }
    
        /// <summary>
        /// Gets the shape of the template.
        /// </summary> 
        [JsonProperty("shape")]
        public ShapeSettingsModel Shape { get; set; }
    
        /// <summary>
        /// To handle the jsRuntime 
        /// </summary>
        [JsonIgnore]
        internal IJSRuntime JsRuntime { get; set; }

        /// <summary>
        /// Checks whether the given arguments is equal to this instance.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public bool Equals(IShapeRenderingEventArgs iShapeRenderingEventArgs)
        {
            // Equality uses EjsBase.Equals. Index is declared double although it counts shapes, so
            // handlers that need an integer must convert it themselves. A missing index reads as
            // zero, the same value as the first shape. Shape is a ShapeSettingsModel, not an enum.
            // Border may be null when the script omits it. JsRuntime is excluded from JSON.
            return EjsBase.Equals<IShapeRenderingEventArgs>(this, iShapeRenderingEventArgs);
        }
    }
}

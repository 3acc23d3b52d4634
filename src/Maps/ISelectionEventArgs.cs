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
    /// Event arguments for seetingsShapeselection Event.
    /// </summary>
    public class ISelectionEventArgs: IEquatable<ISelectionEventArgs>
    {
    
        /// <summary>
        /// Defines the border of the selected shape.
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
        /// Gets the name of the event.
        /// </summary> 
        [JsonProperty("name")]
        public string Name { get; set; }
    
        /// <summary>
        /// Defines the Opacity of the shape.
        /// </summary> 
        [JsonProperty("opacity")]
        public double Opacity { get; set; }
    
        /// <summary>
        /// Defines the shapeData of the selected shape.
        /// </summary> 
        [JsonProperty("shapeData")]
        public object ShapeData { get; set; }
    
        /// <summary>
        /// Defines the target element id on which the shape to be selected.
        /// </summary> 
        [JsonProperty("target")]
        public string Target { get; set; }
    
        /// <summary>
        /// To handle the jsRuntime 
        /// </summary>
        [JsonIgnore]
        internal IJSRuntime JsRuntime { get; set; }

        /// <summary>
        /// Checks whether the given arguments is equal to this instance.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public bool Equals(ISelectionEventArgs iSelectionEventArgs)
        {
            // Comparison uses EjsBase.Equals. Opacity is a non-nullable double, so a value the
            // script omits becomes zero. A zero opacity would make the shape fully transparent if
            // it were applied. Data and ShapeData are untyped objects that keep the deserializer's
            // raw structure. Border is a nested model and may be null. JsRuntime is not part of
            // the payload.
            return EjsBase.Equals<ISelectionEventArgs>(this, iSelectionEventArgs);
        }
    }
}

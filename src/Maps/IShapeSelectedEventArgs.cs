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
    /// Defines the Arguments for ShapeSelected Event.
    /// <br /> Event name          : <code>shapeSelected</code>.
    /// <br /> Event arguments     : <see cref="IShapeSelectedEventArgs"><code>IShapeSelectedEventArgs</code></see>.
    /// <br /> Event Action        : This event call onthe shape selecting.
    /// </summary>    
    public class IShapeSelectedEventArgs: IEquatable<IShapeSelectedEventArgs>
    {
    
        /// <summary>
        /// Defines the border of the selected shape.
        /// </summary> 
        [JsonProperty("border")]
        public BorderModel Border { get; set; }
    
        /// <summary>
        /// If cancel is true then cancel the shape selected event.
        /// </summary> 
        [JsonProperty("cancel")]
        public bool Cancel { get; set; }
    
        /// <summary>
        /// Defines the data source value.
        /// </summary> 
        [JsonProperty("data")]
        public object Data { get; set; }
    
        /// <summary>
        /// Gets the color of the selected shape.
        /// </summary> 
        [JsonProperty("fill")]
        public string Fill { get; set; }
    
        /// <summary>
        /// Gets the name of the event.
        /// </summary> 
        [JsonProperty("name")]
        public string Name { get; set; }
    
        /// <summary>
        /// Gets the opacity value of the selected shape.
        /// </summary> 
        [JsonProperty("opacity")]
        public double Opacity { get; set; }
    
        /// <summary>
        /// Gets the shape data of the shape path.
        /// </summary> 
        [JsonProperty("shapeData")]
        public object ShapeData { get; set; }
    
        /// <summary>
        /// Gets the target element id on which the shape got selected.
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
        public bool Equals(IShapeSelectedEventArgs iShapeSelectedEventArgs)
        {
            // Comparison goes through EjsBase.Equals. Fields match those of ISelectionEventArgs
            // one for one, so changes to one usually apply to the other. Opacity is a plain
            // double, so an omitted value reads as zero, which means fully transparent. ShapeData
            // and Data stay untyped objects that keep the raw JSON structure. Border may be null.
            // JsRuntime is excluded from serialization.
            return EjsBase.Equals<IShapeSelectedEventArgs>(this, iShapeSelectedEventArgs);
        }
    }
}

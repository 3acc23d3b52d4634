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
    /// Defines the Arguments for mouseMove Event.
    /// <br /> Event name          : <code>mouseMove</code>.
    /// <br /> Event arguments     : <see cref="IMouseEventArgs"><code>IMouseEventArgs</code></see>.
    /// <br /> Event Action        : This event call on the moving mouse.
    /// </summary>    
    public class IMouseEventArgs: IEquatable<IMouseEventArgs>
    {
    
        /// <summary>
        /// If cancel is true then cancel the mouse move event.
        /// </summary> 
        [JsonProperty("cancel")]
        public bool Cancel { get; set; }
    
        /// <summary>
        /// Latitude of the mouse moved point.
        /// </summary> 
        [JsonProperty("latitude")]
        public double Latitude { get; set; }
    
        /// <summary>
        /// Longitude of the mouse moved point.
        /// </summary> 
        [JsonProperty("longitude")]
        public double Longitude { get; set; }
    
        /// <summary>
        /// Gets the name of the event.
        /// </summary> 
        [JsonProperty("name")]
        public string Name { get; set; }
    
        /// <summary>
        /// Gets the target element id on which the mouse move performed.
        /// </summary> 
        [JsonProperty("target")]
        public string Target { get; set; }
    
        /// <summary>
        /// X coordinate value of the mouse location.
        /// </summary> 
        [JsonProperty("x")]
        public double X { get; set; }
    
        /// <summary>
        /// Y coordinate value of the mouse location.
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
        public bool Equals(IMouseEventArgs iMouseEventArgs)
        {
            // Equality uses EjsBase.Equals. This class carries no Data field, so a mouse move
            // reports only position, name and target. Latitude and longitude are plain doubles, so
            // a point off the map or a value the script omits reads as zero. That zero is
            // indistinguishable from a real coordinate. X and y follow the same zero rule.
            // JsRuntime is not serialized.
            return EjsBase.Equals<IMouseEventArgs>(this, iMouseEventArgs);
        }
    }
}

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
    /// Defines the Arguments for resize Event.
    /// <br /> Event name          : <code>resize</code>.
    /// <br /> Event arguments     : <see cref="IResizeEventArgs"><code>IResizeEventArgs</code></see>.
    /// <br /> Event Action        : This event call on the change in maps component size.
    /// </summary>    
    public class IResizeEventArgs: IEquatable<IResizeEventArgs>
    {
    
        /// <summary>
        /// Defines the current size of the maps.
        /// </summary> 
        [JsonProperty("currentSize")]
        public object CurrentSize { get; set; }
    
        /// <summary>
        /// Gets the name of the event.
        /// </summary> 
        [JsonProperty("name")]
        public string Name { get; set; }
    
        /// <summary>
        /// Defines the previous size of the maps.
        /// </summary> 
        [JsonProperty("previousSize")]
        public object PreviousSize { get; set; }
    
        /// <summary>
        /// To handle the jsRuntime 
        /// </summary>
        [JsonIgnore]
        internal IJSRuntime JsRuntime { get; set; }

        /// <summary>
        /// Checks whether the given arguments is equal to this instance.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public bool Equals(IResizeEventArgs iResizeEventArgs)
        {
            // Equality is delegated to EjsBase.Equals. Both sizes are untyped objects, so handlers
            // must inspect the runtime shape themselves before reading any width or height. Either
            // size may be null when the script leaves it out. This class has no Cancel field, so a
            // resize cannot be vetoed from here. JsRuntime is JsonIgnore and set apart from
            // deserialization.
            return EjsBase.Equals<IResizeEventArgs>(this, iResizeEventArgs);
        }
    }
}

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
    /// Defines the Arguments for tooltipRenderComplete Event.
    /// <br /> Event name          : <code>tooltipRenderComplete</code>.
    /// <br /> Event arguments     : <see cref="ITooltipRenderCompleteEventArgs"><code>ITooltipRenderCompleteEventArgs</code></see>.
    /// <br /> Event Action        : This event call on tooltip rendering completion.
    /// </summary>    
    public class ITooltipRenderCompleteEventArgs: IEquatable<ITooltipRenderCompleteEventArgs>
    {
    
        /// <summary>
        /// If cancel is true then cancel the tooltip render complete event.
        /// </summary> 
        [JsonProperty("cancel")]
        public bool Cancel { get; set; }
    
        /// <summary>
        /// Defines the tooltip render element.
        /// </summary> 
        [JsonProperty("element")]
        public DOM Element { get; set; }
    
        /// <summary>
        /// Gets the name of the event.
        /// </summary> 
        [JsonProperty("name")]
        public string Name { get; set; }
    
        /// <summary>
        /// Defines the data of tooltip.
        /// </summary> 
        [JsonProperty("options")]
        public object Options { get; set; }
    
        /// <summary>
        /// To handle the jsRuntime 
        /// </summary>
        [JsonIgnore]
        internal IJSRuntime JsRuntime { get { return _jsRuntime; } set { if(Element != null) { Element.JsRuntime = value; } _jsRuntime = value; } }
        /// <summary>
        /// Backing store for JsRuntime. The setter first passes the runtime to Element when Element
        /// is present, then stores it here. Element must be deserialized before the runtime is
        /// assigned, or it never receives the runtime.
        /// </summary>
        internal IJSRuntime _jsRuntime { get; set; }
        /// <summary>
        /// Checks whether the given arguments is equal to this instance.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public bool Equals(ITooltipRenderCompleteEventArgs iTooltipRenderCompleteEventArgs)
        {
            // Equality uses EjsBase.Equals. Options is an untyped object.
            return EjsBase.Equals<ITooltipRenderCompleteEventArgs>(this, iTooltipRenderCompleteEventArgs);
        }
    }
}

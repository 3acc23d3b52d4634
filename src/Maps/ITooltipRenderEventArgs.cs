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
    /// Defines the Arguments for tooltipRender Event.
    /// <br /> Event name          : <code>tooltipRender</code>.
    /// <br /> Event arguments     : <see cref="ITooltipRenderEventArgs"><code>ITooltipRenderEventArgs</code></see>.
    /// <br /> Event Action        : This event call on tooltip rendering.
    /// </summary>    
    public class ITooltipRenderEventArgs: IEquatable<ITooltipRenderEventArgs>
    {
    
        /// <summary>
        /// Gets or sets the border of the tooltip.
        /// </summary> 
        [JsonProperty("border")]
        public BorderModel Border { get; set; }
    
        /// <summary>
        /// If cancel is true then cancel the tooltip render event.
        /// </summary> 
        [JsonProperty("cancel")]
        public bool Cancel { get; set; }
    
        /// <summary>
        /// Defines the tooltip content.
        /// </summary> 
        [JsonProperty("content")]
        public object Content { get; set; }
    
        /// <summary>
        /// Gets or sets the tooltip render element.
        /// </summary> 
        [JsonProperty("element")]
        public DOM Element { get; set; }
    
        /// <summary>
        /// Defines the mouse move SelectionEventArgs of the mouseMove event.
        /// </summary> 
        [JsonProperty("eventArgs")]
        public object EventArgs { get; set; }
    
        /// <summary>
        /// Gets or sets the fill color of the tooltip.
        /// </summary> 
        [JsonProperty("fill")]
        public string Fill { get; set; }
    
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
        /// Gets or sets the textStyle of the tooltip.
        /// </summary> 
        [JsonProperty("textStyle")]
        public FontModel TextStyle { get; set; }
    
        /// <summary>
        /// To handle the jsRuntime 
        /// </summary>
        [JsonIgnore]
        internal IJSRuntime JsRuntime { get { return _jsRuntime; } set { if(Element != null) { Element.JsRuntime = value; } _jsRuntime = value; } }
        /// <summary>
        /// Backing store for JsRuntime. The setter pushes the runtime into Element first, so
        /// Element has to be set beforehand. A later Element assignment leaves that element without
        /// a runtime.
        /// </summary>
        internal IJSRuntime _jsRuntime { get; set; }
        /// <summary>
        /// Checks whether the given arguments is equal to this instance.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public bool Equals(ITooltipRenderEventArgs iTooltipRenderEventArgs)
        {
            // Equality uses EjsBase.Equals. Content, EventArgs and Options are untyped objects.
            // TextStyle and Border are models that may be null when omitted.
            return EjsBase.Equals<ITooltipRenderEventArgs>(this, iTooltipRenderEventArgs);
        }
    }
}

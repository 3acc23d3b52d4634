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
    /// Defines the Arguments for beforePrint Event.
    /// <br /> Event name          : <code>beforePrint</code>.
    /// <br /> Event arguments     : <see cref="IPrintEventArgs"><code>IPrintEventArgs</code></see>.
    /// <br /> Event Action        : This event call before printing the maps component.
    /// </summary>    
    public class IPrintEventArgs: IEquatable<IPrintEventArgs>
    {
    
        /// <summary>
        /// If cancel is true then beforePrint event getting cancelled.
        /// </summary> 
        [JsonProperty("cancel")]
        public bool Cancel { get; set; }
    
        /// <summary>
        /// Defines the maps component to be printed.
        /// </summary> 
        [JsonProperty("htmlContent")]
        public DOM HtmlContent { get; set; }
    
        /// <summary>
        /// Gets the name of the event.
        /// </summary> 
        [JsonProperty("name")]
        public string Name { get; set; }
    
        /// <summary>
        /// To handle the jsRuntime 
        /// </summary>
        [JsonIgnore]
        internal IJSRuntime JsRuntime { get { return _jsRuntime; } set { if(HtmlContent != null) { HtmlContent.JsRuntime = value; } _jsRuntime = value; } }
        /// <summary>
        /// Backing store for JsRuntime. The setter writes the runtime into HtmlContent before
        /// storing it here, so HtmlContent must already be assigned. Content assigned afterwards
        /// never receives the runtime.
        /// </summary>
        internal IJSRuntime _jsRuntime { get; set; }
        /// <summary>
        /// Checks whether the given arguments is equal to this instance.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public bool Equals(IPrintEventArgs iPrintEventArgs)
        {
            // Equality uses EjsBase.Equals. HtmlContent is a DOM object and stays null when the
            // script omits it.
            return EjsBase.Equals<IPrintEventArgs>(this, iPrintEventArgs);
        }
    }
}

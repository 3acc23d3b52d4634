using System;
using Newtonsoft.Json;
using Microsoft.JSInterop;
using Syncfusion.WELBETOR.Blazor;
using System.ComponentModel;

namespace Syncfusion.WELBETOR.Blazor.PdfViewer
{
    /// <summary>
    /// Describes a hyperlink click. It carries the link text and the element the click came from.
    /// </summary>
    public class HyperlinkClickEventArgs: IEquatable<HyperlinkClickEventArgs>
    {
        /// <summary>
		///  
		/// 
		/// 
		///  Gets the clicked hyperlink.
		/// </summary>
        [JsonProperty("hyperlink")]
        public string  Hyperlink { get; set; } 
        /// <summary>
		///  
		/// 
		/// 
		///  gets the hyperlink Element.
		/// </summary>
        [JsonProperty("hyperlinkElement")]
        public DOM  HyperlinkElement { get; set; } 
        /// <summary>
		///  
		/// 
		/// 
		///  Name of an event
		/// </summary>
        [JsonProperty("name")]
        public string  Name { get; set; } 

        /// <summary>
        /// Internal declaration
        /// </summary>
        [JsonIgnore]
        internal IJSRuntime JsRuntime
        {
            // The getter returns the backing field, which is the last value assigned to JsRuntime.
            get
            {
                return _jsRuntime;
            }
            set
            {
                // The runtime is passed on to HyperlinkElement so the element can make its own
                // interop calls. If the element is null when this setter runs, it never receives
                // the runtime, so HyperlinkElement has to be set before JsRuntime.
                if(HyperlinkElement != null)
                {
                    HyperlinkElement.JsRuntime = value;
                }
                _jsRuntime = value;
            }
        }

        /// <summary>
        /// Backing field for JsRuntime. Assigning it directly skips the step that passes the
        /// runtime on to HyperlinkElement.
        /// </summary>
        internal IJSRuntime _jsRuntime { get; set; }
        /// <summary>
        /// Determines whether the specified HyperlinkClickEventArgs is equal to this instance.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public bool Equals(HyperlinkClickEventArgs hyperlinkClickEventArgs)
        {
            // Equality is delegated to EjsBase.Equals.
            return EjsBase.Equals<HyperlinkClickEventArgs>(this, hyperlinkClickEventArgs);
        }	
    }
}

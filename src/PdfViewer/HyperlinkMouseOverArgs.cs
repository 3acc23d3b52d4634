using System;
using Newtonsoft.Json;
using Microsoft.JSInterop;
using Syncfusion.WELBETOR.Blazor;
using System.ComponentModel;

namespace Syncfusion.WELBETOR.Blazor.PdfViewer
{
    /// <summary>
    /// Describes the pointer moving over a hyperlink. Only the element and the event name are
    /// carried.
    /// </summary>
    public class HyperlinkMouseOverArgs: IEquatable<HyperlinkMouseOverArgs>
    {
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
            get
            {
                return _jsRuntime;
            }
            set
            {
                // As in the click event, the runtime reaches HyperlinkElement only if the element
                // is already set when JsRuntime is assigned.
                if(HyperlinkElement != null)
                {
                    HyperlinkElement.JsRuntime = value;
                }
                _jsRuntime = value;
            }
        }

        /// <summary>
        /// Backing store for JsRuntime. Writing to it directly does not pass the runtime on to the
        /// element.
        /// </summary>
        internal IJSRuntime _jsRuntime { get; set; }
        /// <summary>
        /// Determines whether the specified HyperlinkMouseOverArgs is equal to this instance.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public bool Equals(HyperlinkMouseOverArgs hyperlinkMouseOverArgs)
        {
            // Comparison is delegated to EjsBase.Equals.
            return EjsBase.Equals<HyperlinkMouseOverArgs>(this, hyperlinkMouseOverArgs);
        }	
    }
}

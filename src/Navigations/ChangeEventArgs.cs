using System;
using System.ComponentModel;
using System.Dynamic;
using Microsoft.JSInterop;
using Newtonsoft.Json;

namespace Syncfusion.WELBETOR.Blazor.Navigations
{
    /// <summary>
    /// The event arguments has Change event parameters
    /// </summary>
    public class ChangeEventArgs : IEquatable<ChangeEventArgs>
    {
        /// <summary>
        /// Defines the DOM element.
        /// </summary>
        [JsonProperty("element")]
        public DOM Element {get;set;} 

        /// <summary>
        /// Specifies the name of the event.
        /// </summary>
        [JsonProperty("name")]
        public string Name {get;set;}
        /// <summary>
        /// Excluded from the JSON so the runtime is not part of the change event payload.
        /// </summary>
        [JsonIgnore]
        internal IJSRuntime JsRuntime 
        {
            get
            {
                return _jsRuntime;
            }
            // Passes the runtime on to a non-null Element so the DOM wrapper can make interop
            // calls, then stores it here.
            set
            {
                if (Element != null)
                {
                    Element.JsRuntime = value;
                }
                _jsRuntime = value;
            }
        }

        /// <summary>
        /// Direct writes skip the hand-off to Element.
        /// </summary>
        internal IJSRuntime _jsRuntime { get; set; }
	    /// <summary>
        /// Returns true if both ChangeEventArgs are equal otherwise returns false.
        /// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
        public bool Equals(ChangeEventArgs changeEventArgs)
        {
            // Shared EjsBase equality rule.
            return EjsBase.Equals(this, changeEventArgs);
        }
    }
}

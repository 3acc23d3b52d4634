using System;
using System.ComponentModel;
using System.Dynamic;
using Microsoft.JSInterop;
using Newtonsoft.Json;

namespace Syncfusion.WELBETOR.Blazor.Navigations
{
    /// <summary>
    /// The event arguments has Sidebar events parameters.
    /// </summary>
    public class EventArgs : IEquatable<EventArgs>
    {
        /// <summary>
        /// Defines whether to cancel the event or not.
        /// </summary>
        [JsonProperty("cancel")]
        public bool Cancel {get;set;}

        /// <summary>
        /// Defines the DOM element.
        /// </summary>
        [JsonProperty("element")]
        public DOM Element {get;set;} 

        /// <summary>
        /// Specifies the Sidebar's DOM events.
        /// </summary>
        [JsonProperty("event")]
        public object Event {get;set;}

        /// <summary>
        /// Specifies the DOM event which is used to interact with the sidebar.
        /// </summary>
        [JsonProperty("isInteracted")]
        public bool IsInteracted {get;set;}

        /// <summary>
        /// Specifies the current instance of the Sidebar control
        /// </summary>
        [JsonProperty("model")]
        public SidebarModel Model {get;set;}      
        /// <summary>
        /// Not serialized. Model is a SidebarModel whose own JsRuntime is also ignored, so neither
        /// runtime appears in the payload.
        /// </summary>
        [JsonIgnore]
        internal IJSRuntime JsRuntime 
        {
            get
            {
                return _jsRuntime;
            }
            // Only Element is given the runtime. Model is not updated here, so its JsRuntime stays
            // as it was.
            set
            {
                // Element may be absent from the event. The guard avoids a null dereference.
                if (Element != null)
                {
                    Element.JsRuntime = value;
                }
                _jsRuntime = value;
            }
        }

        /// <summary>
        /// Backing field. Assigning it directly leaves Element without the runtime.
        /// </summary>
        internal IJSRuntime _jsRuntime { get; set; }
	    /// <summary>
        /// Returns true if both EventArgs are equal otherwise returns false.
        /// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
        public bool Equals(EventArgs eventArgs)
        {
            // Compares through EjsBase, so the nested Model takes part according to that helper.
            return EjsBase.Equals(this, eventArgs);
        }
    }
}

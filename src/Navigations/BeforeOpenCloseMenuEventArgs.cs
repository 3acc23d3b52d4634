using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Dynamic;
using Microsoft.JSInterop;
using Newtonsoft.Json;

namespace Syncfusion.WELBETOR.Blazor.Navigations
{
    /// <summary>
    /// Defines additional options or values to be passed along with the event.
    /// </summary>
    public class BeforeOpenCloseMenuEventArgs : IEquatable<BeforeOpenCloseMenuEventArgs>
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
        /// Defines the event for BeforeOpen.
        /// </summary>
        [JsonProperty("event")]
        public EventArgs Event {get;set;}

        /// <summary>
        /// Defines the items.
        /// </summary>
        [JsonProperty("items")]
        public List<MenuItemModel> Items {get;set;}

        /// <summary>
        /// Defines the left position of the current item.
        /// </summary>
        [JsonProperty("left")]
        public double Left {get;set;}

        /// <summary>
        /// Defines the event name.
        /// </summary>
        [JsonProperty("name")]
        public string Name {get;set;}

        /// <summary>
        /// Defines the parent menu item of sub menu items.
        /// </summary>
        [JsonProperty("parentItem")]
        public MenuItemModel ParentItem {get;set;} 

        /// <summary>
        /// Defines the top position of the current item.
        /// </summary>
        [JsonProperty("top")]
        public double Top {get;set;}
        /// <summary>
        /// Excluded from serialization so the runtime reference never goes into the event payload
        /// exchanged with the browser.
        /// </summary>
        [JsonIgnore]
        internal IJSRuntime JsRuntime 
        {
            get
            {
                return _jsRuntime;
            }
            // The runtime is handed down to Element first so the DOM wrapper can make interop
            // calls. If Element is null it is skipped, and only this object keeps the runtime.
            set
            {
                // Element can be null when the browser sent no element. Assigning to it without
                // this check would throw.
                if (Element != null)
                {
                    Element.JsRuntime = value;
                }
                _jsRuntime = value;
            }
        }

        /// <summary>
        /// Backing store for JsRuntime. If it is assigned directly, Element's runtime is not
        /// updated.
        /// </summary>
        internal IJSRuntime _jsRuntime { get; set; }
	    /// <summary>
        /// Returns true if both BeforeOpenCloseMenuEventArgs are equal otherwise returns false.
        /// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
        public bool Equals(BeforeOpenCloseMenuEventArgs beforeOpenCloseMenuEventArgs)
        {
            // Compares through EjsBase.Equals like the other models here, so every argument class
            // shares one equality rule.
            return EjsBase.Equals(this, beforeOpenCloseMenuEventArgs);
        }
    }
}

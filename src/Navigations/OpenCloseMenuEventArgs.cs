using System;
using System.ComponentModel;
using System.Dynamic;
using Microsoft.JSInterop;
using Newtonsoft.Json;

namespace Syncfusion.WELBETOR.Blazor.Navigations
{
    /// <summary>
    /// Defines additional options or values to be passed along with the event.
    /// </summary>
    public class OpenCloseMenuEventArgs : IEquatable<OpenCloseMenuEventArgs>
    {
        /// <summary>
        /// Defines the DOM element.
        /// </summary>
        [JsonProperty("element")]
        public DOM Element {get;set;} 

        /// <summary>
        /// Defines the menu object.
        /// </summary>
        [JsonProperty("items")]
        public object Items {get;set;} 

        /// <summary>
        /// Defines the event name.
        /// </summary>
        [JsonProperty("name")]
        public string Name {get;set;}

        /// <summary>
        /// Defines the menu item.
        /// </summary>
        [JsonProperty("parentItem")]
        public MenuItemModel ParentItem {get;set;}
        /// <summary>
        /// Kept out of the JSON so the runtime reference is not written into event data.
        /// </summary>
        [JsonIgnore]
        internal IJSRuntime JsRuntime 
        {
            get
            {
                return _jsRuntime;
            }
            // Element receives the same runtime when present, keeping the DOM wrapper usable for
            // interop calls.
            set
            {
                // A null Element is allowed. The runtime is then stored only on this object.
                if (Element != null)
                {
                    Element.JsRuntime = value;
                }
                _jsRuntime = value;
            }
        }

        /// <summary>
        /// Backing field. Writing it directly leaves Element without a runtime.
        /// </summary>
        internal IJSRuntime _jsRuntime { get; set; }
	    /// <summary>
        /// Returns true if both OpenCloseMenuEventArgs are equal otherwise returns false.
        /// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
        public bool Equals(OpenCloseMenuEventArgs openCloseMenuEventArgs)
        {
            // Uses the shared EjsBase equality, as every model in this namespace does.
            return EjsBase.Equals(this, openCloseMenuEventArgs);
        }
    }
}

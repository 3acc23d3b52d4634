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
    public class MenuEventArgs : IEquatable<MenuEventArgs>
    {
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
        /// Defines the menu item.
        /// </summary>
        [JsonProperty("item")]
        public MenuItemModel Item {get;set;}

        /// <summary>
        /// Defines the event name.
        /// </summary>
        [JsonProperty("name")]
        public string Name {get;set;}
        /// <summary>
        /// Not serialized, so the interop runtime stays on the .NET side of the event data.
        /// </summary>
        [JsonIgnore]
        internal IJSRuntime JsRuntime 
        {
            get
            {
                return _jsRuntime;
            }
            // Pushes the runtime into Element before storing it, so the DOM wrapper can call back
            // into the browser.
            set
            {
                // The incoming event can have no element. This guard avoids a null dereference in
                // that case.
                if (Element != null)
                {
                    Element.JsRuntime = value;
                }
                _jsRuntime = value;
            }
        }

        /// <summary>
        /// Setting this directly bypasses the propagation to Element.
        /// </summary>
        internal IJSRuntime _jsRuntime { get; set; }
	    /// <summary>
        /// Returns true if both MenuEventArgs are equal otherwise returns false.
        /// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
        public bool Equals(MenuEventArgs menuEventArgs)
        {
            // Equality rule shared with the other event argument types through EjsBase.
            return EjsBase.Equals(this, menuEventArgs);
        }
    }
}

using System;
using System.ComponentModel;
using Microsoft.JSInterop;
using Microsoft.AspNetCore.Components;
using Syncfusion.WELBETOR.Blazor;
using Newtonsoft.Json;
namespace Syncfusion.WELBETOR.Blazor.Notifications
{
    ///<summary>
    ///Specifies the properties for the `ToastClickEventArgs` component.
    ///</summary>
    public class ToastClickEventArgs : IEquatable<ToastClickEventArgs>
    {
        /// <summary>
        /// Defines whether to prevent the click action on the toast.
        /// <br/>
        /// <br/>
        /// Type: bool
        /// <br/>
        /// <br/>
        /// Default: false
        /// <br/>
        /// <br/>
        /// </summary>
        [JsonProperty("cancel")]
        public bool Cancel { get; set; }

        /// <summary>
        /// Defines the action when clicking on the toast.
        /// <br/>
        /// <br/>
        /// Type: bool
        /// <br/>
        /// <br/>
        /// Default: False
        /// <br/>
        /// <br/>
        /// </summary>
        [JsonProperty("clickToClose")]
        public bool ClickToClose { get; set; }

        /// <summary>
        /// The outer HTML element of the Toast component.
        /// <br/>
        /// <br/>
        /// Type: DOM
        /// <br/>
        /// <br/>
        /// Default: Null
        /// <br/>
        /// <br/>
        /// </summary>
        [JsonProperty("element")]
        public DOM Element { get; set; }

        /// <summary>
        /// Defines the root component name.
        /// <br/>
        /// <br/>
        /// Type: string
        /// <br/>
        /// <br/>
        /// Default: ""
        /// <br/>
        /// <br/>
        /// </summary>
        [JsonProperty("name")]
        public string Name { get; set; }

        /// <summary>
        /// Delegate event instance which invokes the toast click event.
        /// <br/>
        /// <br/>
        /// Type: EventArgs
        /// <br/>
        /// <br/>
        /// Default: Null
        /// <br/>
        /// <br/>
        /// </summary>
        [JsonProperty("originalEvent")]
        public EventArgs OriginalEvent { get; set; }

        /// <summary>
        /// Excluded from serialization so the JS runtime reference never travels with the click
        /// payload.
        /// </summary>
        [JsonIgnore]
        internal IJSRuntime JsRuntime 
        { 
            get { return _jsRuntime; } 
            set 
            {
                // Element may still be null when the runtime is assigned; the check avoids a null
                // dereference.
                if (this.Element != null)
                {
                    // Passes the runtime down so the DOM wrapper can make its own interop calls
                    // later.
                    this.Element.JsRuntime = value;
                }
                // Stored after propagating, so the getter returns the same runtime the element
                // received.
                this._jsRuntime = value; 
            } 
        }

        /// <summary>
        /// Backing store for JsRuntime; setting it directly skips propagation to Element.
        /// </summary>
        internal IJSRuntime _jsRuntime { get; set; }

        /// <summary>
        /// Hidden from editor completion because it exists for the IEquatable contract.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public bool Equals(ToastClickEventArgs toastClickEventArgs)
        {
            // Equality is delegated to the shared EjsBase comparison.
            return EjsBase.Equals(this, toastClickEventArgs);
        }
    }
}

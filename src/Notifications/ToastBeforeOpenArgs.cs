using System;
using System.ComponentModel;
using System.Linq;
using Microsoft.JSInterop;
using Microsoft.AspNetCore.Components;
using Syncfusion.WELBETOR.Blazor;
using Newtonsoft.Json;
namespace Syncfusion.WELBETOR.Blazor.Notifications
{
    ///<summary>
    ///Specifies the properties for the `ToastBeforeOpenArgs` component.
    ///</summary>
    public class ToastBeforeOpenArgs : IEquatable<ToastBeforeOpenArgs>
    {
        /// <summary>
        /// Defines whether to prevent the toast from opening.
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
        /// Represents the Toast component's model.
        /// <br/>
        /// <br/>
        /// Type: ToastModel
        /// <br/>
        /// <br/>
        /// Default: Null
        /// <br/>
        /// <br/>
        /// </summary>
        [JsonProperty("options")]
        public ToastModel Options { get; set; }

        /// <summary>
        /// Excluded from serialization so the JS runtime reference never travels with the event
        /// payload.
        /// </summary>
        [JsonIgnore]
        internal IJSRuntime JsRuntime 
        { 
            get { return _jsRuntime; } 
            set 
            {
                // Element is null until the event data is filled in; the check keeps an early
                // assignment from throwing.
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

        [EditorBrowsable(EditorBrowsableState.Never)]
        public bool Equals(ToastBeforeOpenArgs toastBeforeOpenArgs)
        {
            // Equality is delegated to the shared EjsBase comparison.
            return EjsBase.Equals(this, toastBeforeOpenArgs);
        }
    }
}

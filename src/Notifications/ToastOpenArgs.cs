using System;
using System.ComponentModel;
using Microsoft.JSInterop;
using Microsoft.AspNetCore.Components;
using Syncfusion.WELBETOR.Blazor;
using Newtonsoft.Json;
namespace Syncfusion.WELBETOR.Blazor.Notifications
{
    ///<summary>
    ///Specifies the properties for the `ToastOpenArgs` component.
    ///</summary>
    public class ToastOpenArgs : IEquatable<ToastOpenArgs>
    {
        /// <summary>
        /// The toast component's element.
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
        /// The toast component's model.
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
        /// Excluded from serialization so the JS runtime reference never travels with the open
        /// payload.
        /// </summary>
        [JsonIgnore]
        internal IJSRuntime JsRuntime 
        { 
            get { return _jsRuntime; } 
            set 
            {
                // Element may be null when the runtime is assigned; the check avoids a null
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

        [EditorBrowsable(EditorBrowsableState.Never)]
        public bool Equals(ToastOpenArgs toastOpenArgs)
        {
            // Equality is delegated to the shared EjsBase comparison.
            return EjsBase.Equals(this, toastOpenArgs);
        }
    }
}

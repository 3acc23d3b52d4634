using System;
using System.ComponentModel;
using Microsoft.JSInterop;
using Microsoft.AspNetCore.Components;
using Syncfusion.WELBETOR.Blazor;
using Newtonsoft.Json;
namespace Syncfusion.WELBETOR.Blazor.Notifications
{
    ///<summary>
    ///Specifies the properties for the `ToastCloseArgs` component.
    ///</summary>
    public class ToastCloseArgs : IEquatable<ToastCloseArgs>
    {
        /// <summary>
        /// Define the root component name.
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
        /// The outer HTML element of the toast container.
        /// <br/>
        /// <br/>
        /// Type: DOM
        /// <br/>
        /// <br/>
        /// Default: Null
        /// <br/>
        /// <br/>
        /// </summary>
        [JsonProperty("toastContainer")]
        public DOM ToastContainer { get; set; }

        /// <summary>
        /// Excluded from serialization so the JS runtime reference never travels with the close
        /// payload.
        /// </summary>
        [JsonIgnore]
        internal IJSRuntime JsRuntime 
        { 
            get { return _jsRuntime; } 
            set 
            {
                // Close data carries the container rather than the toast element, so the runtime
                // goes to ToastContainer when present.
                if (this.ToastContainer != null)
                {
                    this.ToastContainer.JsRuntime = value;
                }
                // Stored after propagating, so the getter matches what the container received.
                this._jsRuntime = value; 
            } 
        }

        /// <summary>
        /// Backing store for JsRuntime; setting it directly skips propagation to ToastContainer.
        /// </summary>
        internal IJSRuntime _jsRuntime { get; set; }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public bool Equals(ToastCloseArgs toastCloseArgs)
        {
            // Equality is delegated to the shared EjsBase comparison.
            return EjsBase.Equals(this, toastCloseArgs);
        }
    }
}

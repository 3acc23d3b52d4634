using System;
using System.ComponentModel;
using Microsoft.AspNetCore.Components;
using Microsoft.AspNetCore.Components.Web;
using Microsoft.AspNetCore.Components.Rendering;
using Newtonsoft.Json;

namespace Syncfusion.WELBETOR.Blazor.SplitButtons
{
    /// <summary>
    /// Defines the event triggers when the main button in SplitButton component gets selected.
    /// </summary>
    public class ClickEventArgs : IEquatable<ClickEventArgs> 
    {
        /// <summary>
        /// Defines the split button original element.
        /// </summary>
        [JsonProperty("element")]
        public DOM Element { get; set; }

        /// <summary>
        /// Define the text content of the split button element.
        /// </summary>
        [JsonProperty("name")]
        public string Name { get; set; }

#pragma warning disable 1591

        /// <summary>
        /// Backing store for JsRuntime. It has no JsonIgnore of its own.
        /// </summary>
        internal Microsoft.JSInterop.IJSRuntime _jsRuntime { get; set; }

        [JsonIgnore]
        internal Microsoft.JSInterop.IJSRuntime JsRuntime
        {
            get
            {
                return _jsRuntime;
            }
            set
            {
                // A click payload may lack the element. The check avoids a null dereference when
                // the runtime is assigned.
                if (Element != null)
                {
                    // Gives the button element the same runtime as the args, so its JS calls use
                    // one context.
                    Element.JsRuntime = value;
                }
                _jsRuntime = value;
            }
        }

        /// <summary>
        /// Hidden IEquatable helper. Equality comes from EjsBase.Equals.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public bool Equals(ClickEventArgs clickEventArgs)
        {
            return Syncfusion.WELBETOR.Blazor.EjsBase.Equals(this, clickEventArgs);
        }
    }
}

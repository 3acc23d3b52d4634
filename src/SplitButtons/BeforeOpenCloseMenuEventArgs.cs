using System;
using System.Collections.Generic;
using System.ComponentModel;
using Microsoft.AspNetCore.Components;
using Microsoft.AspNetCore.Components.Web;
using Microsoft.AspNetCore.Components.Rendering;
using Newtonsoft.Json;

namespace Syncfusion.WELBETOR.Blazor.SplitButtons
{
    /// <summary>
    /// Defines hook that enable custom action to be perform before opening or closing the popup of dropdown in dropdown button / split button component.
    /// </summary>
    public class BeforeOpenCloseMenuEventArgs : IEquatable<BeforeOpenCloseMenuEventArgs> 
    {
        /// <summary>
        /// Defines whether the opening of popup should be prevented or not. If set to true, popup will not be opened.
        /// </summary>
        [JsonProperty("cancel")]
        public bool Cancel { get; set; }

        /// <summary>
        /// Defines the current instance of the popup element. 
        /// </summary>
        [JsonProperty("element")]
        public DOM Element { get; set; }

        /// <summary>
        /// Defines the original event arguments.
        /// </summary>
        [JsonProperty("event")]
        public System.EventArgs Event { get; set; }

        /// <summary>
        /// Defines the current items data is being opened or closed.
        /// </summary>
        [JsonProperty("items")]
        public List<ItemModel> Items { get; set; }

        /// <summary>
        /// Defines the current popup close or open action name.
        /// </summary>
        [JsonProperty("name")]
        public string Name { get; set; }

#pragma warning disable 1591

        /// <summary>
        /// Backing store for JsRuntime. It has no JsonIgnore of its own, so whether it is
        /// serialized depends on how the serializer treats internal members.
        /// </summary>
        internal Microsoft.JSInterop.IJSRuntime _jsRuntime { get; set; }

        /// <summary>
        /// Not serialized, so the runtime handle is never sent back with the event payload.
        /// </summary>
        [JsonIgnore]
        internal Microsoft.JSInterop.IJSRuntime JsRuntime
        {
            get
            {
                return _jsRuntime;
            }
            set
            {
                // Element is set only when the payload carries one. The null check lets a runtime
                // be assigned to args without an element instead of throwing.
                if (Element != null)
                {
                    // Hands the same runtime to the DOM wrapper, so calls made through Element
                    // reach the same JS context as the args.
                    Element.JsRuntime = value;
                }
                // Stored after the element is updated. If Element is assigned later, it does not
                // receive this runtime unless JsRuntime is set again.
                _jsRuntime = value;
            }
        }

        /// <summary>
        /// Hidden helper for IEquatable. Comparison rules come from EjsBase.Equals.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public bool Equals(BeforeOpenCloseMenuEventArgs beforeOpenCloseMenuEventArgs)
        {
            return Syncfusion.WELBETOR.Blazor.EjsBase.Equals(this, beforeOpenCloseMenuEventArgs);
        }
    }
}

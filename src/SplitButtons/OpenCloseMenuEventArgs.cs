using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Linq;
using Microsoft.AspNetCore.Components;
using Microsoft.AspNetCore.Components.Web;
using Microsoft.AspNetCore.Components.Rendering;
using Newtonsoft.Json;

namespace Syncfusion.WELBETOR.Blazor.SplitButtons
{
    /// <summary>
    /// Defines the event handler which triggers custom action when the Dropdown button and split button popup is closed or opened.
    /// </summary>
    public class OpenCloseMenuEventArgs : IEquatable<OpenCloseMenuEventArgs> 
    {
        /// <summary>
        /// Defines the popup element which is currently closed or opened. 
        /// </summary>
        [JsonProperty("element")]
        public DOM Element { get; set; }

        /// <summary>
        /// Defines the items' datasource.
        /// </summary>
        [JsonProperty("items")]
        public List<ItemModel> Items { get; set; }

        /// <summary>
        /// Defines the current popup close or open action name.
        /// </summary>
        [JsonProperty("name")]
        public string Name { get; set; }

        /// <summary>
        /// Defines the parent DOM element from which the popup element would have been opened or closed. 
        /// </summary>
        [JsonProperty("parentItem")]
        public ItemModel ParentItem { get; set; }

#pragma warning disable 1591

        /// <summary>
        /// Backing store for JsRuntime. It has no JsonIgnore attribute of its own.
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
                // Element may be null when the popup payload omits it. Only a present element is
                // given the runtime.
                if (Element != null)
                {
                    // Keeps the popup element's runtime in step with the args, so JS calls through
                    // Element use the same context.
                    Element.JsRuntime = value;
                }
                // Set regardless of Element. An Element assigned afterwards is not updated
                // automatically.
                _jsRuntime = value;
            }
        }

        /// <summary>
        /// Hidden IEquatable helper. Equality is decided by EjsBase.Equals.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public bool Equals(OpenCloseMenuEventArgs openCloseMenuEventArgs)
        {
            return Syncfusion.WELBETOR.Blazor.EjsBase.Equals(this, openCloseMenuEventArgs);
        }
    }
}

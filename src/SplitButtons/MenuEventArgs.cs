using System;
using System.ComponentModel;
using Microsoft.AspNetCore.Components;
using Microsoft.AspNetCore.Components.Web;
using Microsoft.AspNetCore.Components.Rendering;
using Newtonsoft.Json;

namespace Syncfusion.WELBETOR.Blazor.SplitButtons
{
    /// <summary>
    /// Defines the event triggers when the items in DropDownButton components gets selected / rendered.
    /// </summary>
    public class MenuEventArgs : IEquatable<MenuEventArgs> 
    {
        /// <summary>
        /// Defines the item element.
        /// </summary>
        [JsonProperty("element")]
        public DOM Element { get; set; }

        /// <summary>
        /// Item data.
        /// </summary>
        [JsonProperty("item")]
        public ItemModel Item { get; set; }

        /// <summary>
        /// custom name
        /// </summary>
        [JsonProperty("name")]
        public string Name { get; set; }

#pragma warning disable 1591

        /// <summary>
        /// Backing store for JsRuntime. It carries no JsonIgnore of its own.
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
                // Skipped when the payload has no element, so assigning a runtime never throws on
                // a null Element.
                if (Element != null)
                {
                    // Gives the item element the same runtime, so its JS calls go through the same
                    // context.
                    Element.JsRuntime = value;
                }
                _jsRuntime = value;
            }
        }

        /// <summary>
        /// Hidden IEquatable helper that defers to EjsBase.Equals.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public bool Equals(MenuEventArgs menuEventArgs)
        {
            return Syncfusion.WELBETOR.Blazor.EjsBase.Equals(this, menuEventArgs);
        }
    }
}

using System;
using System.ComponentModel;
using Newtonsoft.Json;
using System.Text.Json;
using Microsoft.AspNetCore.Components;
using Microsoft.JSInterop;
using Newtonsoft.Json.Converters;

namespace Syncfusion.WELBETOR.Blazor.FileManager
{
    /// <summary>
    /// Interface for MenuClickEventArgs
    /// </summary>
    public class MenuClickEventArgs : IEquatable<MenuClickEventArgs> { 
        /// <summary>
        /// Cancel defaults to false when absent and is sent back under "cancel".
        /// </summary>
        [JsonPropertyAttribute("cancel")]
        public bool Cancel { get; set; }

        /// <summary>
        /// A DOM wrapper that is given the runtime by the JsRuntime setter.
        /// </summary>
        [JsonPropertyAttribute("element")]
        public DOM Element { get; set; }

        /// <summary>
        /// File details are an untyped object.
        /// </summary>
        [JsonPropertyAttribute("fileDetails")]
        public object FileDetails { get; set; }

        /// <summary>
        /// When adding a new item to the MenuItemModel, specify the item.
        /// </summary>
        /// <value>
        /// It accepts the value in <see cref="Syncfusion.WELBETOR.Blazor.Navigations.MenuItemModel"/> type.
        /// </value>
        [JsonPropertyAttribute("item")]
        [System.ComponentModel.DefaultValue(null)]
        public Syncfusion.WELBETOR.Blazor.Navigations.MenuItemModel Item { get; set; }

        /** @hidden */
        [JsonIgnore()]
        internal IJSRuntime JsRuntime {
            // Returns the backing field only. Item is not involved in runtime handling.
            get
            {
                return _jsRuntime;
            }
            // Only Element receives the runtime here. Item is a model, not a DOM wrapper, so it is
            // left untouched.
            set
            {
                if (Element != null) {
                    // This applies only when Element is already set. An Element assigned later
                    // gets no runtime.
                    Element.JsRuntime = value;
                }
                // Stored even when Element is null.
                _jsRuntime = value;
            }
        }
        /** @hidden */
        internal IJSRuntime _jsRuntime { get; set; }

        /// <summary>
        /// Specifies the value of MenuClickEventArgs
        /// </summary>
        /// <param name="menuClickEventArgs" >Specifies the value of menuClickEventArgs</param>
        /// <returns>Returns bool</returns>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public bool Equals(MenuClickEventArgs menuClickEventArgs)
        {
            // Delegates to EjsBase.Equals for value comparison.
            return EjsBase.Equals(this, menuClickEventArgs);
        }
    }
}

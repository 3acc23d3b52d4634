using System;
using System.Collections.Generic;
using System.ComponentModel;
using Newtonsoft.Json;
using System.Text.Json;
using Microsoft.AspNetCore.Components;
using Microsoft.JSInterop;
using Newtonsoft.Json.Converters;

namespace Syncfusion.WELBETOR.Blazor.FileManager
{
    /// <summary>
    /// Interface for MenuOpenEventArgs
    /// </summary>
    public class MenuOpenEventArgs : IEquatable<MenuOpenEventArgs> { 
        /// <summary>
        /// Cancel defaults to false when the key is missing.
        /// </summary>
        [JsonPropertyAttribute("cancel")]
        public bool Cancel { get; set; }

        /// <summary>
        /// Element and Target are both DOM wrappers fed by the setter below.
        /// </summary>
        [JsonPropertyAttribute("element")]
        public DOM Element { get; set; }

        [JsonPropertyAttribute("fileDetails")]
        public object FileDetails { get; set; }

        /// <summary>
        /// It is false when absent, so a missing key is read as a top-level menu.
        /// </summary>
        [JsonPropertyAttribute("isSubMenu")]
        public bool IsSubMenu { get; set; }

        /// <summary>
        /// When adding a new item to the MenuItemModel, specify the item.
        /// </summary>
        /// <value>
        /// It accepts the value in <see cref="Syncfusion.WELBETOR.Blazor.Navigations.MenuItemModel"/> type.
        /// </value>
        [JsonPropertyAttribute("items")]
        [System.ComponentModel.DefaultValue(null)]
        public System.Collections.Generic.List<Syncfusion.WELBETOR.Blazor.Navigations.MenuItemModel> Items { get; set; }

        /// <summary>
        /// Specifies the context menu model of the file manager.
        /// </summary>
        /// <value>
        /// It accepts the value in <see cref="Syncfusion.WELBETOR.Blazor.Navigations.ContextMenuModel"/> type.
        /// </value>
        [JsonPropertyAttribute("menuModule")]
        [System.ComponentModel.DefaultValue(null)]
        public Syncfusion.WELBETOR.Blazor.Navigations.ContextMenuModel MenuModule { get; set; }

        /// <summary>
        /// MenuType is a free string with no enum check.
        /// </summary>
        [JsonPropertyAttribute("menuType")]
        public string MenuType { get; set; }

        /// <summary>
        /// Receives its runtime together with Element, in the setter.
        /// </summary>
        [JsonPropertyAttribute("target")]
        public DOM Target { get; set; }

        /** @hidden */
        [JsonIgnore()]
        internal IJSRuntime JsRuntime {
            // Returns the stored field. The DOM members are not read.
            get
            {
                return _jsRuntime;
            }
            // Element and Target get the runtime independently. Each null check skips only that
            // member, and members assigned afterwards are missed.
            set
            {
                if (Element != null) {
                    Element.JsRuntime = value;
                }
                if (Target != null) {
                    Target.JsRuntime = value;
                }
                // Stored last, regardless of which DOM members existed.
                _jsRuntime = value;
            }
        }
        /** @hidden */
        internal IJSRuntime _jsRuntime { get; set; }

        /// <summary>
        /// Specifies the value of MenuOpenEventArgs
        /// </summary>
        /// <param name="menuOpenEventArgs" >Specifies the value of menuOpenEventArgs</param>
        /// <returns>Returns bool</returns>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public bool Equals(MenuOpenEventArgs menuOpenEventArgs)
        {
            // Delegates to EjsBase.Equals for value comparison.
            return EjsBase.Equals(this, menuOpenEventArgs);
        }
    }
}

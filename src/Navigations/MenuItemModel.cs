using Microsoft.AspNetCore.Components;
using Microsoft.AspNetCore.Components.Rendering;
using Microsoft.JSInterop;
using Newtonsoft.Json;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Dynamic;
namespace Syncfusion.WELBETOR.Blazor.Navigations
{
    /// <summary>
    /// Specifies the properties of menu items.
    /// </summary>
    public class MenuItemModel : IEquatable<MenuItemModel>
    {
        /// <summary>
        /// Specifies the icon for each menu item. These icons are rendered before the text content of the menu item.
        /// <br/>Both images and font icons can be displayed as menu item icons.
        /// </summary>
        [DefaultValue(null)]
        [JsonProperty("iconCss")]
        public string IconCss {get;set;}

        /// <summary>
        /// Specifies unique text/html content for the menu item.
        /// </summary>
        [DefaultValue("")]
        [JsonProperty("id")]
        public string Id { get; set; } = "";

        /// <summary>
        /// Specifies the submenu items for each menu item. With nested sub menus, users can explore multiple levels of navigation options.
        /// </summary>
        [DefaultValue(null)]
        [JsonProperty("items")]
        public List<MenuItemModel> Items {get;set;}

        /// <summary>
        /// Specifies a boolean value to indicate whether render a separator line for menu item.
        /// </summary>
        [DefaultValue(false)]
        [JsonProperty("separator")]
        public bool Separator {get;set;}

        /// <summary>
        /// Specifies the text content for each menu item. This property is used to bind the text content to the Menu items.
        /// </summary>
        [DefaultValue("")]
        [JsonProperty("text")]
        public string Text { get; set; } = "";

        /// <summary>
        /// Specifies a URL for each Menu item, which helps to navigate to the respective page on click. This property is used to navigate to the specified URL when the Menu item is clicked.
        /// </summary>
        [DefaultValue("")]
        [JsonProperty("url")]
        public string Url { get; set; } = "";
        /// <summary>
        /// Holds the interop runtime. It is not written into the item JSON, so nested Items do not
        /// carry it either.
        /// </summary>
        [JsonIgnore]
        internal IJSRuntime JsRuntime { get; set; }
	    /// <summary>
        /// Returns true if both MenuItemModel are equal otherwise returns false.
        /// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
        public bool Equals(MenuItemModel menuItemModel)
        {
            // Items is a nested list, so any comparison of submenus rests on how EjsBase.Equals
            // treats that list.
            return EjsBase.Equals(this, menuItemModel);
        }
    }
}

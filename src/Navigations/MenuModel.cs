using Microsoft.AspNetCore.Components;
using Microsoft.AspNetCore.Components.Rendering;
using Microsoft.JSInterop;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using System;
using System.ComponentModel;
using System.Dynamic;
namespace Syncfusion.WELBETOR.Blazor.Navigations
{
    /// <summary>
    /// ``` Blazor
    /// <SfMenu Items=@MenuItems></SfMenu> 
    /// ``` <br/>
    /// </summary>
    public class MenuModel : IEquatable<MenuModel>
    {
        /// <summary>
        /// Triggers after each menu item had been rendered and appended to the popup element.
        /// </summary>
        [JsonIgnore]
        [JsonProperty("beforeClose")]
        public EventCallback<object> BeforeClose { get; set; }

        /// <summary>
        /// Triggers before the menu item is rendered. 
        /// </summary>
        [JsonIgnore]
        [JsonProperty("beforeItemRender")]
        public EventCallback<object> BeforeItemRender { get; set; }
        /// <summary>
        /// Triggers before the menu popup gets opened on click or hover action.
        /// </summary>
        [JsonIgnore]
        [JsonProperty("beforeOpen")]
        public EventCallback<object> BeforeOpen { get; set; }
        /// <summary>
        /// Triggers once the Menu is created. 
        /// </summary>
        [JsonIgnore]
        [JsonProperty("created")]
        public EventCallback<object> Created { get; set; }
        /// <summary>
        /// Triggers when a component's popup is closed on mouse-leave or up-arrow key navigation.
        /// </summary>
        [JsonIgnore]
        [JsonProperty("onClose")]
        public EventCallback<object> OnClose { get; set; }
        /// <summary>
        /// Triggers when a component's popup gets open on mouse-enter or down-arrow key navigation.
        /// </summary>
        [JsonIgnore]
        [JsonProperty("onOpen")]
        public EventCallback<object> OnOpen { get; set; }
        /// <summary>
        /// Triggers when menu item is selected by the user either with mouse or keyboard navigation.
        /// </summary>
        [JsonIgnore]
        [JsonProperty("select")]
        public EventCallback<object> Select { get; set; }

        /// <summary>
        /// Specifies the settings to animate the Menu when its sub menu items are displayed and hidden.
        /// </summary>
        [DefaultValue(null)]
        [JsonProperty("animationSettings")]
        public MenuAnimationSettingsModel AnimationSettings {get;set;}

        /// <summary>
        /// Specifies a value that indicates whether to remove the blacklisted attributes while rendering the template content.
        /// </summary>
        [DefaultValue(false)]
        [JsonProperty("enableHtmlSanitizer")]
        public bool EnableHtmlSanitizer {get;set;}

        /// <summary>
        /// Maintain the selected item after page reloading.
        /// </summary>
        [DefaultValue(false)]
        [JsonProperty("enablePersistence")]
        public bool EnablePersistence {get;set;}

        /// <summary>
        /// Enables the RTL mode of Menu. When it set to 'true', Menu will be displayed from right to left.
        /// </summary>
        [DefaultValue(false)]
        [JsonProperty("enableRtl")]
        public bool EnableRtl {get;set;}

        /// <summary>
        /// Specifies whether scrolling is enabled for the menu.
        /// </summary>
        [DefaultValue(false)]
        [JsonProperty("enableScrolling")]
        public bool EnableScrolling {get;set;}

        /// <summary>
        /// maps the columns of the Menu
        /// ```html
        /// <ej-menu> 
        /// <e-menu-field-settings Children="menu" Id="nodeId" IconCss="icon" ParentId="parentCategoryId" Separator="separator" Text="menuText" Url="navigateUrl">
        /// </e-menu-field-settings>
        /// </ej-menu>
        /// ``` <br/>
        /// </summary>
        [DefaultValue(null)]
        [JsonProperty("fields")]
        public FieldSettingsModel Fields {get;set;}

        /// <summary>
        /// Specifies whether to enable the separate navigation for vertical orientation only, when it set to 'true'.
        /// <br/>Vertical orientation and Hamburger navigation have substantial differences in the object model, renderer, accessibility features, and DOM changes. Hence, hamburger navigation is specifically considered for vertical orientation.
        /// </summary>
        [DefaultValue(false)]
        [JsonProperty("hamburgerMode")]
        public bool HamburgerMode {get;set;}

        /// <summary>
        /// Specifies the menu items for the component.
        /// </summary>
        [DefaultValue(null)]
        [JsonProperty("items")]
        public object Items {get;set;}

        /// <summary>
        /// Specifies the layout rendering direction for menu items.
        /// <br/>The available Orientation types are:
        /// <ul>
        /// <li><b>Horizontal</b> - It displays the Menu items horizontally (inline). It is suitable for holding a list of links that form the site's navigation.</li>
        /// <br/><li><b>Vertical</b> - It displays the Menu items vertically (stacked one above the other).</li>
        /// </ul>
        /// </summary>
        [DefaultValue(Syncfusion.WELBETOR.Blazor.Navigations.Orientation.Horizontal)]
        [JsonProperty("orientation")]
        [JsonConverter(typeof(StringEnumConverter))]
        public Orientation Orientation {get;set;}

        /// <summary>
        /// Specifies whether to trigger the select event when the parent navigation item has been clicked.
        /// </summary>
        [DefaultValue(false)]
        [JsonProperty("showItemOnClick")]
        public bool ShowItemOnClick {get;set;}

        /// <summary>
        /// Accepts the template design and assigns it to the menu items.
        /// </summary>
        [DefaultValue(null)]
        [JsonProperty("template")]
        public string Template {get;set;}
        /// <summary>
        /// Specifies the CSS class name that can be appended with the root element of the menu.
        /// </summary>
        [DefaultValue("")]
        [JsonProperty("cssClass")]
        public string CssClass { get; set; } = "";

        /// <summary>
        /// Specifies the locale for the component.
        /// </summary>
        [DefaultValue("")]
        [JsonProperty("locale")]
        public string Locale { get; set; } = "";

        /// <summary>
        /// Specifies the target element selector for displaying the menu when it set for hamburger mode.
        /// </summary>
        [DefaultValue("")]
        [JsonProperty("target")]
        public string Target { get; set; } = "";

        /// <summary>
        /// Specifies the title for hamburger mode, which is applicable only when hamburgerMode API is set to true.
        /// </summary>
        [DefaultValue("Menu")]
        [JsonProperty("title")]
        public string Title { get; set; } = "Menu";

        /// <summary>
        /// Not serialized. Fields, AnimationSettings and Items go out as JSON, but this runtime
        /// reference stays in .NET.
        /// </summary>
        [JsonIgnore]
        internal IJSRuntime JsRuntime { get; set; }
	    /// <summary>
        /// Returns true if both MenuModel are equal otherwise returns false.
        /// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
        public bool Equals(MenuModel menuModel)
        {
            // EjsBase equality covers nested models such as Fields and AnimationSettings in
            // whatever way that helper defines.
            return EjsBase.Equals(this, menuModel);
        }
    }
}

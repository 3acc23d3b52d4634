using Microsoft.AspNetCore.Components;
using Microsoft.AspNetCore.Components.Rendering;
using Microsoft.JSInterop;
using Newtonsoft.Json;
using System;
using System.ComponentModel;
using System.Dynamic;
namespace Syncfusion.WELBETOR.Blazor.Navigations
{
    /// <summary>
    /// ``` html
    /// <ej-context-menu Items=@MenuItems Target=".control-section" Filter="li" ShowItemOnClick="true">
    /// <ej-context-menu-events OnClose="OnClose" OnOpen="OnOpen"></ej-context-menu-events>
    /// </ej-context-menu> 
    /// ``` <br/>
    /// </summary>
    public class ContextMenuModel : IEquatable<ContextMenuModel>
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
        /// Triggers before the context menu popup gets opened on click.
        /// </summary>
        [JsonIgnore]
        [JsonProperty("beforeOpen")]
        public EventCallback<object> BeforeOpen { get; set; }
        /// <summary>
        /// Triggers once the Context menu is created. 
        /// </summary>
        [JsonIgnore]
        [JsonProperty("created")]
        public EventCallback<object> Created { get; set; }
        /// <summary>
        /// Triggers when the context menu popup gets closed.
        /// </summary>
        [JsonIgnore]
        [JsonProperty("onClose")]
        public EventCallback<object> OnClose { get; set; }
        /// <summary>
        /// Triggers when the context menu popup gets opened.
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
        /// Specifies the settings to animate the context menu when the popup is displayed and hidden.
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
        /// Maintain the selected item even after browser refresh.
        /// </summary>
        [DefaultValue(false)]
        [JsonProperty("enablePersistence")]
        public bool EnablePersistence {get;set;}

        /// <summary>
        /// Specifies a value that indicates whether the component will support Right to Left orientation or not.
        /// </summary>
        [DefaultValue(false)]
        [JsonProperty("enableRtl")]
        public bool EnableRtl {get;set;}

        /// <summary>
        /// Specifies the menu items for the component.
        /// </summary>
        [DefaultValue(null)]
        [JsonProperty("items")]
        public object Items {get;set;}

        /// <summary>
        /// Specifies whether to trigger the select event when the parent menu item is clicked.
        /// </summary>
        [DefaultValue(false)]
        [JsonProperty("showItemOnClick")]
        public bool ShowItemOnClick {get;set;}

        /// <summary>
        /// Specifies the CSS class name that can be appended with the root element of the context menu.
        /// </summary>
        [DefaultValue("")]
        [JsonProperty("cssClass")]
        public string CssClass { get; set; } = "";

        /// <summary>
        /// Specifies the target element selector for the target element to open the context menu on right click.
        /// </summary>
        [DefaultValue("")]
        [JsonProperty("filter")]
        public string Filter { get; set; } = "";

        /// <summary>
        /// Specifies the locale for the component.
        /// </summary>
        [DefaultValue("")]
        [JsonProperty("locale")]
        public string Locale { get; set; } = "";

        /// <summary>
        /// Specifies the target element selector for displaying the context menu.
        /// </summary>
        [DefaultValue("")]
        [JsonProperty("target")]
        public string Target { get; set; } = "";

        /// <summary>
        /// Ignored during serialization. The event callbacks above are also JsonIgnore, so they
        /// never reach the browser as settings despite their JsonProperty names.
        /// </summary>
        [JsonIgnore]
        internal IJSRuntime JsRuntime { get; set; }
	    /// <summary>
        /// Returns true if both ContextMenuModel are equal otherwise returns false.
        /// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
        public bool Equals(ContextMenuModel contextMenuModel)
        {
            // Equality goes through EjsBase. Because the callbacks are ignored only for JSON,
            // whether they are compared depends on that helper.
            return EjsBase.Equals(this, contextMenuModel);
        }
    }
}

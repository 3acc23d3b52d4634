#pragma warning disable 1591
namespace Syncfusion.WELBETOR.Blazor.Navigations
{
    using System;
    using System.Text.Json;
    using System.Collections.Generic;
    using System.ComponentModel;
    using System.Linq;
    using System.Threading.Tasks;
    using Microsoft.AspNetCore.Components;
    using Microsoft.AspNetCore.Components.Rendering;
    using Microsoft.AspNetCore.Components.RenderTree;
    using Microsoft.JSInterop;
    using Syncfusion.WELBETOR.Blazor;
    using Syncfusion.WELBETOR.Blazor.Internal;
    using Newtonsoft.Json;
    using System.ComponentModel.DataAnnotations.Schema;
    using Syncfusion.WELBETOR.Blazor.Navigations;
    using Syncfusion.WELBETOR.Blazor.Popups;

    /// <summary>
    /// <see cref="EjsContextMenu"/> component is a graphical user interface control that enables you to provide
    /// multi-level hierarchical commands and navigations to your users. It provides functionalities such as loading data from JSON object,
    /// live searching for menu items, animation, RTL, and accessibility and more.
    /// </summary>
    /// <example>
    /// <b> ContextMenu can be initialized using &lt;ejs-contextmenu&gt;&lt;/ejs-contextmenu&gt; in blazor template file.  </b>
    /// </example>
    ///

    public class EjsContextMenu : BaseComponent, IContextMenu
    {
        /// <summary>
        /// Unlike the accordion, the hidden ul host is closed before the cascading children, so
        /// item markup is not nested inside it.
        /// </summary>
        protected override void BuildRenderTree(RenderTreeBuilder builder)
        {
            builder.OpenComponent<SyncfusionLicense>(0);
            builder.CloseComponent();
            builder.AddMarkupContent(1, "\r\n\r\n");
            builder.OpenElement(2, "ul");
            // The ul id is what the browser widget attaches to, so ID must be set before first
            // render.
            builder.AddAttribute(3, "id", ID);
            builder.AddAttribute(4, "class", "e-blazor-hidden");
            builder.CloseElement();
            builder.AddMarkupContent(5, "\r\n\r\n\r\n    ");
            // Lets ContextMenuItem children find this menu as both parent and baseParent.
            builder.OpenComponent<CascadingValue<EjsContextMenu>>(6);
            builder.AddAttribute(7, "Value", this);
            builder.AddAttribute(8, "ChildContent", (RenderFragment)(childBuilder =>
            {
                childBuilder.AddMarkupContent(9, "\r\n        ");
                childBuilder.AddContent(10, ChildContent);
                childBuilder.AddMarkupContent(11, "\r\n    ");
            }));
            builder.CloseComponent();
        }

        /// <summary>ID of the ContextMenu element</summary>
        [Parameter]
        public override string ID { get; set; }

        [Parameter]
        [JsonIgnore]
        public RenderFragment ChildContent { get; set; }

        /// <summary>It represents the animation of the ContextMenu while showing and hiding.</summary>
        [Parameter]
        [DefaultValue(null)]
        [JsonProperty("animationSettings")]
        public ContextMenuAnimationSettings AnimationSettings { get; set; }
        //holds AnimationSettings Value
        private ContextMenuAnimationSettings _animationSettings { get; set; }

        /// <summary>CssClass property provides the ability to customize the appearance of the ContextMenu component itself and its items.</summary>
        [Parameter]
        [DefaultValue("")]
        [JsonProperty("cssClass")]
        public string CssClass { get; set; } = "";
        //holds CssClass Value
        private string _cssClass { get; set; }

        /// <summary>When set to true, sanitizes the item text or scope content by removing any potentially harmful scripts and unsafe HTML patterns.</summary>
        [Parameter]
        [DefaultValue(false)]
        [JsonProperty("enableHtmlSanitizer")]
        public bool EnableHtmlSanitizer { get; set; }
        //holds EnableHtmlSanitizer Value
        private bool _enableHtmlSanitizer { get; set; }

        /// <summary>Enable or disable persisting component's state between page reloads. If enabled, following list of states will be persisted.</summary>
        [Parameter]
        [DefaultValue(false)]
        [JsonProperty("enablePersistence")]
        public bool EnablePersistence { get; set; }
        //holds EnablePersistence Value
        private bool _enablePersistence { get; set; }

        /// <summary>It Specifies whether to display the component in right to left direction or not.</summary>
        [Parameter]
        [DefaultValue(false)]
        [JsonProperty("enableRtl")]
        public bool EnableRtl { get; set; }
        //holds EnableRtl Value
        private bool _enableRtl { get; set; }

        /// <summary>Used to specify the selector for setting the filter target which is used to filter the items based on the user input. It is suitable for a component that has build-in support to generate context menu items like TreeView, ListView, and Toolbar.</summary>
        [Parameter]
        [DefaultValue("")]
        [JsonProperty("filter")]
        public string Filter { get; set; } = "";
        //holds Filter Value
        private string _filter { get; set; }

        /// <summary>It is used to specify menu items for the ContextMenu.</summary>
        [Parameter]
        [DefaultValue(null)]
        [JsonProperty("items")]
        public object Items { get; set; }
        //holds Items Value
        private object _items { get; set; }

        /// <summary>Sets the locale for globalization support</summary>
        [Parameter]
        [DefaultValue("")]
        [JsonProperty("locale")]
        public string Locale { get; set; } = "";
        //holds Locale Value
        private string _locale { get; set; }

        /// <summary>When set to true, enables context menu on click action for container elements.</summary>
        [Parameter]
        [DefaultValue(false)]
        [JsonProperty("showItemOnClick")]
        public bool ShowItemOnClick { get; set; }
        //holds ShowItemOnClick Value
        private bool _showItemOnClick { get; set; }

        /// <summary>The property is used to set the scope that shows the ContextMenu on right click of the mouse or long press.When it is in default state, it will show the browser's default context menu.</summary>
        [Parameter]
        [DefaultValue("")]
        [JsonProperty("target")]
        public string Target { get; set; } = "";
        //holds Target Value
        private string _target { get; set; }

        /// <summary>
        /// Forwards to the inherited htmlAttributes storage.
        /// </summary>
        [Parameter]
        public Dictionary<string, object> HtmlAttributes
        {
            get { return htmlAttributes; }
            set { htmlAttributes = value; }
        }

        /// <summary>
        /// Second segment "ContextMenu" is the prefix of generated IDs.
        /// </summary>
        protected override string nameSpace { get; set; } = "ejs.navigations.ContextMenu";

        protected override string jsProperty { get; set; } = string.Empty;

        /// <summary>This method is used to close the ContextMenu if it is in an open state.</summary>
        /// <returns>void</returns>
        public async Task Close()
        {
            await InvokeMethod("close", null, new Object[]{});
        }

        /// <summary> It is used to enable specific menu items mentioned in the list of HTML element IDs, field name, field value as a string,
        /// or list of menu item objects which contains the field name as key, and field values as string.
        /// </summary>
        /// <param name="items">Specifies the menu item, or multiple menu items to be enabled. It accepts the HTML element IDs, field text as a string,
        /// or available menu item objects inside the list.</param>
        /// <param name="enable">Boolean value to enable or disable the menu items.</param>
        /// <param name="isUniqueId">Boolean value to specify whether the id property of listed menu items is a unique identifier or not.</param>
        /// <returns>void</returns>
        public async Task EnableItems(Object items, bool enable, bool? isUniqueId = default(bool?))
        {
            await InvokeMethod("enableItems", null, new Object[]{ items, enable, isUniqueId});
        }

        /// <summary> It is used to hide specific menu items mentioned in the list of HTML element IDs, field name, field value as a string,
        /// or list of menu item objects which contains the field name as key, and field values as string.
        /// </summary>
        /// <param name="items">Specifies the menu item, or multiple menu items to be hide. It accepts the HTML element IDs, field name as a string,
        /// or available menu item objects inside the list.</param>
        /// <param name="isUniqueId">Boolean value to specify whether the id property of listed menu items is a unique identifier or not.</param>
        /// <returns>void</returns>
        public async Task HideItems(Object items, bool? isUniqueId = default(bool?))
        {
            await InvokeMethod("hideItems", null, new Object[]{ items, isUniqueId});
        }

        /// <summary>This method is used to inserts new menu items after the specified menu item in the ContextMenu. This method accepts the HTML element ID, field name as a string,
        /// or available menu item object as a reference to insert the new menu items with unique ids.
        /// </summary>
        /// <param name="items">Specifies the reference menu item for inserting new menu items. It accepts the HTML element IDs, field name as a string,
        /// or available menu item object as a reference to insert the new menu items</param>
        /// <param name="text">Specifies the text content of the new menu items.</param>
        /// <param name="isUniqueId">Boolean value to specify whether the id property of listed menu items is a unique identifier or not.</param>
        /// <returns>void</returns>
        public async Task InsertAfter(Object items, string text, bool? isUniqueId = default(bool?))
        {
            await InvokeMethod("insertAfter", null, new Object[]{ items, text, isUniqueId});
        }

        /// <summary>This method is used to inserts new menu items before the specified menu item in the ContextMenu. This method accepts the HTML element ID, field name as a string,
        /// or available menu item object as a reference to insert the new menu items.
        /// </summary>
        /// <param name="items">Specifies the reference menu item for inserting new menu items. It accepts the HTML element IDs, field name as a string,
        /// or available menu item object as a reference to insert the new menu items</param>
        /// <param name="text">Specifies the text content of the new menu items.</param>
        /// <param name="isUniqueId">Boolean value to specify whether the id property of listed menu items is a unique identifier or not.</param>
        /// <returns>void</returns>
        public async Task InsertBefore(Object items, string text, bool? isUniqueId = default(bool?))
        {
            await InvokeMethod("insertBefore", null, new Object[]{ items, text, isUniqueId});
        }

        /// <summary>This method is used to show ContextMenu at the specified mouse position through JavaScript side.</summary>
        /// <param name="top">Specify the Top position of ContextMenu.</param>
        /// <param name="left">Specify the Left position of ContextMenu.</param>
        /// <param name="target">Specify the HTML selector or element which triggers the ContextMenu on click. If not specified, insert or remove operation will be perform based on "target" property.</param>
        /// <returns>void</returns>
        public async Task Open(double top, double left, object target = null)
        {
            await InvokeMethod("open", null, new Object[]{ top, left, target});
        }

        /// <summary> It is used to remove specific menu items mentioned in the list of HTML element IDs, field name, field value as a string,
        /// or list of menu item objects which contains the field name as key, and field values as string.
        /// </summary>
        /// <param name="items">Specifies the menu item, or multiple menu items to be removed. It accepts the HTML element IDs, field name as a string,
        /// or available menu item objects inside the list.</param>
        /// <param name="isUniqueId">Boolean value to specify whether the id property of listed menu items is a unique identifier or not.</param>
        /// <returns>void</returns>
        public async Task RemoveItems(Object items, bool? isUniqueId = default(bool?))
        {
            await InvokeMethod("removeItems", null, new Object[]{ items, isUniqueId});
        }

        /// <summary> It is used to show specific menu items mentioned in the list of HTML element IDs, field name, field value as a string,
        /// or list of menu item objects which contains the field name as key, and field values as string.
        /// </summary>
        /// <param name="items">Specifies the menu item, or multiple menu items to be shown. It accepts the HTML element IDs, field text as a string,
        /// or available menu item objects inside the list.</param>
        /// <param name="isUniqueId">Boolean value to specify whether the id property of listed menu items is a unique identifier or not.</param>
        /// <returns>void</returns>
        public async Task ShowItems(Object items, bool? isUniqueId = default(bool?))
        {
            await InvokeMethod("showItems", null, new Object[]{ items, isUniqueId});
        }

        /// <summary>
        /// Called by child items and by initialization; keeps the typed property, its backing field
        /// and directParameters in step.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public void updateChildProperties(string key, object value)
        {
            switch (key)
            {
                case "animationSettings":
                    AnimationSettings = _animationSettings = (ContextMenuAnimationSettings)value;
                    break;
                case "items":
                    // Items is typed object, so any value is accepted without a cast, including a
                    // single ContextMenuItem passed by a child.
                    Items = _items = value;
                    break;
            }
            // Applied for every key, including ones without a case above.
            updateDictionary(key, value, directParameters);
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public string GetJSNamespace()
        {
            return nameSpace;
        }

        /// <summary>
        /// AnimationSettings and Items go through updateChildProperties so they are registered, not
        /// only copied into their backing fields.
        /// </summary>
        protected override async Task OnInitializedAsync()
        {
            await base.OnInitializedAsync();
            jsProperty = GetJSNamespace();
            updateChildProperties("animationSettings", AnimationSettings);
            _cssClass = CssClass;
            _enableHtmlSanitizer = EnableHtmlSanitizer;
            _enablePersistence = EnablePersistence;
            _enableRtl = EnableRtl;
            _filter = Filter;
            // Called after a child item may already have registered, and only if initialization
            // order allows; the menu's own Items value then overwrites the stored entry.
            updateChildProperties("items", Items);
            _locale = Locale;
            _showItemOnClick = ShowItemOnClick;
            _target = Target;
            // Only a null ID is replaced; a supplied empty string is kept.
            if (ID == null)
            {
                ID = nameSpace.Split('.', StringSplitOptions.None)[1] + System.IO.Path.GetRandomFileName().Replace(".", "");
            }
        }

        /// <summary>
        /// Each property is compared against its backing field and only changes are pushed; the
        /// order here is the order of updates.
        /// </summary>
        protected override async Task OnParametersSetAsync()
        {
            await base.OnParametersSetAsync();
            AnimationSettings = _animationSettings = await this.updateProperty<ContextMenuAnimationSettings>("animationSettings", AnimationSettings, _animationSettings, null, null, false, false);
            CssClass = _cssClass = await this.updateProperty<string>("cssClass", CssClass, _cssClass, null, null, false, false);
            EnableHtmlSanitizer = _enableHtmlSanitizer = await this.updateProperty<bool>("enableHtmlSanitizer", EnableHtmlSanitizer, _enableHtmlSanitizer, null, null, false, false);
            EnablePersistence = _enablePersistence = await this.updateProperty<bool>("enablePersistence", EnablePersistence, _enablePersistence, null, null, false, false);
            EnableRtl = _enableRtl = await this.updateProperty<bool>("enableRtl", EnableRtl, _enableRtl, null, null, false, false);
            Filter = _filter = await this.updateProperty<string>("filter", Filter, _filter, null, null, false, false);
            Items = _items = await this.updateProperty<object>("items", Items, _items, null, null, false, false);
            Locale = _locale = await this.updateProperty<string>("locale", Locale, _locale, null, null, false, false);
            ShowItemOnClick = _showItemOnClick = await this.updateProperty<bool>("showItemOnClick", ShowItemOnClick, _showItemOnClick, null, null, false, false);
            Target = _target = await this.updateProperty<string>("target", Target, _target, null, null, false, false);
        }

        protected override async Task OnAfterRenderAsync(bool firstRender)
        {
            await base.OnAfterRenderAsync(firstRender);
        }

    }
}
#pragma warning restore 1591

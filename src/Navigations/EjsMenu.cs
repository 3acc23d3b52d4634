using Microsoft.AspNetCore.Components;
using Microsoft.JSInterop;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;
using System.Dynamic;
using System.IO;
using System.Linq;
using System.Threading.Tasks;
using Microsoft.AspNetCore.Components.Rendering;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using Syncfusion.WELBETOR.Blazor;
using Syncfusion.WELBETOR.Blazor.Data;
using Syncfusion.WELBETOR.Blazor.Internal;
using Syncfusion.WELBETOR.Blazor.Buttons;

namespace Syncfusion.WELBETOR.Blazor.Navigations
{
    /// <summary>
    /// The class for EJS Blazor Menu Component that renders a Menu.
    /// </summary>

    public class EjsMenu : BaseComponent,  IMenu
    {
        /// <summary>
        /// The sequence numbers 0 to 12 must stay fixed and in order. Blazor's diff matches render
        /// frames by these numbers.
        /// </summary>
        protected override void BuildRenderTree(RenderTreeBuilder __builder)
        {
            // The license component is rendered ahead of the menu markup in every render.
            __builder.OpenComponent<Syncfusion.WELBETOR.Blazor.Internal.SyncfusionLicense>(0);
            __builder.CloseComponent();
            __builder.AddMarkupContent(1, "\r\n\r\n");
            __builder.OpenElement(2, "ul");
            __builder.AddAttribute(3, "id", ID);
            // The list is rendered with a hidden class. The script widget is expected to take over
            // the element by its id, so ID must be set before the first render.
            __builder.AddAttribute(4, "class", "e-blazor-hidden");
            __builder.AddMarkupContent(5, "\r\n    ");
            // The component cascades itself to ChildContent. Nested item and settings tags can
            // then find this menu and report their values through updateChildProperties.
            __builder.OpenComponent<CascadingValue<EjsMenu>>(6);
            __builder.AddAttribute(7, "Value", this);
            __builder.AddAttribute(8, "ChildContent", (RenderFragment)((__builder2) => {
                __builder2.AddMarkupContent(9, "\r\n        ");
                __builder2.AddContent(10, ChildContent);
                __builder2.AddMarkupContent(11, "\r\n    ");
            }));
            __builder.CloseComponent();
            __builder.AddMarkupContent(12, "\r\n");
            __builder.CloseElement();
        }
        [Parameter]
        public override string ID { get; set; }
        /// <summary>
        /// Specifies the container content.
        /// </summary>
        /// <value>It defauts to `ChildContent`.</value>
        [Parameter]        
        [JsonIgnore]        
        public  RenderFragment ChildContent { get; set; }
        /// <summary>
        /// Gets binding model properties for the component 
        /// </summary>
        [Parameter]         
        [JsonIgnore]
        public override Type ModelType { get; set; }
        /// <summary>
        /// Specifies the animation settings to show and hide Menu.
        /// </summary>

        [Parameter] [DefaultValue(null)][JsonProperty("animationSettings")] public MenuAnimationSettings AnimationSettings { get; set; }
        private MenuAnimationSettings _animationSettings { get; set; }
        private string _cssClass { get; set; }
        /// <summary>
        /// If the value is `true`, it sanitize the unsafe HTML values to the template contents such as `script` tag, `attribute starts with on` and malicious contents.
        ///
        /// > For more details about Html template, refer to the [`Template`](#template) property.
        /// </summary>

        [Parameter] [DefaultValue(false)][JsonProperty("enableHtmlSanitizer")] public bool EnableHtmlSanitizer { get; set; }
        private bool _enableHtmlSanitizer { get; set; }
        /// <summary>
        /// If the value is `false`, the current state of the component will be removed after refreshing the browser.
        /// Else, the current state of the component will be persisted on all the next visits.
        /// </summary>

        [Parameter] [DefaultValue(false)][JsonProperty("enablePersistence")] public bool EnablePersistence { get; set; }
        private bool _enablePersistence { get; set; }
        /// <summary>
        /// If the value is `true`, the component is displayed as right to left direction interface that is suitable for cultures where you read the content from right to left.
        /// </summary>

        [Parameter] [DefaultValue(false)][JsonProperty("enableRtl")] public bool EnableRtl { get; set; }
        private bool _enableRtl { get; set; }
        /// <summary>
        /// If the value is `true`, it allow user to enter and navigate to menu when the menu items is wider than the UnorderedList element.
        /// `enableScrolling` maintain scrolling functionality on hovering forward and backward button when menu items goes out of bounds.
        /// </summary>

        [Parameter] [DefaultValue(false)][JsonProperty("enableScrolling")] public bool EnableScrolling { get; set; }
        private bool _enableScrolling { get; set; }
        /// <summary>
        /// Defines the external fields that are to be mapped with data Source.
        /// </summary>

        [Parameter] [DefaultValue(null)][JsonProperty("fields")] public MenuFieldSettings Fields { get; set; }
        private MenuFieldSettings _fields { get; set; }
        /// <summary>
        /// If `hamburgerMode` is set to true, then Menu will change to mobile mode.  
        /// Use `orientation` model property to change the hamburger mode to horizontal or to verticle mode.
        /// </summary>

        [Parameter] [DefaultValue(false)][JsonProperty("hamburgerMode")] public bool HamburgerMode { get; set; }
        private bool _hamburgerMode { get; set; }
        /// <summary>
        /// Specifies the menu items.
        /// </summary>
        /// <aspType>
        /// <![CDATA[
        /// List<MenuItem>
        /// ]]>
        /// </aspType>
        [Parameter] [DefaultValue(null)][JsonProperty("items")] public  object Items { get; set; }
        private  object _items { get; set; }
        private string _locale { get; set; }
        /// <summary>
        /// Specify the property to align the component in horizontal/vertical direction.
        /// </summary>

        [Parameter] [DefaultValue(Orientation.Horizontal)][JsonProperty("orientation"), JsonConverter(typeof(StringEnumConverter))] public Orientation Orientation { get; set; }
        private Orientation _orientation { get; set; }
        /// <summary>
        /// If `showItemOnClick` is enabled, menu items will be shown on click.
        /// </summary>

        [Parameter] [DefaultValue(false)][JsonProperty("showItemOnClick")] public bool ShowItemOnClick { get; set; }
        private bool _showItemOnClick { get; set; }
        /// <summary>
        /// To define the global level target element to open/close the Menu on click.
        /// `div.wrapper` > `ul>li.menu` > `div#target`
        /// 
        /// `.wrapper>ul#target>li`
        /// </summary>

        [Parameter] [DefaultValue("")][JsonProperty("target")] public string Target { get; set; } = "";
        private string _target { get; set; }
        /// <summary>
        /// The template option defines the Html template design as string or marked with # as an external template to design a item content.
        /// > This option is applicable only for item level (`MenuItem`) not in global level.
        ///
        /// > If the `template` value is `enableHtmlSanitizer` as `true`, we could sanitize the unsafe HTML containing contents such as `script` tag, `attribute starts with on` and malicious contents.
        /// </summary>

        [Parameter] [DefaultValue(null)][JsonProperty("template")] public string Template { get; set; }
        private string _template { get; set; }
        private string _title { get; set; }
        /// <summary>
        /// To close the menu.
        /// </summary>
        /// <returns>Returns void</returns>

        public async Task Close()
        {
            // Each public method forwards to the script widget by method name through
            // InvokeMethod. The names must match the widget's own method names exactly.
            await this.InvokeMethod("close");
        }
        /// <summary>
        /// To enable or disable the menu items called with option property.
        /// </summary>
        /// <param name="items">Define menu item to enable/disable from Menu.</param>
        /// <param name="enable">true / false to enable/disable the menu item.</param>
        /// <param name="isUniqueId">Unique Id set to specific menu item.</param>
        /// <returns>Returns void</returns>

        public async Task EnableItems(object items, bool enable, bool? isUniqueId = default)
        {
            // The null sits in the slot ahead of the arguments that are passed through. The other
            // item methods below keep the same layout.
            await this.InvokeMethod("enableItems", null, items, enable, isUniqueId);
        }
        /// <summary>
        /// To Hide the menu items called with option property.
        /// </summary>
        /// <param name="items">Define menu item to hide from the Menu.</param>
        /// <param name="isUniqueId">Unique Id set to specific menu item.</param>
        /// <returns>Returns void</returns>

        public async Task HideItems(object items, bool? isUniqueId = default)
        {
            await this.InvokeMethod("hideItems", null, items, isUniqueId);
        }
        /// <summary>
        /// To insert the menu item after given text or items.
        /// </summary>
        /// <param name="items">Menu item to insert after to the selected item.</param>
        /// <param name="text">Text to identify the item to insert after.</param>
        /// <param name="isUniqueId">Unique Id set to specific menu item.</param>
        /// <returns>Returns void</returns>

        public async Task InsertAfter(object items, string text, bool? isUniqueId = default)
        {
            // text names the existing item to insert after. When isUniqueId is true, that value is
            // matched as an item id instead.
            await this.InvokeMethod("insertAfter", null, items, text, isUniqueId);
        }
        /// <summary>
        /// To insert the menu item before given text or items.
        /// </summary>
        /// <param name="items">Menu item to insert before to the selected item.</param>
        /// <param name="text">Text to identify the item to insert before.</param>
        /// <param name="isUniqueId">Unique Id set to specific menu item.</param>
        /// <returns>Returns void</returns>

        public async Task InsertBefore(object items, string text, bool? isUniqueId = default)
        {
            await this.InvokeMethod("insertBefore", null, items, text, isUniqueId);
        }
        /// <summary>
        /// To open the sub menu items.
        /// </summary>
        /// <returns>Returns void</returns>

        public async Task Open()
        {
            await this.InvokeMethod("open");
        }
        /// <summary>
        /// To remove the menu items by text or items.
        /// </summary>
        /// <param name="items">Define menu item to remove from the Menu.</param>
        /// <param name="isUniqueId">Unique Id set to specific menu item.</param>
        /// <returns>Returns void</returns>

        public async Task RemoveItems(object items, bool? isUniqueId = default)
        {
            // When isUniqueId is left null, it is still passed on as null.
            await this.InvokeMethod("removeItems", null, items, isUniqueId);
        }
        /// <summary>
        /// To show the disabled menu items called with option property.
        /// </summary>
        /// <param name="items">Define menu item to show in the Menu.</param>
        /// <param name="isUniqueId">Unique Id set to specific menu item.</param>
        /// <returns>Returns void</returns>

        public async Task ShowItems(object items, bool? isUniqueId = default)
        {
            await this.InvokeMethod("showItems", null, items, isUniqueId);
        }
        [Parameter]
        public Dictionary<string, Object> HtmlAttributes { get { return htmlAttributes; } set { this.htmlAttributes = value; } }
        /// <summary>
        /// This is an explicit interface implementation, so templates are reachable only through
        /// IMenu and not as a parameter.
        /// </summary>
        MenuTemplates IMenu.MenuTemplates { get; set; }
        /// <summary>
        /// Updating the child properties.
        /// </summary>
        /// <param name="key">Assigning the child model.</param>
        /// <param name="value">Assigning the child value.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public void updateChildProperties(string key, object value)
        {
            // Only these four keys also update the typed property and its shadow field. Any other
            // key reaches directParameters only. The casts throw if a value of the wrong type is
            // passed for animationSettings, fields or template.
            switch (key)
            {
                case "items":
                    // Items stays object-typed, so anything a child reports is stored without a
                    // cast.
                    Items =  _items = value;
                    break;
                case "animationSettings":
                    this.AnimationSettings = _animationSettings = (MenuAnimationSettings)value;
                    break;
                case "fields":
                    Fields = _fields = (MenuFieldSettings)value;
                    break;
                case "template":
                    Template = _template = (string)value;
                    break;
            }
            // This runs for every key, known or not, after the switch has set the typed members.
            updateDictionary(key, value, directParameters);
        }
        /// <summary>
        /// Gets the component data passed to the functions as parameter.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public string GetJSNamespace()
        {
            return this.nameSpace;
        }
        protected override async Task OnInitializedAsync()
        {
            await base.OnInitializedAsync();
            // jsProperty is filled from nameSpace before any child properties are pushed. Later
            // updates then carry the script widget's namespace rather than the empty default.
            this.jsProperty = this.GetJSNamespace();
            // AnimationSettings and Fields go through updateChildProperties, not a plain field
            // copy. This also records them in directParameters, so nested settings objects get the
            // same bookkeeping as child components that report them.
            this.updateChildProperties("animationSettings", this.AnimationSettings);
            _cssClass = this.CssClass;
            _enableHtmlSanitizer = EnableHtmlSanitizer;
            _enablePersistence = EnablePersistence;
            _enableRtl = EnableRtl;
            _enableScrolling = EnableScrolling;
            this.updateChildProperties("fields", this.Fields);
            _hamburgerMode = HamburgerMode;
            // The other shadow fields start equal to the incoming parameters. Because of this, the
            // first OnParametersSetAsync sees no difference for values the app set at startup.
            _items = this.Items;
            _locale = this.Locale;
            _orientation = this.Orientation;
            _showItemOnClick = ShowItemOnClick;
            _target = this.Target;
            _template = this.Template;
            _title = this.Title;
            // A missing ID is generated from the second dot-separated segment of nameSpace plus a
            // random file name with its dot removed. With the default "ejs.navigations.Menu" this
            // gives "navigations" followed by random letters and digits. This only runs once,
            // during initialization, so the ID stays stable across later renders. If nameSpace
            // ever had no dot, indexing [1] would throw.
            if(this.ID == null)
            { 
            // nameSpace is protected, so a derived class that overrides it changes both the
            // generated ID and the script namespace.
            string nameSpaceSplit = this.nameSpace.Split('.')[1] + Path.GetRandomFileName().Replace(".", "");
            this.ID = nameSpaceSplit; }
        }
        protected override async Task OnParametersSetAsync()
        {
            await base.OnParametersSetAsync();
            // Every parameter goes through updateProperty with the value the app passed and the
            // last value that was seen. The result is written back to both the backing field and
            // the public property, so the two stay equal after each parameter pass. If either
            // write were dropped, the next comparison would be made against a stale value.
            var animationSettingsRef=  await this.updateProperty("animationSettings", this.AnimationSettings, _animationSettings, null, null, false, false);
            _animationSettings = animationSettingsRef;
            this.AnimationSettings = animationSettingsRef;
            var cssClassRef=  await this.updateProperty("cssClass", this.CssClass, _cssClass, null, null, false, false);
            _cssClass = cssClassRef;
            this.CssClass = cssClassRef;
            var enableHtmlSanitizerRef=  await this.updateProperty("enableHtmlSanitizer", this.EnableHtmlSanitizer, _enableHtmlSanitizer, null, null, false, false);
            _enableHtmlSanitizer = enableHtmlSanitizerRef;
            this.EnableHtmlSanitizer = enableHtmlSanitizerRef;
            var enablePersistenceRef=  await this.updateProperty("enablePersistence", this.EnablePersistence, _enablePersistence, null, null, false, false);
            _enablePersistence = enablePersistenceRef;
            this.EnablePersistence = enablePersistenceRef;
            var enableRtlRef=  await this.updateProperty("enableRtl", this.EnableRtl, _enableRtl, null, null, false, false);
            _enableRtl = enableRtlRef;
            this.EnableRtl = enableRtlRef;
            var enableScrollingRef=  await this.updateProperty("enableScrolling", this.EnableScrolling, _enableScrolling, null, null, false, false);
            _enableScrolling = enableScrollingRef;
            this.EnableScrolling = enableScrollingRef;
            var fieldsRef=  await this.updateProperty("fields", this.Fields, _fields, null, null, false, false);
            _fields = fieldsRef;
            this.Fields = fieldsRef;
            var hamburgerModeRef=  await this.updateProperty("hamburgerMode", this.HamburgerMode, _hamburgerMode, null, null, false, false);
            _hamburgerMode = hamburgerModeRef;
            this.HamburgerMode = hamburgerModeRef;
            var itemsRef=  await this.updateProperty("items", this.Items, _items, null, null, false, false);
            _items = itemsRef;
            this.Items = itemsRef;
            var localeRef=  await this.updateProperty("locale", this.Locale, _locale, null, null, false, false);
            _locale = localeRef;
            this.Locale = localeRef;
            var orientationRef=  await this.updateProperty("orientation", this.Orientation, _orientation, null, null, false, false);
            _orientation = orientationRef;
            this.Orientation = orientationRef;
            var showItemOnClickRef=  await this.updateProperty("showItemOnClick", this.ShowItemOnClick, _showItemOnClick, null, null, false, false);
            _showItemOnClick = showItemOnClickRef;
            this.ShowItemOnClick = showItemOnClickRef;
            var targetRef=  await this.updateProperty("target", this.Target, _target, null, null, false, false);
            _target = targetRef;
            this.Target = targetRef;
            var templateRef=  await this.updateProperty("template", this.Template, _template, null, null, false, false);
            _template = templateRef;
            this.Template = templateRef;
            var titleRef=  await this.updateProperty("title", this.Title, _title, null, null, false, false);
            _title = titleRef;
            this.Title = titleRef;
        }
        protected override async Task OnAfterRenderAsync(bool firstRender)
        {
            await base.OnAfterRenderAsync(firstRender);
            
        }
        /// <summary>
        /// This value is dotted so that the ID generation above can split it.
        /// </summary>
        protected override string nameSpace { get; set; } = "ejs.navigations.Menu";
        protected override string jsProperty { get; set; } = string.Empty;
        /// <summary>
        /// Specifies the CSS class name appended with component element. One or more custom CSS classes can be added to a component
        /// </summary>

        [Parameter] [DefaultValue("")][JsonProperty("cssClass")] public string CssClass { get; set; } = "";
        /// <summary>
        /// Sets the culture for localization.
        /// </summary>

        [Parameter] [DefaultValue("")][JsonProperty("locale")] public string Locale { get; set; } = "";
        /// <summary>
        /// Specifies the Title of a component.
        /// Title value is used in nested level.
        /// </summary>

        [Parameter] [DefaultValue("Menu")][JsonProperty("title")] public string Title { get; set; } = "Menu";
    }
}

/*
 * Renders a drop-down button as a licensing marker followed by an inner EjsButton that ends in a
 * caret icon, and passes this instance down to the nested child content. Each parameter is copied
 * into a private backing field when the component initialises. On every parameter set, the
 * parameter and its backing field go through updateProperty, and the returned value is written to
 * both. The public methods forward calls to the script-side component through InvokeMethod, using
 * fixed method names. Initialisation runs OnHybridInitialized before OnPropertyBinding, which
 * works out the caret and icon-position values that BuildRenderTree reads.
 */
using System;
using System.Collections.Generic;
using Syncfusion.WELBETOR.Blazor.Popups;
using Syncfusion.WELBETOR.Blazor;
using System.ComponentModel;
using Microsoft.AspNetCore.Components;
using Microsoft.AspNetCore.Components.Rendering;
using Newtonsoft.Json;
using Microsoft.JSInterop;
using Syncfusion.WELBETOR.Blazor.Internal;
using Syncfusion.WELBETOR.Blazor.Buttons;
using System.Threading.Tasks;
using System.IO;

namespace Syncfusion.WELBETOR.Blazor.SplitButtons
{
    /// <summary>
    /// Blazor component whose public option properties carry JsonProperty names matching the
    /// script-side options, while its callbacks are JsonIgnore so they stay out of serialised
    /// options.
    /// </summary>
    public class EjsDropDownButton : BaseComponent, IDropDownButton
    {
        /// <summary>
        /// Dotted script-side type name, returned by GetJSNamespace and also used to build a
        /// default ID from its second segment.
        /// </summary>
        protected override string nameSpace { get; set; } = "ejs.splitbuttons.DropDownButton";

        /// <summary>
        /// Stays empty until OnHybridInitialized sets it to the value of nameSpace.
        /// </summary>
        protected override string jsProperty { get; set; } = string.Empty;

        /// <summary>
        /// If still null after base initialisation, OnHybridInitialized generates a random value;
        /// an ID the caller supplies is kept as is.
        /// </summary>
        [Parameter]
        public override string ID { get; set; }

        /// <summary>
        /// Rendered inside a CascadingValue of this component, so its descendants can receive the
        /// parent instance.
        /// </summary>
        [Parameter]
        [Newtonsoft.Json.JsonIgnore]

        public Microsoft.AspNetCore.Components.RenderFragment ChildContent { get; set; }
        /// <summary>
        /// Backing fields like this one hold the last value returned by updateProperty for the
        /// matching public parameter.
        /// </summary>
        private string _content { get; set; }

        [Parameter]
        [DefaultValue("")]
        [JsonProperty("content")]

        public string Content { get; set; } = "";
        /// <summary>
        /// Filled from an ancestor's unnamed cascading string, matched by type; if none arrives,
        /// OnPropertyBinding supplies the default class list, which is then cascaded on to
        /// descendants.
        /// </summary>
        [CascadingParameter]
        private string _dropdownClass { get; set; }
        private string _cssClass { get; set; }

        /// <summary>
        /// Passed unchanged to the inner button, and searched once at initialisation for
        /// "e-vertical" to choose the caret direction.
        /// </summary>
        [Parameter]
        [DefaultValue("")]
        [JsonProperty("cssClass")]

        public string CssClass { get; set; } = "";
        private bool _disabled { get; set; }

        [Parameter]
        [DefaultValue(false)]
        [JsonProperty("disabled")]

        public bool Disabled { get; set; }
        private bool _enableHtmlSanitizer { get; set; }

        [Parameter]
        [DefaultValue(false)]
        [JsonProperty("enableHtmlSanitizer")]

        public bool EnableHtmlSanitizer { get; set; }
        private bool _enablePersistence { get; set; }

        [Parameter]
        [DefaultValue(false)]
        [JsonProperty("enablePersistence")]

        public bool EnablePersistence { get; set; }
        private bool _enableRtl { get; set; }

        [Parameter]
        [DefaultValue(false)]
        [JsonProperty("enableRtl")]

        public bool EnableRtl { get; set; }
        private string _iconCss { get; set; }

        [Parameter]
        [DefaultValue("")]
        [JsonProperty("iconCss")]

        public string IconCss { get; set; } = "";
        private SplitButtonIconPosition _iconPosition { get; set; }

        /// <summary>
        /// Serialised as its enum name rather than a number; for rendering, only Top keeps its
        /// meaning and every other value maps to the button's Left position.
        /// </summary>
        [Parameter]
        [DefaultValue(SplitButtonIconPosition.Left)]
        [JsonProperty("iconPosition")]
        [JsonConverter(typeof(Newtonsoft.Json.Converters.StringEnumConverter))]

        public SplitButtonIconPosition IconPosition { get; set; }
        private List<DropDownButtonItem> _items { get; set; }

        /// <summary>
        /// Defaults to null; it is replaced either through parameters or through
        /// updateChildProperties with the "items" key.
        /// </summary>
        [Parameter]
        [DefaultValue(null)]
        [JsonProperty("items")]

        public List<DropDownButtonItem> Items { get; set; }
        private string _locale { get; set; }

        [Parameter]
        [DefaultValue("")]
        [JsonProperty("locale")]

        public string Locale { get; set; } = "";
        private string _target { get; set; }

        [Parameter]
        [DefaultValue("")]
        [JsonProperty("target")]

        public string Target { get; set; } = "";
        /// <summary>
        /// Sends items and text as the two arguments of the script-side addItems call; a null text
        /// is still sent as the second argument.
        /// </summary>
        public async Task AddItems(object items, string text = null)
        {

            await this.InvokeMethod("addItems", null, new object[] { items, text });
        }

        public async Task FocusIn()
        {

            await this.InvokeMethod("focusIn", null, new object[] { });
        }

        /// <summary>
        /// Returns the string that the script-side getPersistData call produces.
        /// </summary>
        public async Task<string> GetPersistData()
        {
            return await this.InvokeMethod<string>("getPersistData", false, null, new object[] { });
        }

        /// <summary>
        /// Passes items as the only argument to the script-side removeItems call.
        /// </summary>
        public async Task RemoveItems(object items)
        {

            await this.InvokeMethod("removeItems", null, new object[] { items });
        }

        /// <summary>
        /// Calls the script-side toggle with no arguments.
        /// </summary>
        public async Task Toggle()
        {

            await this.InvokeMethod("toggle", null, new object[] { });
        }

        /// <summary>
        /// Like the other event callbacks here, this is forwarded to the inner EjsButton under the
        /// lower-case DOM event name in BuildRenderTree.
        /// </summary>
        [Parameter]
        [Newtonsoft.Json.JsonIgnore]
        public EventCallback<Syncfusion.WELBETOR.Blazor.Buttons.ChangeEventArgs> OnChange { get; set; }

        [Parameter]
        [Newtonsoft.Json.JsonIgnore]
        public EventCallback<Syncfusion.WELBETOR.Blazor.Buttons.ChangeEventArgs> OnInput { get; set; }

        [Parameter]
        [Newtonsoft.Json.JsonIgnore]
        public EventCallback<Microsoft.AspNetCore.Components.Web.FocusEventArgs> OnBlur { get; set; }

        [Parameter]
        [Newtonsoft.Json.JsonIgnore]
        public EventCallback<Microsoft.AspNetCore.Components.Web.FocusEventArgs> OnFocus { get; set; }

        [Parameter]
        [Newtonsoft.Json.JsonIgnore]
        public EventCallback<Microsoft.AspNetCore.Components.Web.FocusEventArgs> OnFocusout { get; set; }

        [Parameter]
        [Newtonsoft.Json.JsonIgnore]
        public EventCallback<Microsoft.AspNetCore.Components.Web.FocusEventArgs> OnFocusin { get; set; }

        [Parameter]
        [Newtonsoft.Json.JsonIgnore]
        public EventCallback<Microsoft.AspNetCore.Components.Web.MouseEventArgs> OnClick { get; set; }

        [Parameter]
        [Newtonsoft.Json.JsonIgnore]
        public EventCallback<Microsoft.AspNetCore.Components.Web.MouseEventArgs> OnMousemove { get; set; }

        [Parameter]
        [Newtonsoft.Json.JsonIgnore]
        public EventCallback<Microsoft.AspNetCore.Components.Web.MouseEventArgs> OnMouseover { get; set; }

        [Parameter]
        [Newtonsoft.Json.JsonIgnore]
        public EventCallback<Microsoft.AspNetCore.Components.Web.MouseEventArgs> OnMouseout { get; set; }

        [Parameter]
        [Newtonsoft.Json.JsonIgnore]
        public EventCallback<Microsoft.AspNetCore.Components.Web.MouseEventArgs> OnMousedown { get; set; }

        [Parameter]
        [Newtonsoft.Json.JsonIgnore]
        public EventCallback<Microsoft.AspNetCore.Components.Web.MouseEventArgs> OnMouseup { get; set; }

        [Parameter]
        [Newtonsoft.Json.JsonIgnore]
        public EventCallback<Microsoft.AspNetCore.Components.Web.MouseEventArgs> OnDblclick { get; set; }

        [Parameter]
        [Newtonsoft.Json.JsonIgnore]
        public EventCallback<Microsoft.AspNetCore.Components.Web.KeyboardEventArgs> OnKeydown { get; set; }

        [Parameter]
        [Newtonsoft.Json.JsonIgnore]
        public EventCallback<Microsoft.AspNetCore.Components.Web.KeyboardEventArgs> OnKeyup { get; set; }

        [Parameter]
        [Newtonsoft.Json.JsonIgnore]
        public EventCallback<Microsoft.AspNetCore.Components.Web.KeyboardEventArgs> OnKeypress { get; set; }

        [Parameter]
        [Newtonsoft.Json.JsonIgnore]
        public EventCallback<System.EventArgs> OnSelect { get; set; }

        [Parameter]
        [Newtonsoft.Json.JsonIgnore]
        public EventCallback<System.EventArgs> OnSubmit { get; set; }

        [Parameter]
        [Newtonsoft.Json.JsonIgnore]
        public EventCallback<System.EventArgs> OnInvalid { get; set; }

        [Parameter]
        [Newtonsoft.Json.JsonIgnore]
        public EventCallback<System.EventArgs> OnReset { get; set; }

        [Parameter]
        [Newtonsoft.Json.JsonIgnore]
        public EventCallback<System.EventArgs> OnSelectstart { get; set; }

        [Parameter]
        [Newtonsoft.Json.JsonIgnore]
        public EventCallback<System.EventArgs> OnSelecti { get; set; }

        [Parameter]
        [Newtonsoft.Json.JsonIgnore]
        public EventCallback<Microsoft.AspNetCore.Components.Web.DragEventArgs> OnDrag { get; set; }

        [Parameter]
        [Newtonsoft.Json.JsonIgnore]
        public EventCallback<Microsoft.AspNetCore.Components.Web.DragEventArgs> OnDragend { get; set; }

        [Parameter]
        [Newtonsoft.Json.JsonIgnore]
        public EventCallback<Microsoft.AspNetCore.Components.Web.DragEventArgs> OnDragenter { get; set; }

        [Parameter]
        [Newtonsoft.Json.JsonIgnore]
        public EventCallback<Microsoft.AspNetCore.Components.Web.DragEventArgs> OnDragleave { get; set; }

        [Parameter]
        [Newtonsoft.Json.JsonIgnore]
        public EventCallback<Microsoft.AspNetCore.Components.Web.DragEventArgs> OnDragover { get; set; }

        [Parameter]
        [Newtonsoft.Json.JsonIgnore]
        public EventCallback<Microsoft.AspNetCore.Components.Web.DragEventArgs> OnDragstart { get; set; }

        [Parameter]
        [Newtonsoft.Json.JsonIgnore]
        public EventCallback<Microsoft.AspNetCore.Components.Web.DragEventArgs> OnDrop { get; set; }

        [Parameter]
        [Newtonsoft.Json.JsonIgnore]
        public EventCallback<Microsoft.AspNetCore.Components.Web.TouchEventArgs> OnTouchcancel { get; set; }

        [Parameter]
        [Newtonsoft.Json.JsonIgnore]
        public EventCallback<Microsoft.AspNetCore.Components.Web.TouchEventArgs> OnTouchend { get; set; }

        [Parameter]
        [Newtonsoft.Json.JsonIgnore]
        public EventCallback<Microsoft.AspNetCore.Components.Web.TouchEventArgs> OnTouchmove { get; set; }

        [Parameter]
        [Newtonsoft.Json.JsonIgnore]
        public EventCallback<Microsoft.AspNetCore.Components.Web.TouchEventArgs> OnTouchstart { get; set; }

        [Parameter]
        [Newtonsoft.Json.JsonIgnore]
        public EventCallback<Microsoft.AspNetCore.Components.Web.TouchEventArgs> OnTouchenter { get; set; }

        [Parameter]
        [Newtonsoft.Json.JsonIgnore]
        public EventCallback<Microsoft.AspNetCore.Components.Web.TouchEventArgs> OnTouchleave { get; set; }

        [Parameter]
        [Newtonsoft.Json.JsonIgnore]
        public EventCallback<Microsoft.AspNetCore.Components.Web.ClipboardEventArgs> OnCopy { get; set; }

        [Parameter]
        [Newtonsoft.Json.JsonIgnore]
        public EventCallback<Microsoft.AspNetCore.Components.Web.ClipboardEventArgs> OnCut { get; set; }

        [Parameter]
        [Newtonsoft.Json.JsonIgnore]
        public EventCallback<Microsoft.AspNetCore.Components.Web.ClipboardEventArgs> OnPaste { get; set; }

        /// <summary>
        /// Reads and writes the inherited htmlAttributes field directly, so the parameter and the
        /// base field are the same dictionary reference.
        /// </summary>
        [Parameter]
        public Dictionary<string, Object> HtmlAttributes { get { return htmlAttributes; } set { htmlAttributes = value; } }

        /// <summary>
        /// Either "bottom" or "right"; it becomes the direction part of the caret span's class.
        /// </summary>
        private string _iconClass { get; set; }
        /// <summary>
        /// Button-level icon position derived from IconPosition, and the only position value passed
        /// to the inner EjsButton.
        /// </summary>
        private Syncfusion.WELBETOR.Blazor.Buttons.IconPosition _iconPos { get; set; }

        /// <summary>
        /// Updates Items and its backing field together when the key is "items", then records every
        /// key, "items" included, in directParameters through updateDictionary.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public void updateChildProperties(string key, object value)
        {
            if (key != null && key == "items")
            {
                // The value is cast directly, so anything other than a List of DropDownButtonItem,
                // or null, throws InvalidCastException here.
                Items = _items = (List<DropDownButtonItem>)value;
            }
            updateDictionary(key, value, directParameters);
        }
        /// <summary>
        /// Exposes nameSpace as stored, including any value a subclass overrides it with.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public string GetJSNamespace()
        {
            return nameSpace;
        }

        /// <summary>
        /// Base initialisation runs first, so a subclass or base ID set there is seen before the
        /// null check below.
        /// </summary>
        protected async Task OnHybridInitialized()
        {

            await base.OnInitializedAsync();
            jsProperty = this.GetJSNamespace();
            // Init the property values.
            _content = Content;
            _cssClass = CssClass;
            _disabled = Disabled;
            _enableHtmlSanitizer = EnableHtmlSanitizer;
            _enablePersistence = EnablePersistence;
            _enableRtl = EnableRtl;
            _iconCss = IconCss;
            _iconPosition = IconPosition;
            _items = Items;
            _locale = Locale;
            _target = Target;
            if (ID == null)
            {
                // GetRandomFileName returns an eight-character name, a dot and a three-character
                // extension, so removing the dot and prefixing "splitbuttons" gives an ID such as
                // "splitbuttons" plus eleven random characters.
                ID = nameSpace.Split('.')[1] + Path.GetRandomFileName().Replace(".", "");
            }
        }
        /// <summary>
        /// Base parameter handling runs first; then the properties are processed one after another
        /// in a fixed order, each awaited before the next starts.
        /// </summary>
        protected async Task OnHybridParametersSet()
        {

            await base.OnParametersSetAsync();
            // The chained assignment keeps the parameter and its backing field identical after
            // every pass, whatever updateProperty returns.
            Content = _content = await this.updateProperty<string>("content", Content, _content);
            CssClass = _cssClass = await this.updateProperty<string>("cssClass", CssClass, _cssClass);
            Disabled = _disabled = await this.updateProperty<bool>("disabled", Disabled, _disabled);
            EnableHtmlSanitizer = _enableHtmlSanitizer = await this.updateProperty<bool>("enableHtmlSanitizer", EnableHtmlSanitizer, _enableHtmlSanitizer);
            EnablePersistence = _enablePersistence = await this.updateProperty<bool>("enablePersistence", EnablePersistence, _enablePersistence);
            EnableRtl = _enableRtl = await this.updateProperty<bool>("enableRtl", EnableRtl, _enableRtl);
            IconCss = _iconCss = await this.updateProperty<string>("iconCss", IconCss, _iconCss);
            IconPosition = _iconPosition = await this.updateProperty<SplitButtonIconPosition>("iconPosition", IconPosition, _iconPosition);
            // Only the list reference is compared and stored here; items changed inside the same
            // list object keep the same reference.
            Items = _items = await this.updateProperty<List<DropDownButtonItem>>("items", Items, _items);
            Locale = _locale = await this.updateProperty<string>("locale", Locale, _locale);
            Target = _target = await this.updateProperty<string>("target", Target, _target);
        }
        /// <summary>
        /// Adds nothing beyond the base after-render step; it exists as the hybrid hook called from
        /// OnAfterRenderAsync.
        /// </summary>
        protected async Task OnHybridAfterRender(bool firstRender)
        {

            await base.OnAfterRenderAsync(firstRender);
        }

        /// <summary>
        /// To Initialize the component
        /// </summary>
        /// <returns></returns>
        protected override async Task OnInitializedAsync()
        {
            // Must finish before OnPropertyBinding, because that step works from the same
            // parameter values. It runs only at initialisation, so later changes to CssClass or
            // IconPosition do not recompute the caret or icon position.
            await OnHybridInitialized();
            OnPropertyBinding();
        }


        /// <summary>
        /// To update the changed property values
        /// </summary>
        /// <returns></returns>
        protected override async Task OnParametersSetAsync()
        {

            // All parameter handling goes through the hybrid hook so it shares the same property
            // order.
            await OnHybridParametersSet();
        }

        /// <summary>
        /// On After Render
        /// </summary>
        /// <param name="firstRender"></param>
        /// <returns></returns>
        protected override async Task OnAfterRenderAsync(bool firstRender)
        {

            await OnHybridAfterRender(firstRender);
        }

        /// <summary>
        /// Computes the values BuildRenderTree reads for the cascaded class string, the caret
        /// direction and the inner button's icon position.
        /// </summary>
        private void OnPropertyBinding()
        {
            //to apply default class for drop down button
            _dropdownClass = _dropdownClass != null ? _dropdownClass : "e-control e-dropdown-btn e-lib e-btn";
            // For CssClass "e-vertical e-primary", IndexOf returns 0, giving "bottom" and the span
            // class "e-btn-icon e-icons e-icon-bottom e-caret". The default "" returns -1, giving
            // "right". CssClass must not be null here, or the call throws.
            _iconClass = CssClass.IndexOf("e-vertical") > -1 ? "bottom" : "right";
            if (IconPosition == SplitButtonIconPosition.Top)
                _iconPos = Syncfusion.WELBETOR.Blazor.Buttons.IconPosition.Top;
            else
                _iconPos = Syncfusion.WELBETOR.Blazor.Buttons.IconPosition.Left;
        }

        /// <summary>
        /// Wraps the callback through EventCallback.Factory with this component as receiver and
        /// adds it as an attribute at the given sequence number.
        /// </summary>
        private void AddEventCallback<T>(RenderTreeBuilder builder, int sequence, string name, EventCallback<T> callback)
        {
            builder.AddAttribute(sequence, name, EventCallback.Factory.Create<T>(this, callback));
        }

        /// <summary>
        /// Sequence numbers are fixed literals so Blazor's diffing can match frames between
        /// renders; they must stay unique and in this order if frames are added.
        /// </summary>
        protected override void BuildRenderTree(RenderTreeBuilder builder)
        {
            // Rendered with no attributes, ahead of and outside the cascading value.
            builder.OpenComponent<SyncfusionLicense>(0);
            builder.CloseComponent();
            // Cascades the resolved class string to everything below, the inner button included.
            builder.OpenComponent<CascadingValue<string>>(1);
            builder.AddAttribute(2, "Value", _dropdownClass);
            builder.AddAttribute(3, "ChildContent", (RenderFragment)(content =>
            {
                // The ID goes out under the lower-case key "id", and Type is fixed to "button" so
                // the inner button is not a submit button.
                content.OpenComponent<EjsButton>(4);
                content.AddAttribute(5, "id", ID);
                content.AddAttribute(6, "IconCss", IconCss);
                content.AddAttribute(7, "IconPosition", _iconPos);
                content.AddAttribute(8, "CssClass", CssClass);
                content.AddAttribute(9, "Content", Content);
                content.AddAttribute(10, "Disabled", Disabled);
                content.AddAttribute(11, "EnableRtl", EnableRtl);
                content.AddAttribute(12, "EnablePersistence", EnablePersistence);
                content.AddAttribute(13, "Type", "button");
                AddEventCallback(content, 14, "onchange", OnChange);
                AddEventCallback(content, 15, "oninput", OnInput);
                AddEventCallback(content, 16, "onblur", OnBlur);
                AddEventCallback(content, 17, "onfocus", OnFocus);
                AddEventCallback(content, 18, "onfocusout", OnFocusout);
                AddEventCallback(content, 19, "onfocusin", OnFocusin);
                AddEventCallback(content, 20, "onclick", OnClick);
                AddEventCallback(content, 21, "onmousemove", OnMousemove);
                AddEventCallback(content, 22, "onmouseover", OnMouseover);
                AddEventCallback(content, 23, "onmouseout", OnMouseout);
                AddEventCallback(content, 24, "onmousedown", OnMousedown);
                AddEventCallback(content, 25, "onmouseup", OnMouseup);
                AddEventCallback(content, 26, "ondblclick", OnDblclick);
                AddEventCallback(content, 27, "onkeydown", OnKeydown);
                AddEventCallback(content, 28, "onkeyup", OnKeyup);
                AddEventCallback(content, 29, "onkeypress", OnKeypress);
                AddEventCallback(content, 30, "onselect", OnSelect);
                AddEventCallback(content, 31, "onsubmit", OnSubmit);
                AddEventCallback(content, 32, "oninvalid", OnInvalid);
                AddEventCallback(content, 33, "onreset", OnReset);
                AddEventCallback(content, 34, "onselectstart", OnSelectstart);
                AddEventCallback(content, 35, "ondrag", OnDrag);
                AddEventCallback(content, 36, "ondragend", OnDragend);
                AddEventCallback(content, 37, "ondragenter", OnDragenter);
                AddEventCallback(content, 38, "ondragleave", OnDragleave);
                AddEventCallback(content, 39, "ondragover", OnDragover);
                AddEventCallback(content, 40, "ondragstart", OnDragstart);
                AddEventCallback(content, 41, "ondrop", OnDrop);
                AddEventCallback(content, 42, "ontouchcancel", OnTouchcancel);
                AddEventCallback(content, 43, "ontouchend", OnTouchend);
                AddEventCallback(content, 44, "ontouchmove", OnTouchmove);
                AddEventCallback(content, 45, "ontouchstart", OnTouchstart);
                AddEventCallback(content, 46, "ontouchenter", OnTouchenter);
                AddEventCallback(content, 47, "ontouchleave", OnTouchleave);
                AddEventCallback(content, 48, "oncopy", OnCopy);
                AddEventCallback(content, 49, "oncut", OnCut);
                AddEventCallback(content, 50, "onpaste", OnPaste);
                // The inner button's own content is only the caret span; the Content text and icon
                // are passed as separate parameters.
                content.AddAttribute(51, "ChildContent", (RenderFragment)(buttonContent =>
                {
                    buttonContent.OpenElement(52, "span");
                    buttonContent.AddAttribute(53, "class", "e-btn-icon e-icons e-icon-" + _iconClass + " e-caret");
                    buttonContent.CloseElement();
                }));
                content.CloseComponent();
                // Nested child content receives this instance as a cascading value of type
                // EjsDropDownButton, rendered after the button and beside it, not inside it.
                content.OpenComponent<CascadingValue<EjsDropDownButton>>(54);
                content.AddAttribute(55, "Value", this);
                content.AddAttribute(56, "ChildContent", (RenderFragment)(itemsContent =>
                {
                    // A null ChildContent adds no content, leaving only the button visible.
                    itemsContent.AddContent(57, ChildContent);
                }));
                content.CloseComponent();
            }));
            // Closes the outer string cascade, which encloses both the button and the child
            // content.
            builder.CloseComponent();
        }
    }
}

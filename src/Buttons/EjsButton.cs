using Microsoft.AspNetCore.Components;
using System.Threading.Tasks;
using System.Linq;
using System.ComponentModel;
using Microsoft.AspNetCore.Components.Web;
using System.Collections.Generic;
using Microsoft.AspNetCore.Components.Rendering;
using System.ComponentModel.DataAnnotations;
using System.Collections;
using System;
using System.Linq.Expressions;
using System.IO;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using Syncfusion.WELBETOR.Blazor.Internal;


namespace Syncfusion.WELBETOR.Blazor.Buttons
{
    /// <summary>
    /// Blazor button component. It keeps each bindable option in a public parameter paired with a
    /// private shadow field, builds its CSS class list from those options, and forwards the DOM
    /// events of the rendered button element to the matching EventCallback parameters.
    /// </summary>
    public class EjsButton : BaseComponent, IButton
    {
        #nullable enable
        [EditorBrowsable(EditorBrowsableState.Never)]
        /// <summary>This API supports the internal Blazor Button library and not intended to be used in the applications.<br /><br />Gets the <c> namespace </c> of client side starting point, from which the internal component library object can be accessed.</summary>
        public string GetJSNamespace()
        {
            return nameSpace;
        }

        protected async Task OnHybridInitialized()
        {
            await base.OnInitializedAsync();

            // jsProperty holds the client-side namespace, here "ejs.buttons.Button" unless
            // nameSpace is overridden.
            jsProperty = GetJSNamespace();

            // The shadow fields are seeded with the incoming parameters so that the first
            // OnHybridParametersSet has a previous value to compare against.
            this._content = this.Content;
            this._cssClass = this.CssClass;
            this._disabled = this.Disabled;
            this._enableHtmlSanitizer = this.EnableHtmlSanitizer;
            this._enablePersistence = this.EnablePersistence;
            this._enableRtl = this.EnableRtl;
            this._iconCss = this.IconCss;
            this._iconPosition = this.IconPosition;
            this._isPrimary = this.IsPrimary;
            this._isToggle = this.IsToggle;

            if (this.ID == null)
            {
                // The generated ID is the second dot-separated segment of nameSpace plus a random
                // file name with its dot removed. For "ejs.buttons.Button" this gives "buttons"
                // followed by 11 random characters, because Path.GetRandomFileName returns an 8.3
                // name of 12 characters including the dot. If nameSpace is changed to a value
                // without a dot, Split('.')[1] throws.
                string randomId = this.nameSpace.Split('.')[1] + Path.GetRandomFileName().Replace(".", string.Empty);
                this.ID = randomId;
            }
        }

        protected async Task OnHybridParametersSet()
        {
            await base.OnParametersSetAsync();

            // Each value from updateProperty is written to the parameter and to its shadow field.
            // The next parameter pass then compares against the value actually applied. The string
            // passed first is the client-side property name and must match the JsonProperty name.
            this.Content = this._content = await this.updateProperty("content", this.Content, this._content, null, null, false, false);
            this.CssClass = this._cssClass = await this.updateProperty("cssClass", this.CssClass, this._cssClass, null, null, false, false);
            this.Disabled = this._disabled = await this.updateProperty("disabled", this.Disabled, this._disabled, null, null, false, false);
            this.EnableHtmlSanitizer = this._enableHtmlSanitizer = await this.updateProperty("enableHtmlSanitizer", this.EnableHtmlSanitizer, this._enableHtmlSanitizer, null, null, false, false);
            this.EnablePersistence = this._enablePersistence = await this.updateProperty("enablePersistence", this.EnablePersistence, this._enablePersistence, null, null, false, false);
            this.EnableRtl = this._enableRtl = await this.updateProperty("enableRtl", this.EnableRtl, this._enableRtl, null, null, false, false);
            this.IconCss = this._iconCss = await this.updateProperty("iconCss", this.IconCss, this._iconCss, null, null, false, false);
            this.IconPosition = this._iconPosition = await this.updateProperty("iconPosition", this.IconPosition, this._iconPosition, null, null, false, false);
            this.IsPrimary = this._isPrimary = await this.updateProperty("isPrimary", this.IsPrimary, this._isPrimary, null, null, false, false);
            this.IsToggle = this._isToggle = await this.updateProperty("isToggle", this.IsToggle, this._isToggle, null, null, false, false);

        }

        protected async Task OnHybridAfterRender(bool firstRender)
        {
            await base.OnAfterRenderAsync(firstRender);
        }

        protected override void BuildRenderTree(RenderTreeBuilder builder)
        {
            // The license component renders as a sibling before the button element, not inside it.
            builder.OpenComponent<SyncfusionLicense>(0);
            builder.CloseComponent();
            builder.AddMarkupContent(1, "\r\n\r\n");
            builder.OpenElement(2, "button");
            builder.AddAttribute(3, "id", ID);
            builder.AddAttribute(4, "class", _baseCss);
            builder.AddAttribute(5, "onchange", EventCallback.Factory.Create(this, OnChange));
            builder.AddAttribute(6, "oninput", EventCallback.Factory.Create(this, OnInput));
            builder.AddAttribute(7, "onblur", EventCallback.Factory.Create(this, OnBlur));
            builder.AddAttribute(8, "onfocus", EventCallback.Factory.Create(this, OnFocus));
            builder.AddAttribute(9, "onfocusout", EventCallback.Factory.Create(this, OnFocusout));
            builder.AddAttribute(10, "onfocusin", EventCallback.Factory.Create(this, OnFocusin));
            builder.AddAttribute(11, "onclick", EventCallback.Factory.Create(this, OnClick));
            builder.AddAttribute(12, "onmousemove", EventCallback.Factory.Create(this, OnMousemove));
            builder.AddAttribute(13, "onmouseover", EventCallback.Factory.Create(this, OnMouseover));
            builder.AddAttribute(14, "onmouseout", EventCallback.Factory.Create(this, OnMouseout));
            builder.AddAttribute(15, "onmousedown", EventCallback.Factory.Create(this, OnMousedown));
            builder.AddAttribute(16, "onmouseup", EventCallback.Factory.Create(this, OnMouseup));
            builder.AddAttribute(17, "ondblclick", EventCallback.Factory.Create(this, OnDblclick));
            builder.AddAttribute(18, "onkeydown", EventCallback.Factory.Create(this, OnKeydown));
            builder.AddAttribute(19, "onkeyup", EventCallback.Factory.Create(this, OnKeyup));
            builder.AddAttribute(20, "onkeypress", EventCallback.Factory.Create(this, OnKeypress));
            builder.AddAttribute(21, "onselect", EventCallback.Factory.Create(this, OnSelect));
            builder.AddAttribute(22, "onsubmit", EventCallback.Factory.Create(this, OnSubmit));
            builder.AddAttribute(23, "oninvalid", EventCallback.Factory.Create(this, OnInvalid));
            builder.AddAttribute(24, "onreset", EventCallback.Factory.Create(this, OnReset));
            builder.AddAttribute(25, "onselectstart", EventCallback.Factory.Create(this, OnSelectstart));
            // The selectionchange handler is the OnSelecti parameter.
            builder.AddAttribute(26, "onselectionchange", EventCallback.Factory.Create(this, OnSelecti));
            builder.AddAttribute(27, "ondrag", EventCallback.Factory.Create(this, OnDrag));
            builder.AddAttribute(28, "ondragend", EventCallback.Factory.Create(this, OnDragend));
            builder.AddAttribute(29, "ondragenter", EventCallback.Factory.Create(this, OnDragenter));
            builder.AddAttribute(30, "ondragleave", EventCallback.Factory.Create(this, OnDragleave));
            builder.AddAttribute(31, "ondragover", EventCallback.Factory.Create(this, OnDragover));
            builder.AddAttribute(32, "ondragstart", EventCallback.Factory.Create(this, OnDragstart));
            builder.AddAttribute(33, "ondrop", EventCallback.Factory.Create(this, OnDrop));
            builder.AddAttribute(34, "ontouchcancel", EventCallback.Factory.Create(this, OnTouchcancel));
            builder.AddAttribute(35, "ontouchend", EventCallback.Factory.Create(this, OnTouchend));
            builder.AddAttribute(36, "ontouchmove", EventCallback.Factory.Create(this, OnTouchmove));
            builder.AddAttribute(37, "ontouchstart", EventCallback.Factory.Create(this, OnTouchstart));
            builder.AddAttribute(38, "ontouchenter", EventCallback.Factory.Create(this, OnTouchenter));
            builder.AddAttribute(39, "ontouchleave", EventCallback.Factory.Create(this, OnTouchleave));
            builder.AddAttribute(40, "oncopy", EventCallback.Factory.Create(this, OnCopy));
            builder.AddAttribute(41, "oncut", EventCallback.Factory.Create(this, OnCut));
            builder.AddAttribute(42, "onpaste", EventCallback.Factory.Create(this, OnPaste));
            // _attributes is added after the fixed id, class and event attributes, so its entries
            // are emitted last on the element.
            builder.AddMultipleAttributes(43, _attributes);
            builder.AddMarkupContent(44, "\r\n\r\n");

            // The icon goes before the text only when there is text and the position is Left or
            // Top. An icon-only button always takes the else branch, so its single span is
            // rendered at sequence 53 whatever IconPosition is.
            bool hasText = !string.IsNullOrEmpty(Content) || ChildContent != null;
            if (hasText && (this.IconPosition == IconPosition.Left || this.IconPosition == IconPosition.Top))
            {
                // Each branch uses its own sequence numbers: 45–48 and 49–50 here, 51–52 and 53–56
                // below, and 57 for the closing markup. This lets the renderer treat a switch
                // between orders as different content. AddIconSpan uses up to sequence+3 and
                // AddTextContent up to sequence+1, so new numbers must not overlap these ranges.
                AddIconSpan(builder, 45);
                AddTextContent(builder, 49);
            }
            else
            {
                AddTextContent(builder, 51);
                AddIconSpan(builder, 53);
            }

            builder.AddMarkupContent(57, "\r\n");
            builder.CloseElement();
        }

        private void AddIconSpan(RenderTreeBuilder builder, int sequence)
        {
            // An empty or null IconCss renders no span at all, so nothing occupies the icon's
            // sequence numbers.
            if (!string.IsNullOrEmpty(IconCss))
            {
                builder.AddContent(sequence, "            ");
                builder.OpenElement(sequence + 1, "span");
                // _spanCss is set only in OnPropertyBinding, and only when there is both an icon
                // and text. In other cases the class ends with a trailing space followed by
                // nothing.
                builder.AddAttribute(sequence + 2, "class", "e-btn-icon " + IconCss + " " + _spanCss);
                builder.CloseElement();
                builder.AddMarkupContent(sequence + 3, "\r\n");
            }
        }

        private void AddTextContent(RenderTreeBuilder builder, int sequence)
        {
            if (!string.IsNullOrEmpty(Content))
            {
                // Unless EnableHtmlSanitizer is set, Content is cast to MarkupString, so it is
                // inserted as raw HTML. With EnableHtmlSanitizer set it is rendered as plain text.
                if (EnableHtmlSanitizer)
                {
                    builder.AddContent(sequence, Content);
                }
                else
                {
                    builder.AddContent(sequence, (MarkupString)Content);
                }
            }
            if (ChildContent != null)
            {
                // When both Content and ChildContent are set, both are rendered, markup first.
                builder.AddContent(sequence + 1, ChildContent);
            }
        }

        /// <summary>
        /// OnHybridInitialized must run first so the ID is assigned and the shadow fields are
        /// seeded before the CSS classes and attributes are built.
        /// </summary>
        protected override async Task OnInitializedAsync()
        {
            await OnHybridInitialized();
            OnPropertyBinding();
        }

        protected override async Task OnParametersSetAsync()
        {
            await OnHybridParametersSet();
            if (!Disabled)
            {
                _attributes.Remove("disabled");
            }
            else if (!_attributes.ContainsKey("disabled"))
            {
                _attributes.Add("disabled", true);
            }
            // Only buttons whose class list already marks them as dropdown or split buttons
            // rebuild their classes and attributes on every parameter pass. Plain buttons compute
            // them once, in OnInitializedAsync, except the disabled attribute updated above.
            if (_baseCss.IndexOf("e-dropdown-btn") > -1 || _baseCss.IndexOf("e-split-btn") > -1)
            {
                OnPropertyBinding();
            }
        }

        protected override async Task OnAfterRenderAsync(bool firstRender)
        {
            await OnHybridAfterRender(firstRender);
        }

        private void OnPropertyBinding()
        {
            // _baseCss is a cascading parameter. When an ancestor supplies one, its classes are
            // kept and the classes below are appended. Otherwise the defaults "e-control e-btn
            // e-lib" are used.
            _baseCss = _baseCss != null ? _baseCss : "e-control e-btn e-lib";
            if (!string.IsNullOrEmpty(CssClass))
            {
                _baseCss = _baseCss + " " + CssClass;
            }
            if (IsPrimary)
            {
                _baseCss += " e-primary";
            }
            if (!string.IsNullOrEmpty(IconCss))
            {
                // With an icon but no Content and no ChildContent, the button gets "e-icon-btn"
                // and the icon span gets no position class.
                if (string.IsNullOrEmpty(Content) && ChildContent == null)
                {
                    _baseCss += " e-icon-btn";
                }
                else
                {
                    // The position class comes from the lower-cased enum name. For example,
                    // IconPosition.Right gives "e-icon-right" on the icon span.
                    _spanCss = "e-icon-" + this.IconPosition.ToString().ToLower();
                    if (this.IconPosition == IconPosition.Bottom || this.IconPosition == IconPosition.Top)
                    {
                        // Only vertical positions add a class to the button itself. For example,
                        // Top appends " e-top-icon-btn".
                        _baseCss = _baseCss + " e-" + this.IconPosition.ToString().ToLower() + "-icon-btn";
                    }
                }
            }
            // Right-to-left applies when either this button's EnableRtl or the shared
            // EjsBase.EnableRtl is set.
            if (EnableRtl || EjsBase.EnableRtl)
            {
                _baseCss += " e-rtl";
            }
            // The ContainsKey checks matter because Dictionary.Add throws on a duplicate key, and
            // this method can run more than once for dropdown and split buttons. They also keep a
            // "disabled" or "type" entry already in _attributes.
            if (Disabled && !_attributes.ContainsKey("disabled"))
            {
                _attributes.Add("disabled", true);
            }
            if (!string.IsNullOrEmpty(Type) && !_attributes.ContainsKey("type"))
            {
                _attributes.Add("type", Type);
            }
        }

        /// <summary>
        /// A cascading parameter, so an enclosing component can provide the starting class list.
        /// </summary>
        [CascadingParameter]
        private string _baseCss { get; set; }
        private string _spanCss { get; set; }
        [Parameter] public string Type { get; set; }
        private string _type { get; set; }

        [Parameter]
        public override string ID { get; set; }

        [Parameter]
        [JsonIgnore]
        public RenderFragment ChildContent { get; set; }

        ///<summary>Gets the <c> nameSpace </c> of client side component.</summary>
        protected override string nameSpace { get; set; } = "ejs.buttons.Button";
        protected override string jsProperty { get; set; } = string.Empty;
        /// <summary>
        ///  Defines additional HTML attributes to be added to the button element.It accepts key-value pair, where key must be a valid HTML attribute name and value is the attribute value.
        /// </summary>
        [Parameter]
        public Dictionary<string, object> HtmlAttributes { get { return htmlAttributes; } set { htmlAttributes = value; } }
        /// <summary>
        /// This dictionary holds the attributes splatted onto the button, such as "disabled" and
        /// "type", added in OnPropertyBinding.
        /// </summary>
        private IDictionary<string, object> _attributes { get; set; } = new Dictionary<string, object>();
        /// <summary>
        /// Specifies the text content to be displayed in the Button component.
        /// </summary>
        [Parameter]
        [DefaultValue("")]
        [JsonProperty("content")]
        public string Content { get; set; } = "";
        private string _content { get; set; }

        /// <summary>
        /// Defines one or more CSS classes to customize the appearance of Button component.
        /// </summary>
        [Parameter]
        [DefaultValue("")]
        [JsonProperty("cssClass")]
        public string CssClass { get; set; } = "";
        private string _cssClass { get; set; }

        /// <summary>
        /// Enable or disable the Button component. When disabled, it won’t allow any user interactions. By default, disabled property set to false.
        /// </summary>
        [Parameter]
        [DefaultValue(false)]
        [JsonProperty("disabled")]
        public bool Disabled { get; set; }
        private bool _disabled { get; set; }

        /// <summary>
        /// If `enableHtmlSanitizer` set to true, then it will sanitize any suspected untrusted content and scripts.
        /// </summary>
        [Parameter]
        [DefaultValue(false)]
        [JsonProperty("enableHtmlSanitizer")]
        public bool EnableHtmlSanitizer { get; set; }
        private bool _enableHtmlSanitizer { get; set; }

        /// <summary>
        /// If `enablePersistence` is set to true, the component's state will persist across page reloads. The Custom attribute must be unique for each component with the enablePersistence attribute set to true.
        /// </summary>
        [Parameter]
        [DefaultValue(false)]
        [JsonProperty("enablePersistence")]
        public bool EnablePersistence { get; set; }
        private bool _enablePersistence { get; set; }

        /// <summary>
        ///  Enable or disable rendering component in right to left direction.
        /// </summary>
        [Parameter]
        [DefaultValue(false)]
        [JsonProperty("enableRtl")]
        public bool EnableRtl { get; set; }
        private bool _enableRtl { get; set; }

        /// <summary>
        ///  Defines one or more icon classes to display icon along with Button text. It requires “content” to be set.
        /// </summary>
        [Parameter]
        [DefaultValue("")]
        [JsonProperty("iconCss")]
        public string IconCss { get; set; } = "";
        private string _iconCss { get; set; }

        /// <summary>
        /// Defines the position of the icon for Button component. The possible values are:
        /// > Left: Places icon to the left of the text .
        ///  Right: Places icon to the right of the text.
        ///  Top: Places icon above the text (block icon). Here, left and right refer to the host element’s side based on EnableRtl property.
        /// </summary>
        [Parameter]
        [DefaultValue(IconPosition.Left)]
        [JsonProperty("iconPosition")]
        [JsonConverter(typeof(StringEnumConverter))]
        public IconPosition IconPosition { get; set; }
        private IconPosition _iconPosition { get; set; }

        /// <summary>
        /// Class name “e-primary” will be added to the Button component when it is set to true. This is used to highlight the primary action.
        /// </summary>
        [Parameter]
        [DefaultValue(false)]
        [JsonProperty("isPrimary")]
        public bool IsPrimary { get; set; }
        private bool _isPrimary { get; set; }

        /// <summary>
        /// Class name “e-toggle” will be added to the Button component when it is set to true.
        /// </summary>
        [Parameter]
        [DefaultValue(false)]
        [JsonProperty("isToggle")]
        public bool IsToggle { get; set; }
        private bool _isToggle { get; set; }

        /// <summary>Allows to hook custom logic on Button component after it is created. It triggers only once during the initial rendering.</summary>
        [Parameter]
        [JsonIgnore]
        public EventCallback<object> Created
        {
            // The callback is stored and read by the event name "created". The getter cast assumes
            // the stored value is an EventCallback<object>.
            get { return (EventCallback<object>)GetEvent("created"); }
            set { this.SetEvent<object>("created", value); }
        }

        /// <summary>
        ///  Adds an click event to the Button component, which helps to simulate as a mouse click on the Button.
        /// </summary>
        public async Task Click()
        {
            // Calls the client-side method named "click" on this component.
            await this.InvokeMethod("click");
        }

        /// <summary>
        ///  Allows the Button component to set the focus on it.
        /// </summary>
        public async Task FocusIn()
        {
            // Calls the client-side method named "focusIn" on this component.
            await this.InvokeMethod("focusIn");
        }

        /// <summary>OnChance event is triggered when the input loses its focus.</summary>
        [Parameter]
        [JsonIgnore]
        public EventCallback<ChangeEventArgs> OnChange { get; set; }

        /// <summary>The Input event is executed when the component gets focus out and its value is changed.</summary>
        [Parameter]
        [JsonIgnore]
        public EventCallback<ChangeEventArgs> OnInput { get; set; }

        /// <summary>DOM blur event trigges when the Button is loses the focus</summary>
        [Parameter]
        [JsonIgnore]
        public EventCallback<FocusEventArgs> OnBlur { get; set; }

        /// <summary>DOM focuse event will trigger when the component is get the focus</summary>
        [Parameter]
        [JsonIgnore]
        public EventCallback<FocusEventArgs> OnFocus { get; set; }

        /// <summary>DOM focusout event will get trigger when the component is gets the focus out</summary>
        [Parameter]
        [JsonIgnore]
        public EventCallback<FocusEventArgs> OnFocusout { get; set; }

        /// <summary>DOM focusin event will get trigger when the component is recieve the focus</summary>
        [Parameter]
        [JsonIgnore]
        public EventCallback<FocusEventArgs> OnFocusin { get; set; }

        /// <summary>DOM click event trigges when Button is focussed and preess the clicke event</summary>
        [Parameter]
        [JsonIgnore]
        public EventCallback<MouseEventArgs> OnClick { get; set; }

        /// <summary>DOM mousemove event will get trigger when moving the mouse</summary>
        [Parameter]
        [JsonIgnore]
        public EventCallback<MouseEventArgs> OnMousemove { get; set; }

        /// <summary>DOM mouseover event get triggers when the mouse hover the Button</summary>
        [Parameter]
        [JsonIgnore]
        public EventCallback<MouseEventArgs> OnMouseover { get; set; }

        /// <summary>DOM mouseout event trigges when mouse move out</summary>
        [Parameter]
        [JsonIgnore]
        public EventCallback<MouseEventArgs> OnMouseout { get; set; }

        /// <summary>DOM mousedown event trigges when the mouse press down the Button</summary>
        [Parameter]
        [JsonIgnore]
        public EventCallback<MouseEventArgs> OnMousedown { get; set; }

        /// <summary>DOM mouseup event trigges when the mouse release on Button</summary>
        [Parameter]
        [JsonIgnore]
        public EventCallback<MouseEventArgs> OnMouseup { get; set; }

        /// <summary>DOM doubleclick event trigges when the Button is clicked twice on a element</summary>
        [Parameter]
        [JsonIgnore]
        public EventCallback<MouseEventArgs> OnDblclick { get; set; }

        /// <summary>DOM keydown event get trigges when the key pressed down</summary>
        [Parameter]
        [JsonIgnore]
        public EventCallback<KeyboardEventArgs> OnKeydown { get; set; }

        /// <summary>DOM keyup event get trigges when the key is lefted up</summary>
        [Parameter]
        [JsonIgnore]
        public EventCallback<KeyboardEventArgs> OnKeyup { get; set; }

        /// <summary>DOM keypress event get triggers when the key is pressed</summary>
        [Parameter]
        [JsonIgnore]
        public EventCallback<KeyboardEventArgs> OnKeypress { get; set; }

        /// <summary>DOM select event get trigges when the text is Selected</summary>
        [Parameter]
        [JsonIgnore]
        public EventCallback<System.EventArgs> OnSelect { get; set; }

        /// <summary>DOM submit event get trigges when the Button is submitted</summary>
        [Parameter]
        [JsonIgnore]
        public EventCallback<System.EventArgs> OnSubmit { get; set; }

        /// <summary>DOM invalid event get trigges when Button s gives invalid response</summary>
        [Parameter]
        [JsonIgnore]
        public EventCallback<System.EventArgs> OnInvalid { get; set; }

        /// <summary>DOM reset event get trigges refresh the Button</summary>
        [Parameter]
        [JsonIgnore]
        public EventCallback<System.EventArgs> OnReset { get; set; }

        /// <summary>DOM selectstart event get trigges while selection the text and start the Button</summary>
        [Parameter]
        [JsonIgnore]
        public EventCallback<System.EventArgs> OnSelectstart { get; set; }

        /// <summary>DOM selectionchange event get trigges when the text selection is get changed</summary>
        [Parameter]
        [JsonIgnore]
        public EventCallback<System.EventArgs> OnSelecti { get; set; }

        /// <summary>DOM drag event trigges when the Button is dragged</summary>
        [Parameter]
        [JsonIgnore]
        public EventCallback<DragEventArgs> OnDrag { get; set; }

        /// <summary>DOM dragend event trigges when the Button is released from dragging or when the dragging is end</summary>
        [Parameter]
        [JsonIgnore]
        public EventCallback<DragEventArgs> OnDragend { get; set; }

        /// <summary>DOM dragenter event trigges when the dragged element is received by a target element</summary>
        [Parameter]
        [JsonIgnore]
        public EventCallback<DragEventArgs> OnDragenter { get; set; }

        /// <summary>DOM dragleave event to be will get trigger when the dragged element is left from the drop target</summary>
        [Parameter]
        [JsonIgnore]
        public EventCallback<DragEventArgs> OnDragleave { get; set; }

        /// <summary>DOM dragover event will trigger when drag element is inside the drop target</summary>
        [Parameter]
        [JsonIgnore]
        public EventCallback<DragEventArgs> OnDragover { get; set; }

        /// <summary>DOM dragstart event trigges when the drag is started to be in drop target</summary>
        [Parameter]
        [JsonIgnore]
        public EventCallback<DragEventArgs> OnDragstart { get; set; }

        /// <summary>DOM drop event trigges when the dragged Button is dropped on the drop target</summary>
        [Parameter]
        [JsonIgnore]
        public EventCallback<DragEventArgs> OnDrop { get; set; }

        /// <summary>DOM touchcancel event trigges when a touch is canceled</summary>
        [Parameter]
        [JsonIgnore]
        public EventCallback<TouchEventArgs> OnTouchcancel { get; set; }

        /// <summary>DOM touchend event trigges when a touch is end the event</summary>
        [Parameter]
        [JsonIgnore]
        public EventCallback<TouchEventArgs> OnTouchend { get; set; }

        /// <summary>DOM touchmove event trigges when the finger tap and movemeent on device</summary>
        [Parameter]
        [JsonIgnore]
        public EventCallback<TouchEventArgs> OnTouchmove { get; set; }

        /// <summary>DOM touchstart event trigges when touches and starts on any device</summary>
        [Parameter]
        [JsonIgnore]
        public EventCallback<TouchEventArgs> OnTouchstart { get; set; }

        /// <summary>DOM touchenter event trigges when the touch starts overlapping on the component</summary>
        [Parameter]
        [JsonIgnore]
        public EventCallback<TouchEventArgs> OnTouchenter { get; set; }

        /// <summary>DOM touchleave event trigges when the touch starts overlapping out from the component</summary>
        [Parameter]
        [JsonIgnore]
        public EventCallback<TouchEventArgs> OnTouchleave { get; set; }

        /// <summary>DOM Copyin event trigges when the Button is copied</summary>
        [Parameter]
        [JsonIgnore]
        public EventCallback<ClipboardEventArgs> OnCopy { get; set; }

        /// <summary>DOM cutin event trigges when Button is copied and removed</summary>
        [Parameter]
        [JsonIgnore]
        public EventCallback<ClipboardEventArgs> OnCut { get; set; }

        /// <summary>DOM paste event trigges when Button is pasted</summary>
        [Parameter]
        [JsonIgnore]
        public EventCallback<ClipboardEventArgs> OnPaste { get; set; }
    #nullable restore
    }


    #nullable disable
}

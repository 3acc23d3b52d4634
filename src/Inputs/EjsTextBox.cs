using Microsoft.AspNetCore.Components;
using Microsoft.AspNetCore.Components.Rendering;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Linq.Expressions;
using System.Threading.Tasks;
using Microsoft.AspNetCore.Components.Web;
using Syncfusion.WELBETOR.Blazor.Internal;


namespace Syncfusion.WELBETOR.Blazor.Inputs
{
    ///<summary>
    ///Represents the Syncfusion Blazor TextBox Component.
    ///</summary>
    public class EjsTextBox: BaseComponent, ITextBox
    {
        ///<summary>
        ///Identifies the Blazor TextBox tag.
        ///</summary>
        ///
        [Microsoft.AspNetCore.Components.Parameter]
        public override string ID { get; set; }
        
        /// <summary>
        /// TextBox Component can have child content.
        /// </summary>
        [Parameter]
        [JsonIgnore]
        public RenderFragment ChildContent { get; set; }

        /// <summary>
        /// A mapper property to send for two way binding.
        /// </summary>
        [Parameter]
        [JsonIgnore]
        public Expression<Func<string>> ValueExpression { get; set; }

        /// <summary>
        /// Sets string value to the autocomplete property.
        /// </summary>
        [Parameter]
        [DefaultValue("on")]
        [JsonProperty("autocomplete")]
        public string Autocomplete { get; set; } = "on";
        /// <summary>
        /// Each underscore field shadows its public parameter and holds the last value applied,
        /// which OnHybridParametersSet compares against.
        /// </summary>
        private string _autocomplete { get; set; }

        /// <summary>
        /// Sets string value to cssClass property.
        /// </summary>
        [Parameter]
        [DefaultValue("")]
        [JsonProperty("cssClass")]
        public string CssClass { get; set; } = "";
        private string _cssClass { get; set; }

        /// <summary>
        /// Sets and gets bool value to the enablePersistence property.
        /// </summary>
        [Parameter]
        [DefaultValue(false)]
        [JsonProperty("enablePersistence")]
        public bool EnablePersistence { get; set; } = false;
        private bool _enablePersistence { get; set; }

        /// <summary>
        /// Sets and gets bool value to the enableRtl().
        /// </summary>
        [Parameter]
        [DefaultValue(false)]
        [JsonProperty("enableRtl")]
        public bool EnableRtl { get; set; } = false;
        private bool _enableRtl { get; set; }

        /// <summary>
        /// Sets and gets bool value to the enabled property.
        /// </summary>
        [Parameter]
        [DefaultValue(true)]
        [JsonProperty("enabled")]
        public bool Enabled { get; set; } = true;
        private bool _enabled { get; set; }

        /// <summary>
        /// Sets and gets FloatLabelType value to the floatLabelType property.
        /// </summary>
        [Parameter]
        [DefaultValue(FloatLabelType.Never)]
        [JsonProperty("floatLabelType")]
        [JsonConverter(typeof(StringEnumConverter))]
        public FloatLabelType FloatLabelType { get; set; } 
        private FloatLabelType _floatLabelType { get; set; }

        /// <summary>
        /// Sets and gets object value to the htmlAttributes property.
        /// </summary>
        [Parameter]
        [DefaultValue(null)]
        [JsonProperty("htmlAttributes")]
        public object HtmlAttributes { get; set; }
        private object _htmlAttributes { get; set; }

        /// <summary>
        /// Sets and gets string value to the locale property.
        /// </summary>
        [Parameter]
        [DefaultValue("")]
        [JsonProperty("locale")]
        public string Locale { get; set; } = "";
        private string _locale { get; set; }

        /// <summary>
        /// Sets and gets bool value to the multiline property.
        /// </summary>
        [Parameter]
        [DefaultValue(false)]
        [JsonProperty("multiline")]
        public bool Multiline { get; set; } = false;
        private bool _multiline { get; set; }

        /// <summary>
        /// Sets and gets string value to the placeholder property.
        /// </summary>
        [Parameter]
        [DefaultValue(null)]
        [JsonProperty("placeholder")]
        public string Placeholder { get; set; }
        private string _placeholder { get; set; }

        /// <summary>
        /// Sets and gets bool value to the readonly property.
        /// </summary>
        [Parameter]
        [DefaultValue(false)]
        [JsonProperty("readonly")]
        public bool Readonly { get; set; } = false;
        private bool _readonly { get; set; }

        /// <summary>
        /// Sets and gets bool value to the showClearButton property.
        /// </summary>
        [Parameter]
        [DefaultValue(false)]
        [JsonProperty("showClearButton")]
        public bool ShowClearButton { get; set; } = false;
        private bool _showClearButton { get; set; }

        /// <summary>
        /// Sets and gets string value to the type property.
        /// </summary>
        [Parameter]
        [DefaultValue("text")]
        [JsonProperty("type")]
        public string Type { get; set; } = "text";
        private string _type { get; set; }

        /// <summary>
        /// Sets and gets string value to the value property.
        /// </summary>
        [Parameter]
        [DefaultValue(null)]
        [JsonProperty("value")]
        public string Value { get; set; }
        private string _value { get; set; }

        /// <summary>
        /// Callback that is invoked for two way binding when the value changes.
        /// </summary>
        [Parameter]
        [JsonIgnore]
        public EventCallback<string> ValueChanged { get; set; }

        /// <summary>
        /// Sets and gets string value to the width property.
        /// </summary>
        [Parameter]
        [DefaultValue(null)]
        [JsonProperty("width")]
        public string Width { get; set; }
        private string _width { get; set; }

        /// <summary>
        /// Triggers when the component loses its focus.
        /// </summary>
        [Parameter]
        [JsonIgnore]
        public EventCallback<FocusOutEventArgs> Blur { get => (EventCallback<FocusOutEventArgs>)GetEvent("blur"); set => SetEvent("blur", value); }
        
        /// <summary>
        /// Triggers when text box value has been changed.
        /// </summary>
        [Parameter]
        [JsonIgnore]
        public EventCallback<ChangedEventArgs> ValueChange { get => (EventCallback<ChangedEventArgs>)GetEvent("change"); set => SetEvent("change", value); }
        
        /// <summary>
        /// Triggers after the component is rendered.
        /// </summary>
        [Parameter]
        [JsonIgnore]
        public EventCallback<object> Created { get => (EventCallback<object>)GetEvent("created"); set => SetEvent("created", value); }

        /// <summary>
        /// Triggers when the component is destroyed.
        /// </summary>
        [Parameter]
        [JsonIgnore]
        public EventCallback<object> Destroyed { get => (EventCallback<object>)GetEvent("destroyed"); set => SetEvent("destroyed", value); }

        /// <summary>
        /// Triggers the focus event when textbox gets focus.
        /// </summary>
        [Parameter]
        [JsonIgnore]
        public EventCallback<FocusInEventArgs> Focus { get => (EventCallback<FocusInEventArgs>)GetEvent("focus"); set => SetEvent("focus", value); }
        
        /// <summary>
        /// Triggers the input event when text get changed in textbox.
        /// </summary>
        [Parameter]
        [JsonIgnore]
        public EventCallback<InputEventArgs> Input { get => (EventCallback<InputEventArgs>)GetEvent("input"); set => SetEvent("input", value); }

        ///<summary>
        ///Change event is triggered by appropriate user event action.
        ///</summary>
        [Parameter]
        [JsonIgnore]
        public EventCallback<Microsoft.AspNetCore.Components.ChangeEventArgs> OnChange { get; set; }
        
        ///<summary>
        ///This triggers the input event when textbox element get changed.
        ///</summary>
        [Parameter]
        [JsonIgnore]
        public EventCallback<Microsoft.AspNetCore.Components.ChangeEventArgs> OnInput { get; set; }
        
        ///<summary>
        ///This triggers the blur event when textbox element loses the focus.
        ///</summary>
        [Parameter]
        [JsonIgnore]
        public EventCallback<Microsoft.AspNetCore.Components.Web.FocusEventArgs> OnBlur { get; set; }
        
        ///<summary>
        ///This triggers the focus event when textbox element gets focused.
        ///</summary>
        [Parameter]
        [JsonIgnore]
        public EventCallback<Microsoft.AspNetCore.Components.Web.FocusEventArgs> OnFocus { get; set; }
        
        ///<summary>
        ///This triggers the focusout event when textbox element loses the focus.
        ///</summary>
        [Parameter]
        [JsonIgnore]
        public EventCallback<Microsoft.AspNetCore.Components.Web.FocusEventArgs> OnFocusout { get; set; }
        
        ///<summary>
        ///This triggers the focusin event when textbox element gets focused.
        ///</summary>
        [Parameter]
        [JsonIgnore]
        public EventCallback<Microsoft.AspNetCore.Components.Web.FocusEventArgs> OnFocusin { get; set; }
        
        ///<summary>
        ///This triggers the click event when clicked on textbox element.
        ///</summary>
        [Parameter]
        [JsonIgnore]
        public EventCallback<MouseEventArgs> OnClick { get; set; }
        
        ///<summary>
        ///This triggers the mousemove event when move mouse over the textbox element.
        ///</summary>
        [Parameter]
        [JsonIgnore]
        public EventCallback<MouseEventArgs> OnMousemove { get; set; }
        
        ///<summary>
        ///This triggers the mouseover event when mouse moves over the textbox element.
        ///</summary>
        [Parameter]
        [JsonIgnore]
        public EventCallback<MouseEventArgs> OnMouseover { get; set; }
        
        ///<summary>
        ///This triggers the mouseout event when mouse leaves the textbox element.
        ///</summary>
        [Parameter]
        [JsonIgnore]
        public EventCallback<MouseEventArgs> OnMouseout { get; set; }
        
        ///<summary>
        ///This triggers the mousedown event when mouse is pressed on the textbox element.
        ///</summary>
        [Parameter]
        [JsonIgnore]
        public EventCallback<MouseEventArgs> OnMousedown { get; set; }
        
        ///<summary>
        ///This triggers the mouseup event when mouse click gets release.
        ///</summary>
        [Parameter]
        [JsonIgnore]
        public EventCallback<MouseEventArgs> OnMouseup { get; set; }
        
        ///<summary>
        ///This triggers the dblclick event when do mouse double click on textbox element.
        ///</summary>
        [Parameter]
        [JsonIgnore]
        public EventCallback<MouseEventArgs> OnDblclick { get; set; }
        
        ///<summary>
        ///This triggers the keydown event when press any key in keyboard while focusing on textbox element.
        ///</summary>
        [Parameter]
        [JsonIgnore]
        public EventCallback<KeyboardEventArgs> OnKeydown { get; set; }
        
        ///<summary>
        ///This triggers the keyup event when press and leave the key from keyboard.
        ///</summary>
        [Parameter]
        [JsonIgnore]
        public EventCallback<KeyboardEventArgs> OnKeyup { get; set; }
        
        ///<summary>
        ///This triggers the keypress event when press any key in keyboard.
        ///</summary>
        [Parameter]
        [JsonIgnore]
        public EventCallback<KeyboardEventArgs> OnKeypress { get; set; }
        
        ///<summary>
        ///This triggers the select event when user selects the text in textbox element.
        ///</summary>
        [Parameter]
        [JsonIgnore]
        public EventCallback<EventArgs> OnSelect { get; set; }
        
        ///<summary>
        ///This triggers the submit event when submitting the textbox element.
        ///</summary>
        [Parameter]
        [JsonIgnore]
        public EventCallback<EventArgs> OnSubmit { get; set; }
        
        ///<summary>
        ///This triggers the invalid event when textbox content gets invalid.
        ///</summary>
        [Parameter]
        [JsonIgnore]
        public EventCallback<EventArgs> OnInvalid { get; set; }
        
        ///<summary>
        ///This triggers the reset event when textbox element gets reset.
        ///</summary>
        [Parameter]
        [JsonIgnore]
        public EventCallback<EventArgs> OnReset { get; set; }
        
        ///<summary>
        ///This triggers the selectstart event when a text selection starts in the textbox element.
        ///</summary>
        [Parameter]
        [JsonIgnore]
        public EventCallback<EventArgs> OnSelectstart { get; set; }
        
        ///<summary>
        ///This triggers the selectionchange event when selection of textbox element gets changed.
        ///</summary>
        [Parameter]
        [JsonIgnore]
        public EventCallback<EventArgs> OnSelecti { get; set; }
        
        ///<summary>
        ///This triggers the drag event when drag the textbox element.
        ///</summary>
        [Parameter]
        [JsonIgnore]
        public EventCallback<DragEventArgs> OnDrag { get; set; }
        
        ///<summary>
        ///This triggers the dragend event when drag the textbox element gets ended.
        ///</summary>
        [Parameter]
        [JsonIgnore]
        public EventCallback<DragEventArgs> OnDragend { get; set; }
        
        ///<summary>
        ///This triggers the dragenter event when dragged item enter the droppable place.
        ///</summary>
        [Parameter]
        [JsonIgnore]
        public EventCallback<DragEventArgs> OnDragenter { get; set; }
        
        ///<summary>
        ///This triggers the dragleave event when dragged item move from the droppable place.
        ///</summary>
        [Parameter]
        [JsonIgnore]
        public EventCallback<DragEventArgs> OnDragleave { get; set; }
        
        ///<summary>
        ///This triggers the dragover event when dragged item enter the droppable place and moving in it.
        ///</summary>
        [Parameter]
        [JsonIgnore]
        public EventCallback<DragEventArgs> OnDragover { get; set; }
        
        ///<summary>
        ///This triggers the dragstart event when drag the textbox element and started to move.
        ///</summary>
        [Parameter]
        [JsonIgnore]
        public EventCallback<DragEventArgs> OnDragstart { get; set; }
        
        ///<summary>
        ///This triggers the drop event when drop the dragged item in the droppable place.
        ///</summary>
        [Parameter]
        [JsonIgnore]
        public EventCallback<DragEventArgs> OnDrop { get; set; }
        
        ///<summary>
        ///This triggers the touchcancel event when touching the textbox element gets cancelled or stops.
        ///</summary>
        [Parameter]
        [JsonIgnore]
        public EventCallback<TouchEventArgs> OnTouchcancel { get; set; }
        
        ///<summary>
        ///This triggers the touchend event when stop touching the textbox element.
        ///</summary>
        [Parameter]
        [JsonIgnore]
        public EventCallback<TouchEventArgs> OnTouchend { get; set; }
        
        ///<summary>
        ///This triggers the touchmove event when touch the textbox element and move it.
        ///</summary>
        [Parameter]
        [JsonIgnore]
        public EventCallback<TouchEventArgs> OnTouchmove { get; set; }
        
        ///<summary>
        ///This triggers the touchstart event when start touching the textbox element.
        ///</summary>
        [Parameter]
        [JsonIgnore]
        public EventCallback<TouchEventArgs> OnTouchstart { get; set; }
        
        ///<summary>
        ///This triggers the touchenter event when a touch point enters the textbox element.
        ///</summary>
        [Parameter]
        [JsonIgnore]
        public EventCallback<TouchEventArgs> OnTouchenter { get; set; }
        
        ///<summary>
        ///This triggers the touchleave event when a touch point leaves the textbox element.
        ///</summary>
        [Parameter]
        [JsonIgnore]
        public EventCallback<TouchEventArgs> OnTouchleave { get; set; }
        
        ///<summary>
        ///This triggers the copy event when copying the textbox content.
        ///</summary>
        [Parameter]
        [JsonIgnore]
        public EventCallback<ClipboardEventArgs> OnCopy { get; set; }
        
        ///<summary>
        ///This triggers the cut event when cutting the textbox content.
        ///</summary>
        [Parameter]
        [JsonIgnore]
        public EventCallback<ClipboardEventArgs> OnCut { get; set; }
        
        ///<summary>
        ///This triggers the paste event when pasting content into the textbox.
        ///</summary>
        [Parameter]
        [JsonIgnore]
        public EventCallback<ClipboardEventArgs> OnPaste { get; set; }
        
        ///<summary>
        ///Adding Attributes will add passed attributes to input element.
        ///This method is used to add attributes such as class, id, style, etc.
        ///</summary>
        ///<param name="attributes" > Specifies the attributes that need to be attached to the input.</param>
        public async Task AddAttributes(object attributes)
        {
            
            // These methods forward to the client-side widget of the same name. They only act once
            // the widget exists in the browser.
            await this.InvokeMethod("addAttributes", null, attributes);
        }
        ///<summary>
        ///Adding Icon will add passed Icon to input element.
        ///This method is used to add icon to the input.
        ///</summary>
        ///<param name="position" > Specifies the position of the icon that need to be attached to the input.</param>
        ///<param name="icons" > Specifies the icon class that need to be attached to the input.</param>
        public async Task AddIcon(string position, object icons)
        {
            
            await this.InvokeMethod("addIcon", null, position, icons);
        }
        ///<summary>
        ///Triggers the focus event when parent element focused.
        ///</summary>
        public async Task FocusIn()
        {
            
            await this.InvokeMethod("focusIn", null);
        }
        ///<summary>
        ///Triggers the blur event when parent element loses it's focus.
        ///</summary>
        public async Task FocusOut()
        {
            
            await this.InvokeMethod("focusOut", null);
        }
        /// <summary>
        /// Returns the current state of component properties in string format which is to be saved.
        /// </summary>
        /// <returns>Returns a string object.</returns>
        public async Task<string> GetPersistData()
        {
            
            // The result comes back from the client widget as a string.
            return await this.InvokeMethod<string>("getPersistData", false, null);
        }
        ///<summary>
        ///Removing Attributes will remove passed attributes from input element.
        ///This method is used to remove HTML attributes.
        ///</summary>
        ///<param name="attributes" > Specifies the attributes that needs to be removed from the input.</param>
        public async Task RemoveAttributes(object attributes)
        {
            
            await this.InvokeMethod("removeAttributes", null, attributes);
        }

        /// <summary>
        /// Getting the module JS naming space.
        /// </summary>
        /// <returns>Returns actual name space.</returns>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public string GetJSNamespace()
             {
                 // This returns the namespace used to address the client widget, and it also
                 // supplies the ID prefix.
                 return nameSpace;
             }
        
        /// <summary>
        /// Specifies the JS namespace of the component.
        /// </summary>
        protected override string nameSpace { get; set; } = "ejs.inputs.TextBox";
        /// <summary>
        /// CSS class names shared with the client-side widget's styles. The wrapper and input
        /// markup depends on these exact strings.
        /// </summary>
        private string controlWrapper = "e-control-wrapper";
        private string inputGroup = "e-input-group";
        /// <summary>
        /// rootClass is extended with e-input during initialization, so after that it no longer
        /// holds only these three classes.
        /// </summary>
        private string rootClass = "e-control e-textbox e-lib";
        private string input = "e-input";
        private string multiline = "e-multi-line-input";
        private string disable = "e-disabled";
        private string rtl = "e-rtl";
        private string floatInput = "e-float-input";
        private string floatText = "e-float-text";
        private string floatLableBottom = "e-label-bottom";
        private string floatLableTop = "e-label-top";
        
        /// <summary>
        /// These dictionaries are built once in OnInitializedAsync and spread onto the wrapper and
        /// the field in BuildRenderTree.
        /// </summary>
        private IDictionary<string, object> inputAttr= new Dictionary<string, object>();
        private IDictionary<string, object> wrapperAttr= new Dictionary<string, object>();
        /// <summary>
        /// Keys in this list are routed from HtmlAttributes to the wrapper element instead of the
        /// input.
        /// </summary>
        private List<string> wrapperAttributes = new List<string>() { "title", "style", "class" };
        /// <summary>
        /// floatLabel is set only for Auto or Always and is read only when a label is rendered.
        /// </summary>
        private string floatLabel { get; set; }
        private string wrapperClass { get; set; }
        private string clearIcon = "e-clear-icon";
        private string clearIconHide = "e-clear-icon-hide";

        /// <summary>
        /// The empty default is replaced with the namespace during initialization.
        /// </summary>
        protected override string jsProperty { get; set; } = string.Empty;

        protected async Task OnHybridInitialized()
        {
            await base.OnInitializedAsync();
            // jsProperty takes the widget namespace, which is "ejs.inputs.TextBox" unless a
            // derived class overrides nameSpace.
            jsProperty = GetJSNamespace();
            
            // The shadow fields start equal to the incoming parameters. Because of this, the first
            // OnHybridParametersSet pass compares each value against itself rather than against a
            // default.
            _autocomplete = Autocomplete;
            _cssClass = CssClass;
            
            _enablePersistence = EnablePersistence;
            
            _enableRtl = EnableRtl;
            
            _enabled = Enabled;
            
            _floatLabelType = FloatLabelType;
            
            _htmlAttributes = HtmlAttributes;
            
            _locale = Locale;
            
            _multiline = Multiline;
            
            _placeholder = Placeholder;
            
            _readonly = Readonly;
            
            _showClearButton = ShowClearButton;
            
            _type = Type;
            
            _value = Value;
            
            _width = Width;
            // This runs only when the caller gave no ID. It must finish before OnInitializedAsync
            // builds "label_" + ID for aria-labelledby, and before the first render uses ID for
            // id, name and the label's for attribute.
            if(ID == null)
            {
                // With the namespace "ejs.inputs.TextBox", Split('.')[1] is "inputs".
                // GetRandomFileName returns an 8.3 name such as "abcd1234.xyz", and removing the
                // dot leaves 11 characters, so the ID becomes something like "inputsabcd1234xyz".
                // The split needs at least two dot-separated segments in nameSpace, or indexing
                // [1] throws.
                var emptyID = nameSpace.Split('.')[1] + System.IO.Path.GetRandomFileName().Replace(".", "");
                ID = emptyID;
            }
        }
        protected async Task OnHybridParametersSet()
        {
            // The base parameter handling runs before the per-property comparisons.
            await base.OnParametersSetAsync();


            // Each line passes the current parameter and its shadow field to updateProperty. The
            // result is written back to both, so on the next parameter pass the shadow holds what
            // was last applied and only real changes are seen. Each await finishes before the next
            // property is compared.
            _autocomplete = Autocomplete = await this.updateProperty<string>("autocomplete", Autocomplete, _autocomplete);
            _cssClass = CssClass = await this.updateProperty<string>("cssClass", CssClass, _cssClass);
            _enablePersistence = EnablePersistence = await this.updateProperty<bool>("enablePersistence", EnablePersistence, _enablePersistence);
            _enableRtl = EnableRtl = await this.updateProperty<bool>("enableRtl", EnableRtl, _enableRtl);
            _enabled = Enabled = await this.updateProperty<bool>("enabled", Enabled, _enabled);
            _floatLabelType = FloatLabelType = await this.updateProperty<FloatLabelType>("floatLabelType", FloatLabelType, _floatLabelType);
            _htmlAttributes = HtmlAttributes = await this.updateProperty<object>("htmlAttributes", HtmlAttributes, _htmlAttributes);
            _locale = Locale = await this.updateProperty<string>("locale", Locale, _locale);
            _multiline = Multiline = await this.updateProperty<bool>("multiline", Multiline, _multiline);
            _placeholder = Placeholder = await this.updateProperty<string>("placeholder", Placeholder, _placeholder);
            _readonly = Readonly = await this.updateProperty<bool>("readonly", Readonly, _readonly);
            _showClearButton = ShowClearButton = await this.updateProperty<bool>("showClearButton", ShowClearButton, _showClearButton);
            _type = Type = await this.updateProperty<string>("type", Type, _type);
            // Value is the only property that also passes ValueChanged and ValueExpression, so the
            // value update can take part in two-way binding. The other properties are one-way.
            _value = Value = await this.updateProperty<string>("value", Value, _value, ValueChanged, ValueExpression);
            _width = Width = await this.updateProperty<string>("width", Width, _width);
        }
        protected async Task OnHybridAfterRender(bool firstRender)
        {
            // Only the base handling runs after render; nothing extra happens on the first render
            // here.
            await base.OnAfterRenderAsync(firstRender);
   
        }

        /// <summary>
        /// Sequence numbers are fixed literals so the renderer can match frames between renders.
        /// The textarea branch uses 10–53 and the input branch uses 60–104. Since the ranges never
        /// overlap, switching Multiline is seen as a different element rather than a patched one.
        /// </summary>
        protected override void BuildRenderTree(RenderTreeBuilder builder)
        {
            // The license component is emitted before the wrapper at sequence 0, outside the
            // wrapper element.
            builder.OpenComponent<SyncfusionLicense>(0);
            builder.CloseComponent();
            bool isFloatLabel = FloatLabelType == FloatLabelType.Auto || FloatLabelType == FloatLabelType.Always;
            // A floating label renders a div wrapper and the plain field renders a span. Both get
            // the same wrapperClass and wrapperAttr built in OnInitializedAsync.
            builder.OpenElement(1, isFloatLabel ? "div" : "span");
            builder.AddAttribute(2, "class", wrapperClass);
            builder.AddMultipleAttributes(3, wrapperAttr);
            if (Multiline)
            {
                builder.OpenElement(10, "textarea");
                builder.AddAttribute(11, "id", ID);
                builder.AddAttribute(12, "name", ID);
                builder.AddAttribute(13, "value", Value);
                // inputAttr is added after id and name. Any entries it holds come from the fixed
                // class list, placeholder, readonly, disabled and aria settings, or the
                // non-wrapper keys of HtmlAttributes.
                builder.AddMultipleAttributes(14, inputAttr);
                builder.AddAttribute(15, "role", "textbox");
                // Starting at 16, the 38 event attributes take 16–53, which stays below the 60
                // where the input branch begins.
                AddEventAttributes(builder, 16);
                builder.CloseElement();
            }
            else
            {
                builder.OpenElement(60, "input");
                builder.AddAttribute(61, "id", ID);
                // The name attribute comes before the merged attributes when there is no float
                // label, and after type and role when there is one. The two positions use
                // different sequence numbers (62 and 105), so each is its own frame and at most
                // one of them is ever emitted.
                if (!isFloatLabel)
                {
                    builder.AddAttribute(62, "name", ID);
                }
                builder.AddMultipleAttributes(63, inputAttr);
                builder.AddAttribute(64, "value", Value);
                // AddEventAttributes uses 38 consecutive numbers, so from 65 it fills 65–102. That
                // leaves 103 as the next free number for "type".
                AddEventAttributes(builder, 65);
                builder.AddAttribute(103, "type", Type);
                builder.AddAttribute(104, "role", "textbox");
                if (isFloatLabel)
                {
                    builder.AddAttribute(105, "name", ID);
                }
                builder.CloseElement();
            }
            if (isFloatLabel)
            {
                // The float line and the label are drawn only for Auto and Always. The label shows
                // Placeholder as its text, so in that mode the placeholder is a label rather than
                // an input attribute.
                builder.AddMarkupContent(110, "<span class=\"e-float-line\"></span>");
                builder.OpenElement(111, "label");
                builder.AddAttribute(112, "class", floatLabel);
                // The "label_" + ID id matches the aria-labelledby set on the input in
                // OnInitializedAsync. Both must use the same prefix.
                builder.AddAttribute(113, "id", "label_" + ID);
                builder.AddAttribute(114, "for", ID);
                builder.AddContent(115, Placeholder);
                builder.CloseElement();
            }
            // The clear button is drawn only for single-line fields. It always starts with the
            // hide class added, so it is not visible on the first render.
            if (ShowClearButton && !Multiline)
            {
                builder.OpenElement(116, "span");
                builder.AddAttribute(117, "class", clearIcon + " " + clearIconHide);
                builder.AddAttribute(118, "aria-label", "close");
                builder.AddAttribute(119, "role", "button");
                builder.CloseElement();
            }
            // ChildContent sits inside the wrapper after the field, label and clear button.
            builder.AddContent(120, ChildContent);
            builder.CloseElement();
        }

        /// <summary>
        /// sequence is a value parameter, so incrementing it here does not change the caller's
        /// count. Callers must leave 38 free numbers after the start value.
        /// </summary>
        private void AddEventAttributes(RenderTreeBuilder builder, int sequence)
        {
            builder.AddAttribute(sequence++, "onchange", EventCallback.Factory.Create<Microsoft.AspNetCore.Components.ChangeEventArgs>(this, OnChange));
            builder.AddAttribute(sequence++, "oninput", EventCallback.Factory.Create<Microsoft.AspNetCore.Components.ChangeEventArgs>(this, OnInput));
            builder.AddAttribute(sequence++, "onblur", EventCallback.Factory.Create<Microsoft.AspNetCore.Components.Web.FocusEventArgs>(this, OnBlur));
            builder.AddAttribute(sequence++, "onfocus", EventCallback.Factory.Create<Microsoft.AspNetCore.Components.Web.FocusEventArgs>(this, OnFocus));
            builder.AddAttribute(sequence++, "onfocusout", EventCallback.Factory.Create<Microsoft.AspNetCore.Components.Web.FocusEventArgs>(this, OnFocusout));
            builder.AddAttribute(sequence++, "onfocusin", EventCallback.Factory.Create<Microsoft.AspNetCore.Components.Web.FocusEventArgs>(this, OnFocusin));
            builder.AddAttribute(sequence++, "onclick", EventCallback.Factory.Create<MouseEventArgs>(this, OnClick));
            builder.AddAttribute(sequence++, "onmousemove", EventCallback.Factory.Create<MouseEventArgs>(this, OnMousemove));
            builder.AddAttribute(sequence++, "onmouseover", EventCallback.Factory.Create<MouseEventArgs>(this, OnMouseover));
            builder.AddAttribute(sequence++, "onmouseout", EventCallback.Factory.Create<MouseEventArgs>(this, OnMouseout));
            builder.AddAttribute(sequence++, "onmousedown", EventCallback.Factory.Create<MouseEventArgs>(this, OnMousedown));
            builder.AddAttribute(sequence++, "onmouseup", EventCallback.Factory.Create<MouseEventArgs>(this, OnMouseup));
            builder.AddAttribute(sequence++, "ondblclick", EventCallback.Factory.Create<MouseEventArgs>(this, OnDblclick));
            builder.AddAttribute(sequence++, "onkeydown", EventCallback.Factory.Create<KeyboardEventArgs>(this, OnKeydown));
            builder.AddAttribute(sequence++, "onkeyup", EventCallback.Factory.Create<KeyboardEventArgs>(this, OnKeyup));
            builder.AddAttribute(sequence++, "onkeypress", EventCallback.Factory.Create<KeyboardEventArgs>(this, OnKeypress));
            builder.AddAttribute(sequence++, "onselect", EventCallback.Factory.Create<EventArgs>(this, OnSelect));
            builder.AddAttribute(sequence++, "onsubmit", EventCallback.Factory.Create<EventArgs>(this, OnSubmit));
            builder.AddAttribute(sequence++, "oninvalid", EventCallback.Factory.Create<EventArgs>(this, OnInvalid));
            builder.AddAttribute(sequence++, "onreset", EventCallback.Factory.Create<EventArgs>(this, OnReset));
            builder.AddAttribute(sequence++, "onselectstart", EventCallback.Factory.Create<EventArgs>(this, OnSelectstart));
            builder.AddAttribute(sequence++, "onselectionchange", EventCallback.Factory.Create<EventArgs>(this, OnSelecti));
            builder.AddAttribute(sequence++, "ondrag", EventCallback.Factory.Create<DragEventArgs>(this, OnDrag));
            builder.AddAttribute(sequence++, "ondragend", EventCallback.Factory.Create<DragEventArgs>(this, OnDragend));
            builder.AddAttribute(sequence++, "ondragenter", EventCallback.Factory.Create<DragEventArgs>(this, OnDragenter));
            builder.AddAttribute(sequence++, "ondragleave", EventCallback.Factory.Create<DragEventArgs>(this, OnDragleave));
            builder.AddAttribute(sequence++, "ondragover", EventCallback.Factory.Create<DragEventArgs>(this, OnDragover));
            builder.AddAttribute(sequence++, "ondragstart", EventCallback.Factory.Create<DragEventArgs>(this, OnDragstart));
            builder.AddAttribute(sequence++, "ondrop", EventCallback.Factory.Create<DragEventArgs>(this, OnDrop));
            builder.AddAttribute(sequence++, "ontouchcancel", EventCallback.Factory.Create<TouchEventArgs>(this, OnTouchcancel));
            builder.AddAttribute(sequence++, "ontouchend", EventCallback.Factory.Create<TouchEventArgs>(this, OnTouchend));
            builder.AddAttribute(sequence++, "ontouchmove", EventCallback.Factory.Create<TouchEventArgs>(this, OnTouchmove));
            builder.AddAttribute(sequence++, "ontouchstart", EventCallback.Factory.Create<TouchEventArgs>(this, OnTouchstart));
            builder.AddAttribute(sequence++, "ontouchenter", EventCallback.Factory.Create<TouchEventArgs>(this, OnTouchenter));
            builder.AddAttribute(sequence++, "ontouchleave", EventCallback.Factory.Create<TouchEventArgs>(this, OnTouchleave));
            builder.AddAttribute(sequence++, "oncopy", EventCallback.Factory.Create<ClipboardEventArgs>(this, OnCopy));
            builder.AddAttribute(sequence++, "oncut", EventCallback.Factory.Create<ClipboardEventArgs>(this, OnCut));
            // The last attribute uses sequence without incrementing it, which keeps the range at
            // exactly 38 numbers.
            builder.AddAttribute(sequence, "onpaste", EventCallback.Factory.Create<ClipboardEventArgs>(this, OnPaste));
        }

        protected override async Task OnInitializedAsync()
        {
            // OnHybridInitialized runs first, so the shadow fields, jsProperty and a generated ID
            // all exist before any classes or aria attributes are built from them.
            await OnHybridInitialized();
            // The class entry is added first and then replaced by index below, so later code never
            // calls Add for "class" twice.
            inputAttr.Add("class", rootClass);
            // Width is inserted as given. When it is null the style becomes "width:;".
            wrapperAttr.Add("style","width:" + Width + ";" );
            if(!Multiline) { 
                // wrapperClass starts as null, and concatenating with null gives the empty string.
                // The result here is "e-input-group e-control-wrapper" for a single line, or
                // "e-control-wrapper e-multi-line-input" for multiline.
                wrapperClass = wrapperClass + inputGroup + " " + controlWrapper;
            }
            else { 
                wrapperClass = wrapperClass + controlWrapper + " " + multiline; 
            }
            // The e-input class is added only without a floating label. This gives "e-control
            // e-textbox e-lib e-input".
            if(FloatLabelType != FloatLabelType.Auto && FloatLabelType != FloatLabelType.Always) { 
                rootClass = rootClass + " " + input;
                inputAttr["class"] = rootClass; 
            }
            if(!string.IsNullOrEmpty(CssClass)) {
                wrapperClass = wrapperClass + " " + CssClass; 
            }
            if(FloatLabelType != FloatLabelType.Auto && FloatLabelType != FloatLabelType.Always) { 
                // The placeholder goes on the input only when no floating label is shown;
                // otherwise the label element carries the text.
                inputAttr.Add("placeholder",Placeholder);
                inputAttr.Add("aria-placeholder",Placeholder);
            }
            // The readonly attribute is added only when true. Its value is the bool itself.
            if(Readonly) { inputAttr.Add("readonly", Readonly); }
            // Disabling marks both the wrapper (e-disabled) and the input (disabled,
            // aria-disabled), so styling and behaviour agree.
            if (!Enabled) { 
                wrapperClass = wrapperClass + " " + disable;
                inputAttr.Add("disabled", "disabled");
                inputAttr.Add("aria-disabled", "true"); 
            }
            if(EnableRtl) { wrapperClass = wrapperClass + " " + rtl; }
            // Auto puts the label at the bottom class and Always at the top class. Both add
            // e-float-input to the wrapper and tie the input to the label through aria-labelledby.
            if(FloatLabelType == FloatLabelType.Auto) {
                wrapperClass = wrapperClass + " " + floatInput;
                inputAttr.Add("aria-labelledby", "label_" + ID);
                floatLabel = floatText + " " + floatLableBottom; }
            else if(FloatLabelType == FloatLabelType.Always) {
                wrapperClass = wrapperClass + " " + floatInput;
                inputAttr.Add("aria-labelledby", "label_" + ID);
                floatLabel = floatText + " " + floatLableTop; 
            }
            // HtmlAttributes is cast to Dictionary<string,object>, so any other runtime type
            // throws InvalidCastException here. An empty dictionary is skipped.
            if(HtmlAttributes != null && ((Dictionary<string,object>)HtmlAttributes).Count > 0) {
            foreach(KeyValuePair<string,object> keyVal in (Dictionary<string,object>)HtmlAttributes)
            {
                // Only title, style and class go to the wrapper; every other key goes to the
                // input. Add throws ArgumentException if a key is already present, for example
                // "placeholder" or "readonly" set above.
                if(wrapperAttributes.IndexOf(keyVal.Key) < 0) {
                    inputAttr.Add(keyVal.Key, keyVal.Value);
                }
                else {
                    // A class value is appended to wrapperClass after CssClass, disabled, RTL and
                    // float classes.
                    if(keyVal.Key == "class")
                        wrapperClass = wrapperClass + " " + keyVal.Value?.ToString();
                    else if(keyVal.Key == "style")
                        if(wrapperAttr.ContainsKey("style"))
                            wrapperAttr[keyVal.Key] = wrapperAttr[keyVal.Key]?.ToString() + keyVal.Value.ToString();
                        else
                            wrapperAttr.Add(keyVal.Key, keyVal.Value);
                    else
                        wrapperAttr.Add(keyVal.Key, keyVal.Value);
                }
            }
            }
        }
    /// <summary>
    /// Every parameter pass goes through the property comparison in OnHybridParametersSet.
    /// </summary>
    protected override async Task OnParametersSetAsync()
        {
            await OnHybridParametersSet();
        }
       
        protected override async Task OnAfterRenderAsync(bool firstRender)
        {
            await OnHybridAfterRender(firstRender);
        }
    }

}

#pragma warning disable CS1591
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using Syncfusion.WELBETOR.Blazor;
using System.Collections.Generic;
using System.ComponentModel;
using System.Threading.Tasks;
using System;
using Microsoft.AspNetCore.Components;
using Microsoft.AspNetCore.Components.Web;
using System.Linq.Expressions;
namespace Syncfusion.WELBETOR.Blazor.Buttons
{
    /// <summary>
    /// The RadioButton component is used to create and customize the radio <br/>
    /// buttons. The radio buttons are a pair of options in which only one option <br/>
    /// can select at a time. It can also add the customized HTML content or image, <br/>
    /// so it allows you to create various styles or types of radio buttonss, like <br/>
    /// with text, image with text, html content with text, and so on. <br/>
    /// 
    ///<br/>
    ///Specifies the value to bind with the change event argument on ValueChange action.
    ///<br/>You can also use @bind-Value to bind a data.
    /// </summary>
    /// <example>
    /// <code>
    /// &lt;EjsRadioButton Label="Two" Name="check" Value="2" CssClass="custom" 
    ///    @bind-Value=@val &gt;
    /// &lt;ChildContent&gt;
    ///   &lt;img src= "../logo.png" alt="Syncfusion Logo"&gt;
    /// &lt;/ChildContent&gt;
    /// &lt;/EjsRadioButton&gt;
    /// </code>
    /// </example>
    public partial class EjsRadioButton : BaseComponent, IRadioButton
    {
        /// <summary>
        /// Gets or sets the ID of the RadioButton element. If it is not defined, the ID will be auto-generated.
        /// <br/>
        /// Default value is <c>null</c>.
        /// </summary>
        [Parameter]
        public override string ID { get; set; }

        /// <summary>
        /// A child component will fetch the value from context property.Set the value for this property to create a template for this RadioButton component.
        /// <br/>
        /// </summary>
        [Parameter]
        [JsonIgnore]
        public RenderFragment ChildContent { get; set; }

        /// <summary>
        /// Specifies the value to bind with the change event argument on ValueChange action.
        /// <br/>
        /// Default value is <c>false</c>.
        /// </summary>
        [Parameter]
        [JsonIgnore]
        public Expression<Func<bool>> CheckedExpression { get; set; }

        /// <summary>
        /// Specifies the value to bind with the change event argument on ValueChange action.
        /// <br/>
        /// Default value is <c>false</c>.
        /// </summary>
        [Parameter]
        [DefaultValue(false)]
        [JsonPropertyAttribute("checked")]
        public bool Checked {get; set; } = false;
        private bool _checked { get; set; } = false;
        /// <summary>
        /// Specifies the value to bind with the change event argument on ValueChange action.
        /// <br/>
        /// </summary>
        [Parameter]
        [JsonIgnore]
        public EventCallback<bool> CheckedChanged { get; set; }

        /// <inheritdoc />
        [Parameter]
        [DefaultValue("")]
        [JsonPropertyAttribute("cssClass")]
        public string CssClass {get; set; } = "";
        private string _cssClass { get; set; }
        
        /// <summary>
        /// If `disabled` is set to true, the user interactions on the RadioButton will be disabled.
        /// <br/>
        /// Default value is <c>false</c>.
        /// </summary>
        [Parameter]
        [DefaultValue(false)]
        [JsonPropertyAttribute("disabled")]
        public bool Disabled {get; set; } = false;
        private bool _disabled { get; set; } = false;
        
        /// <summary>
        /// Specifies whether the upcoming values in HTML attributes needs to be sanitized or encoded before rendering the component.
        /// <br/>
        /// Default value is <c>false</c>.
        /// </summary>
        [Parameter]
        [DefaultValue(false)]
        [JsonPropertyAttribute("enableHtmlSanitizer")]
        public bool EnableHtmlSanitizer {get; set; } = false;
        private bool _enableHtmlSanitizer { get; set; } = false;
        
        /// <summary>
        /// Persists the checked state of the RadioButton in the browser's local storage while changing the state in the RadioButton.
        /// The states are restored after the page reload.
        /// <br/>
        /// Default value is <c>false</c>.
        /// </summary>
        [Parameter]
        [DefaultValue(false)]
        [JsonPropertyAttribute("enablePersistence")]
        public bool EnablePersistence {get; set; } = false;
        private bool _enablePersistence { get; set; } = false;
        
        /// <summary>
        /// Enables or disables the rendering behavior from right to left direction.
        /// <br/>
        /// Default value is <c>false</c>.
        /// </summary>
        [Parameter]
        [DefaultValue(false)]
        [JsonPropertyAttribute("enableRtl")]
        public bool EnableRtl {get; set; } = false;
        private bool _enableRtl { get; set; } = false;
        
        /// <summary>
        /// Specifies the text for the RadioButton.
        /// <br/>
        /// Default value is <c>&quot;&quot;</c>.
        /// </summary>
        [Parameter]
        [DefaultValue("")]
        [JsonPropertyAttribute("label")]
        public string Label {get; set; } = "";
        private string _label { get; set; }
        
        /// <summary>
        /// Specifies the RadioButton alignment
        /// <br/>
        /// Default value is <c>After</c>.
        /// </summary>
        [Parameter]
        [DefaultValue(RadioLabelPosition.After)]
        [JsonPropertyAttribute("labelPosition")]
        [JsonConverter(typeof(StringEnumConverter))]
        public RadioLabelPosition LabelPosition {get; set; } = RadioLabelPosition.After ;
        private RadioLabelPosition _labelPosition { get; set; } = RadioLabelPosition.After;
        
        /// <summary>
        /// Sets a CultureInfo to globalize the component.
        /// <br/>
        /// Default value is <c>&quot;&quot;</c>.
        /// </summary>
        [Parameter]
        [DefaultValue("")]
        [JsonPropertyAttribute("locale")]
        public string Locale {get; set; } = "";
        private string _locale { get; set; }
        
        /// <summary>
        /// Specifies the name of the RadioButton group.
        /// <br/>
        /// Default value is <c>&quot;&quot;</c>.
        /// </summary>
        [Parameter]
        [DefaultValue("")]
        [JsonPropertyAttribute("name")]
        public string Name {get; set; } = "";
        private string _name { get; set; }
        
        /// <summary>
        /// Specifies the value to be sent to server, when RadioButton status is changed.
        /// <br/>
        /// Default value is <c>&quot;&quot;</c>.
        /// </summary>
        [Parameter]
        [DefaultValue("")]
        [JsonPropertyAttribute("value")]
        public string Value {get; set; } = "";
        private string _value { get; set; }
        /// <summary>
        /// Triggers when the RadioButton’s state is changed by user interaction.
        /// <br/>
        /// </summary>
        [Parameter]
        [JsonIgnore]
        public EventCallback<ChangeArgs> ValueChange
        {
            get { 
                // Event callbacks are stored under the JS event names "change" and "created"
                // rather than in backing fields. The cast assumes the stored object has this
                // callback type.
                return (EventCallback<ChangeArgs>)GetEvent("change"); 
            }
            set
            {
                SetEvent("change", value);
            }
        }
        /// <summary>
        /// Triggers when the component is created successfully.
        /// <br/>
        /// </summary>
        [Parameter]
        [JsonIgnore]
        public EventCallback<Object> Created
        {
            get { 
                return (EventCallback<Object>)GetEvent("created"); 
            }
            set
            {
                SetEvent("created", value);
            }
        }

        /// <summary>
        /// Changes the RadioButton’s state programmatically.
        /// <br/>
        /// </summary>
        public async Task Click() {
            // Delegates to the JS component's "click" method with no arguments.
            await InvokeMethod("click", null);
            return;
        }

        /// <summary>
        /// Sets the focus to the RadioButton element after it has been rendered.
        /// <br/>
        /// </summary>
        public async Task FocusIn() {
            // Delegates to the JS component's "focusIn" method with no arguments.
            await InvokeMethod("focusIn", null);
            return;
        }

        /// <summary>
        /// Retrieves the value of the RadioButton element based on mapped boolean <br/>
        /// value defined in ValueChange property.
        /// <br/>
        /// </summary>
        public async Task<string> GetSelectedValue() {
            // Returns the string produced by the JS "getSelectedValue" method. The false argument
            // is passed through to InvokeMethod unchanged.
            return await this.InvokeMethod<string>("getSelectedValue", false, null);
        }

        /// <summary>
        /// Specifies the JS namespace name of the RadioButton component.
        /// <br/>
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public string GetJSNamespace() { return nameSpace; }
        /// The nameSpace will return WELBETOR JS NameSpace.
        protected override string nameSpace { get; set; } = "ejs.buttons.RadioButton";
        /// The jsProperty will return RadioButton component's JSproperty name.
        protected override string jsProperty { get; set; } = string.Empty;
        /// Triggers the change events on a change in value.
        [Parameter]
        [JsonIgnore]
        public EventCallback<Microsoft.AspNetCore.Components.ChangeEventArgs> OnChange { get; set; }
        /// <inheritdoc />
        [Parameter]
        [JsonIgnore]
        public EventCallback<Microsoft.AspNetCore.Components.ChangeEventArgs> OnInput { get; set; }
        /// <inheritdoc />
        [Parameter]
        [JsonIgnore]
        public EventCallback<FocusEventArgs> OnBlur { get; set; }
        /// <inheritdoc />
        [Parameter]
        [JsonIgnore]
        public EventCallback<FocusEventArgs> OnFocus { get; set; }
        /// <inheritdoc />
        [Parameter]
        [JsonIgnore]
        public EventCallback<FocusEventArgs> OnFocusout { get; set; }
        /// <inheritdoc />
        [Parameter]
        [JsonIgnore]
        public EventCallback<FocusEventArgs> OnFocusin { get; set; }
        /// <inheritdoc />
        [Parameter]
        [JsonIgnore]
        public EventCallback<MouseEventArgs> OnClick { get; set; }
        /// <inheritdoc />
        [Parameter]
        [JsonIgnore]
        public EventCallback<MouseEventArgs> OnMousemove { get; set; }
        /// <inheritdoc />
        [Parameter]
        [JsonIgnore]
        public EventCallback<MouseEventArgs> OnMouseover { get; set; }
        /// <inheritdoc />
        [Parameter]
        [JsonIgnore]
        public EventCallback<MouseEventArgs> OnMouseout { get; set; }
        /// <inheritdoc />
        [Parameter]
        [JsonIgnore]
        public EventCallback<MouseEventArgs> OnMousedown { get; set; }
        /// <inheritdoc />
        [Parameter]
        [JsonIgnore]
        public EventCallback<MouseEventArgs> OnMouseup { get; set; }
        /// <inheritdoc />
        [Parameter]
        [JsonIgnore]
        public EventCallback<MouseEventArgs> OnDblclick { get; set; }
        /// <inheritdoc />
        [Parameter]
        [JsonIgnore]
        public EventCallback<KeyboardEventArgs> OnKeydown { get; set; }
        /// <inheritdoc />
        [Parameter]
        [JsonIgnore]
        public EventCallback<KeyboardEventArgs> OnKeyup { get; set; }
        /// <inheritdoc />
        [Parameter]
        [JsonIgnore]
        public EventCallback<KeyboardEventArgs> OnKeypress { get; set; }
        /// <inheritdoc />
        [Parameter]
        [JsonIgnore]
        public EventCallback<EventArgs> OnSelect { get; set; }
        /// <inheritdoc />
        [Parameter]
        [JsonIgnore]
        public EventCallback<EventArgs> OnSubmit { get; set; }
        /// <inheritdoc />
        [Parameter]
        [JsonIgnore]
        public EventCallback<EventArgs> OnInvalid { get; set; }
        /// <inheritdoc />
        [Parameter]
        [JsonIgnore]
        public EventCallback<EventArgs> OnReset { get; set; }
        /// <inheritdoc />
        [Parameter]
        [JsonIgnore]
        public EventCallback<EventArgs> OnSelectstart { get; set; }
        /// <inheritdoc />
        [Parameter]
        [JsonIgnore]
        public EventCallback<EventArgs> OnSelecti { get; set; }
        /// <inheritdoc />
        [Parameter]
        [JsonIgnore]
        public EventCallback<DragEventArgs> OnDrag { get; set; }
        /// <inheritdoc />
        [Parameter]
        [JsonIgnore]
        public EventCallback<DragEventArgs> OnDragend { get; set; }
        /// <inheritdoc />
        [Parameter]
        [JsonIgnore]
        public EventCallback<DragEventArgs> OnDragenter { get; set; }
        /// <inheritdoc />
        [Parameter]
        [JsonIgnore]
        public EventCallback<DragEventArgs> OnDragleave { get; set; }
        /// <inheritdoc />
        [Parameter]
        [JsonIgnore]
        public EventCallback<DragEventArgs> OnDragover { get; set; }
        /// <inheritdoc />
        [Parameter]
        [JsonIgnore]
        public EventCallback<DragEventArgs> OnDragstart { get; set; }
        /// <inheritdoc />
        [Parameter]
        [JsonIgnore]
        public EventCallback<DragEventArgs> OnDrop { get; set; }
        /// <inheritdoc />
        [Parameter]
        [JsonIgnore]
        public EventCallback<TouchEventArgs> OnTouchcancel { get; set; }
        /// <inheritdoc />
        [Parameter]
        [JsonIgnore]
        public EventCallback<TouchEventArgs> OnTouchend { get; set; }
        /// <inheritdoc />
        [Parameter]
        [JsonIgnore]
        public EventCallback<TouchEventArgs> OnTouchmove { get; set; }
        /// <inheritdoc />
        [Parameter]
        [JsonIgnore]
        public EventCallback<TouchEventArgs> OnTouchstart { get; set; }
        /// <inheritdoc />
        [Parameter]
        [JsonIgnore]
        public EventCallback<TouchEventArgs> OnTouchenter { get; set; }
        /// <inheritdoc />
        [Parameter]
        [JsonIgnore]
        public EventCallback<TouchEventArgs> OnTouchleave { get; set; }
        /// <inheritdoc />
        [Parameter]
        [JsonIgnore]
        public EventCallback<ClipboardEventArgs> OnCopy { get; set; }
        /// <inheritdoc />
        [Parameter]
        [JsonIgnore]
        public EventCallback<ClipboardEventArgs> OnCut { get; set; }
        /// <inheritdoc />
        [Parameter]
        [JsonIgnore]
        public EventCallback<ClipboardEventArgs> OnPaste { get; set; }
        /// <summary>
        /// Sets an additional attributes to the RadioButton HTML element.
        /// <br/>
        /// Default value is <c>&quot;&quot;</c>.
        /// </summary>
        [Parameter]
        public Dictionary<string, object>HtmlAttributes
        {
            // Reads and writes the inherited htmlAttributes directly, with no copy made. These
            // attributes are not merged into _inputAttributes here.
            get { return htmlAttributes;}
            set
            {
                htmlAttributes = value;
            }
        }

        /// <summary>
        /// Holds extra attributes for the input element, such as disabled, name and value. It is
        /// rendered with AddMultipleAttributes after the fixed attributes.
        /// </summary>
        private IDictionary<string, object> _inputAttributes { get; set; } = new Dictionary<string, object>();

        private string _labelClass {get; set;}


        /// <summary>
        /// Copies each parameter into its shadow field so that the first parameter pass has a
        /// baseline to compare against. This must run before OnHybridParametersSet, which reads
        /// these fields.
        /// </summary>
        protected async Task OnHybridInitialized()
        {
            await base.OnInitializedAsync();
            // Points jsProperty at the JS namespace returned by GetJSNamespace.
            jsProperty = GetJSNamespace();
            _checked = Checked;
            _cssClass= CssClass;
            _disabled= Disabled;
            _enableHtmlSanitizer= EnableHtmlSanitizer;
            _enablePersistence= EnablePersistence;
            _enableRtl= EnableRtl;
            _label= Label;
            _labelPosition = LabelPosition;
            _locale= Locale;
            _name= Name;
            _value= Value;
            // Only a null ID is replaced; an empty string is kept as given.
            if(ID == null)
            {
                // Builds an ID from the second dot-separated part of nameSpace plus a random file
                // name with its dot removed. With "ejs.buttons.RadioButton" this is "buttons"
                // followed by the 11 characters of an 8.3 random name, for example "buttons" +
                // "ab12cd34efg". The input id and the label's "for" both rely on this value being
                // set before the first render.
                string Guid = nameSpace.Split(".")[1] + System.IO.Path.GetRandomFileName().Replace(".","");
                ID = Guid;
            }
        }
        /// <summary>
        /// Runs on every parameter pass after initialization. It awaits the base implementation
        /// first and then handles each property in turn.
        /// </summary>
        protected async Task OnHybridParametersSet()
        {
            await base.OnParametersSetAsync();
            // Only Checked passes CheckedChanged and CheckedExpression, so it is the only property
            // here wired for two-way binding. The returned value is written to both the shadow
            // field and the parameter, so the next pass compares against the same value.
            bool tempChecked = await this.updateProperty<bool>("checked", Checked, _checked, CheckedChanged, CheckedExpression);
            _checked = tempChecked; 
            Checked = tempChecked;
            string tempCssClass = await this.updateProperty<string>("cssClass", CssClass, _cssClass);
            _cssClass = tempCssClass; 
            CssClass = tempCssClass;
            // tempChecked is reused as scratch space for every bool property, and tempLabel for
            // every string. Each result is written back before the variable is reassigned, so the
            // order of these blocks does not matter.
            tempChecked = await this.updateProperty<bool>("disabled", Disabled, _disabled);
            _disabled = tempChecked; 
            Disabled = tempChecked;
            tempChecked = await this.updateProperty<bool>("enableHtmlSanitizer", EnableHtmlSanitizer, _enableHtmlSanitizer);
            _enableHtmlSanitizer = tempChecked; 
            EnableHtmlSanitizer = tempChecked;
            tempChecked = await this.updateProperty<bool>("enablePersistence", EnablePersistence, _enablePersistence);
            _enablePersistence = tempChecked; 
            EnablePersistence = tempChecked;
            tempChecked = await this.updateProperty<bool>("enableRtl", EnableRtl, _enableRtl);
            _enableRtl = tempChecked; 
            EnableRtl = tempChecked;
            string tempLabel = await this.updateProperty<string>("label", Label, _label);
            _label = tempLabel; 
            Label = tempLabel;
            RadioLabelPosition tempLabelPosition = await this.updateProperty<RadioLabelPosition>("labelPosition", LabelPosition, _labelPosition);
            _labelPosition = tempLabelPosition; 
            LabelPosition = tempLabelPosition;
            // Locale, Name and Value go through the same compare-and-write-back step as Label.
            // Only the string type is shared; the values are not.
            tempLabel = await this.updateProperty<string>("locale", Locale ,_locale);
            _locale = tempLabel; 
            Locale = tempLabel;
            tempLabel = await this.updateProperty<string>("name", Name, _name); 
            _name = tempLabel; 
            Name = tempLabel;
            tempLabel = await this.updateProperty<string>("value", Value, _value); 
            _value = tempLabel; 
            Value = tempLabel;
        }
        protected async Task OnHybridAfterRender(bool firstRender)
        {
            await base.OnAfterRenderAsync(firstRender);
        }

        /// <summary>
        /// Base method for building component
        /// </summary>
        /// <param name="__builder"></param>
        protected override void BuildRenderTree(Microsoft.AspNetCore.Components.Rendering.RenderTreeBuilder __builder)
        {
            // The license component is rendered before the wrapper at sequence 0. The sequence
            // numbers that follow must stay constant for each source position so that Blazor's
            // diffing can match the frames.
            __builder.OpenComponent<global::Syncfusion.WELBETOR.Blazor.Internal.SyncfusionLicense>(0);
            __builder.CloseComponent();
            __builder.AddMarkupContent(1, "\r\n\r\n");
            __builder.OpenElement(2, "div");
            __builder.AddAttribute(3, "class", "e-radio-wrapper e-wrapper");
            __builder.AddMarkupContent(4, "\r\n    ");
            __builder.OpenElement(5, "input");
            // The same ID is used for the label's "for" attribute, so that clicking the label
            // toggles this input.
            __builder.AddAttribute(6, "id", ID);
            __builder.AddAttribute(7, "class", "e-control e-radio e-lib");
            // Checked is rendered from the parameter value. A user click changes the DOM state and
            // raises OnChange, but does not change Checked itself.
            __builder.AddAttribute(8, "checked", Checked);
            __builder.AddAttribute(9, "onchange", EventCallback.Factory.Create<Microsoft.AspNetCore.Components.ChangeEventArgs>(this, OnChange));
            __builder.AddAttribute(10, "oninput", EventCallback.Factory.Create<Microsoft.AspNetCore.Components.ChangeEventArgs>(this, OnInput));
            __builder.AddAttribute(11, "onblur", EventCallback.Factory.Create<Microsoft.AspNetCore.Components.Web.FocusEventArgs>(this, OnBlur));
            __builder.AddAttribute(12, "onfocus", EventCallback.Factory.Create<Microsoft.AspNetCore.Components.Web.FocusEventArgs>(this, OnFocus));
            __builder.AddAttribute(13, "onfocusout", EventCallback.Factory.Create<Microsoft.AspNetCore.Components.Web.FocusEventArgs>(this, OnFocusout));
            __builder.AddAttribute(14, "onfocusin", EventCallback.Factory.Create<Microsoft.AspNetCore.Components.Web.FocusEventArgs>(this, OnFocusin));
            __builder.AddAttribute(15, "onclick", EventCallback.Factory.Create<Microsoft.AspNetCore.Components.Web.MouseEventArgs>(this, OnClick));
            __builder.AddAttribute(16, "onmousemove", EventCallback.Factory.Create<Microsoft.AspNetCore.Components.Web.MouseEventArgs>(this, OnMousemove));
            __builder.AddAttribute(17, "onmouseover", EventCallback.Factory.Create<Microsoft.AspNetCore.Components.Web.MouseEventArgs>(this, OnMouseover));
            __builder.AddAttribute(18, "onmouseout", EventCallback.Factory.Create<Microsoft.AspNetCore.Components.Web.MouseEventArgs>(this, OnMouseout));
            __builder.AddAttribute(19, "onmousedown", EventCallback.Factory.Create<Microsoft.AspNetCore.Components.Web.MouseEventArgs>(this, OnMousedown));
            __builder.AddAttribute(20, "onmouseup", EventCallback.Factory.Create<Microsoft.AspNetCore.Components.Web.MouseEventArgs>(this, OnMouseup));
            __builder.AddAttribute(21, "ondblclick", EventCallback.Factory.Create<Microsoft.AspNetCore.Components.Web.MouseEventArgs>(this, OnDblclick));
            __builder.AddAttribute(22, "onkeydown", EventCallback.Factory.Create<Microsoft.AspNetCore.Components.Web.KeyboardEventArgs>(this, OnKeydown));
            __builder.AddAttribute(23, "onkeyup", EventCallback.Factory.Create<Microsoft.AspNetCore.Components.Web.KeyboardEventArgs>(this, OnKeyup));
            __builder.AddAttribute(24, "onkeypress", EventCallback.Factory.Create<Microsoft.AspNetCore.Components.Web.KeyboardEventArgs>(this, OnKeypress));
            __builder.AddAttribute(25, "onselect", EventCallback.Factory.Create<System.EventArgs>(this, OnSelect));
            __builder.AddAttribute(26, "onsubmit", EventCallback.Factory.Create<System.EventArgs>(this, OnSubmit));
            __builder.AddAttribute(27, "oninvalid", EventCallback.Factory.Create<System.EventArgs>(this, OnInvalid));
            __builder.AddAttribute(28, "onreset", EventCallback.Factory.Create<System.EventArgs>(this, OnReset));
            __builder.AddAttribute(29, "onselectstart", EventCallback.Factory.Create<System.EventArgs>(this, OnSelectstart));
            // The "onselectionchange" DOM event is routed to the OnSelecti parameter.
            __builder.AddAttribute(30, "onselectionchange", EventCallback.Factory.Create<System.EventArgs>(this, OnSelecti));
            __builder.AddAttribute(31, "ondrag", EventCallback.Factory.Create<Microsoft.AspNetCore.Components.Web.DragEventArgs>(this, OnDrag));
            __builder.AddAttribute(32, "ondragend", EventCallback.Factory.Create<Microsoft.AspNetCore.Components.Web.DragEventArgs>(this, OnDragend));
            __builder.AddAttribute(33, "ondragenter", EventCallback.Factory.Create<Microsoft.AspNetCore.Components.Web.DragEventArgs>(this, OnDragenter));
            __builder.AddAttribute(34, "ondragleave", EventCallback.Factory.Create<Microsoft.AspNetCore.Components.Web.DragEventArgs>(this, OnDragleave));
            __builder.AddAttribute(35, "ondragover", EventCallback.Factory.Create<Microsoft.AspNetCore.Components.Web.DragEventArgs>(this, OnDragover));
            __builder.AddAttribute(36, "ondragstart", EventCallback.Factory.Create<Microsoft.AspNetCore.Components.Web.DragEventArgs>(this, OnDragstart));
            __builder.AddAttribute(37, "ondrop", EventCallback.Factory.Create<Microsoft.AspNetCore.Components.Web.DragEventArgs>(this, OnDrop));
            __builder.AddAttribute(38, "ontouchcancel", EventCallback.Factory.Create<Microsoft.AspNetCore.Components.Web.TouchEventArgs>(this, OnTouchcancel));
            __builder.AddAttribute(39, "ontouchend", EventCallback.Factory.Create<Microsoft.AspNetCore.Components.Web.TouchEventArgs>(this, OnTouchend));
            __builder.AddAttribute(40, "ontouchmove", EventCallback.Factory.Create<Microsoft.AspNetCore.Components.Web.TouchEventArgs>(this, OnTouchmove));
            __builder.AddAttribute(41, "ontouchstart", EventCallback.Factory.Create<Microsoft.AspNetCore.Components.Web.TouchEventArgs>(this, OnTouchstart));
            __builder.AddAttribute(42, "ontouchenter", EventCallback.Factory.Create<Microsoft.AspNetCore.Components.Web.TouchEventArgs>(this, OnTouchenter));
            __builder.AddAttribute(43, "ontouchleave", EventCallback.Factory.Create<Microsoft.AspNetCore.Components.Web.TouchEventArgs>(this, OnTouchleave));
            __builder.AddAttribute(44, "oncopy", EventCallback.Factory.Create<Microsoft.AspNetCore.Components.Web.ClipboardEventArgs>(this, OnCopy));
            __builder.AddAttribute(45, "oncut", EventCallback.Factory.Create<Microsoft.AspNetCore.Components.Web.ClipboardEventArgs>(this, OnCut));
            __builder.AddAttribute(46, "onpaste", EventCallback.Factory.Create<Microsoft.AspNetCore.Components.Web.ClipboardEventArgs>(this, OnPaste));
            // type is set after the event handlers but before the extra attributes at 551.
            __builder.AddAttribute(47, "type", "radio");
            __builder.AddMultipleAttributes(48, _inputAttributes);
            __builder.CloseElement();
            __builder.AddMarkupContent(49, "\r\n    ");
            __builder.OpenElement(50, "label");
            __builder.AddAttribute(51, "for", ID);
            __builder.AddAttribute(52, "class", _labelClass);
            __builder.AddMarkupContent(53, "\r\n");
            // Reads a static flag, so one setting applies to every radio button. Sequence 54 stays
            // reserved whether or not the ripple span is emitted.
            if (EjsBase.EnableRipple)
            {
                __builder.AddMarkupContent(54, "            <span class=\"e-ripple-container\" data-ripple=\"true\"></span>\r\n");
            }
            __builder.AddContent(55, "        ");
            __builder.OpenElement(56, "span");
            __builder.AddAttribute(57, "class", "e-label");
            // Label is added as text content, so Blazor encodes it rather than parsing it as
            // markup.
            __builder.AddContent(58, Label);
            __builder.CloseElement();
            __builder.AddMarkupContent(59, "\r\n    ");
            __builder.CloseElement();
            __builder.AddMarkupContent(60, "\r\n\r\n    ");
            // Child content is rendered inside the wrapper div but after the label, not inside it.
            __builder.AddContent(61, ChildContent);
            __builder.AddMarkupContent(62, "\r\n");
            __builder.CloseElement();
        }

        /// <summary>
        /// Initialize the Blazor RadioButton properties on its first render
        /// </summary>
        /// <returns></returns>
        protected override async Task OnInitializedAsync()
        {
            // The shadow fields and the ID must exist before the attributes and classes below are
            // derived from the parameters.
            await OnHybridInitialized();
            if(Disabled)
            {
                // These input attributes are collected only once, during initialization.
                // OnHybridParametersSet does not add or remove entries here. Nothing is added for
                // false or empty values, so no empty name or value attribute is rendered.
                _inputAttributes.Add("disabled", true);
            }

            if(!string.IsNullOrEmpty(Name)){
                _inputAttributes.Add("name", Name);
            }
            if(!string.IsNullOrEmpty(Value))
            {
                _inputAttributes.Add("value", Value);
            }
            if (!string.IsNullOrEmpty(CssClass))
            {
                // The label class starts as null, so this gives plain CssClass. Every later branch
                // that sets a value assigns instead of appending. It only survives when no branch
                // below matches, and the last branch sets the same value anyway.
                _labelClass += CssClass;
            }
            // The branches below replace whatever line 596 built, so the first matching case alone
            // decides the label classes. For example, Before with EnableRtl and CssClass "custom"
            // gives "e-right e-rtl custom".
            if(LabelPosition == RadioLabelPosition.Before && EnableRtl && !string.IsNullOrEmpty(CssClass))
            {
                _labelClass = "e-right e-rtl " + CssClass;
            }
            else if(LabelPosition == RadioLabelPosition.Before && EnableRtl)
            {
                _labelClass = "e-right e-rtl";
            }
            else if(!string.IsNullOrEmpty(CssClass) && EnableRtl || Syncfusion.WELBETOR.Blazor.EjsBase.EnableRtl )
            {
                _labelClass = "e-rtl " + CssClass;
            }
            else if(!string.IsNullOrEmpty(CssClass) && LabelPosition == RadioLabelPosition.Before)
            {
                _labelClass = "e-right " + CssClass;
            }
            else if(LabelPosition == RadioLabelPosition.Before)
            {
                _labelClass = "e-right";
            }
            else if(EnableRtl)
            {
                _labelClass = "e-rtl";
            }
            else if(!string.IsNullOrEmpty(CssClass))
            {
                _labelClass = CssClass;
            }
        }

        /// <summary>
        /// OnParameterSet will do before the component re-rendering.
        /// </summary>
        /// <returns></returns>
        protected override async Task OnParametersSetAsync()
        {
            // All parameter synchronization happens in OnHybridParametersSet, which also calls the
            // base method.
            await OnHybridParametersSet();
        }

        /// <summary>
        /// OnAfterRender will do after the component is re-rendered.
        /// </summary>
        /// <param name="firstRender"></param>
        /// <returns></returns>
        protected override async Task OnAfterRenderAsync(bool firstRender)
        {
            // Forwards to the base after-render logic, including the firstRender flag.
            await OnHybridAfterRender(firstRender);
        }

        public EjsRadioButton() {
        }
    }
}
#pragma warning restore CS1591

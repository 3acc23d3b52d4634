using System;
using System.ComponentModel;
using System.Diagnostics.CodeAnalysis;
using System.Linq;
using Microsoft.AspNetCore.Components;
using Microsoft.AspNetCore.Components.Web;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using System.Linq.Expressions;
using System.Threading.Tasks;
//Type alias for the component dependencies that contain property controls
using CollectionType1 = Syncfusion.WELBETOR.Blazor.Inputs.MaskBlurEventArgs;
using CollectionType2 = Syncfusion.WELBETOR.Blazor.Inputs.MaskChangeEventArgs;
using CollectionType3 = Syncfusion.WELBETOR.Blazor.Inputs.FloatLabelType;
using CollectionType4 = Syncfusion.WELBETOR.Blazor.Inputs.MaskFocusEventArgs;
namespace Syncfusion.WELBETOR.Blazor.Inputs
{
    /// <summary> 
    /// The MaskedTextBox is an input component which allows only strictly formatted data such as phone no, 
    /// date format, social security no, etc.
    /// </summary>    
    /// <example>
    /// <code lang="cs">
    /// <![CDATA[
    /// @using Inputs
    /// <EjsMaskedTextBox Placeholder="@PlaceText"></EjsMaskedTextBox>
    /// @code{
    ///     public string PlaceText { get; set; } = "MaskedTextBox Placeholder";
    /// }
    /// ]]>
    /// </code>
    /// </example>
    /// The MaskedTextBox is an input component restricts the user with a predefined rule during data entry and perform globalization recommended format such as date, currency, time, phone number, etc.
    public class EjsMaskedTextBox : BaseComponent, IMaskedTextBox
    {
        /// <summary>
        /// Builds the render tree for the component.
        /// </summary>
        /// <param name="__builder">An instance of <see cref="Microsoft.AspNetCore.Components.Rendering.RenderTreeBuilder"/> that will be used to build the render tree for the component</param>
        protected override void BuildRenderTree(Microsoft.AspNetCore.Components.Rendering.RenderTreeBuilder __builder)
        {
            // The license component is rendered ahead of the input as its own component. It sits
            // at sequence 0 so the input's sequence numbers stay fixed.
            __builder.OpenComponent<Syncfusion.WELBETOR.Blazor.Internal.SyncfusionLicense>(0);
            __builder.CloseComponent();
__builder.AddMarkupContent(1, "\r\n\r\n");
            // The input carries the e-blazor-hidden class and takes its id from ID. Every DOM
            // event is wired to a parameter of the same name, so handlers fire on this element.
            __builder.OpenElement(2, "input");
            __builder.AddAttribute(3, "id", ID);
            __builder.AddAttribute(4, "class", "e-blazor-hidden");
            __builder.AddAttribute(5, "onchange", EventCallback.Factory.Create<Microsoft.AspNetCore.Components.ChangeEventArgs>(this, OnChange));
            __builder.AddAttribute(6, "oninput", EventCallback.Factory.Create<Microsoft.AspNetCore.Components.ChangeEventArgs>(this, OnInput));
            __builder.AddAttribute(7, "onblur", EventCallback.Factory.Create<Microsoft.AspNetCore.Components.Web.FocusEventArgs>(this, OnBlur));
            __builder.AddAttribute(8, "onfocus", EventCallback.Factory.Create<Microsoft.AspNetCore.Components.Web.FocusEventArgs>(this, OnFocus));
            __builder.AddAttribute(9, "onfocusout", EventCallback.Factory.Create<Microsoft.AspNetCore.Components.Web.FocusEventArgs>(this, OnFocusout));
            __builder.AddAttribute(10, "onfocusin", EventCallback.Factory.Create<Microsoft.AspNetCore.Components.Web.FocusEventArgs>(this, OnFocusin));
            __builder.AddAttribute(11, "onclick", EventCallback.Factory.Create<Microsoft.AspNetCore.Components.Web.MouseEventArgs>(this, OnClick));
            __builder.AddAttribute(12, "onmousemove", EventCallback.Factory.Create<Microsoft.AspNetCore.Components.Web.MouseEventArgs>(this, OnMousemove));
            __builder.AddAttribute(13, "onmouseover", EventCallback.Factory.Create<Microsoft.AspNetCore.Components.Web.MouseEventArgs>(this, OnMouseover));
            __builder.AddAttribute(14, "onmouseout", EventCallback.Factory.Create<Microsoft.AspNetCore.Components.Web.MouseEventArgs>(this, OnMouseout));
            __builder.AddAttribute(15, "onmousedown", EventCallback.Factory.Create<Microsoft.AspNetCore.Components.Web.MouseEventArgs>(this, OnMousedown));
            __builder.AddAttribute(16, "onmouseup", EventCallback.Factory.Create<Microsoft.AspNetCore.Components.Web.MouseEventArgs>(this, OnMouseup));
            __builder.AddAttribute(17, "ondblclick", EventCallback.Factory.Create<Microsoft.AspNetCore.Components.Web.MouseEventArgs>(this, OnDblclick));
            __builder.AddAttribute(18, "onkeydown", EventCallback.Factory.Create<Microsoft.AspNetCore.Components.Web.KeyboardEventArgs>(this, OnKeydown));
            __builder.AddAttribute(19, "onkeyup", EventCallback.Factory.Create<Microsoft.AspNetCore.Components.Web.KeyboardEventArgs>(this, OnKeyup));
            __builder.AddAttribute(20, "onkeypress", EventCallback.Factory.Create<Microsoft.AspNetCore.Components.Web.KeyboardEventArgs>(this, OnKeypress));
            __builder.AddAttribute(21, "onselect", EventCallback.Factory.Create<System.EventArgs>(this, OnSelect));
            __builder.AddAttribute(22, "onsubmit", EventCallback.Factory.Create<System.EventArgs>(this, OnSubmit));
            __builder.AddAttribute(23, "oninvalid", EventCallback.Factory.Create<System.EventArgs>(this, OnInvalid));
            __builder.AddAttribute(24, "onreset", EventCallback.Factory.Create<System.EventArgs>(this, OnReset));
            __builder.AddAttribute(25, "onselectstart", EventCallback.Factory.Create<System.EventArgs>(this, OnSelectstart));
            // The browser's onselectionchange event is forwarded to the parameter named OnSelecti.
            __builder.AddAttribute(26, "onselectionchange", EventCallback.Factory.Create<System.EventArgs>(this, OnSelecti));
            __builder.AddAttribute(27, "ondrag", EventCallback.Factory.Create<Microsoft.AspNetCore.Components.Web.DragEventArgs>(this, OnDrag));
            __builder.AddAttribute(28, "ondragend", EventCallback.Factory.Create<Microsoft.AspNetCore.Components.Web.DragEventArgs>(this, OnDragend));
            __builder.AddAttribute(29, "ondragenter", EventCallback.Factory.Create<Microsoft.AspNetCore.Components.Web.DragEventArgs>(this, OnDragenter));
            __builder.AddAttribute(30, "ondragleave", EventCallback.Factory.Create<Microsoft.AspNetCore.Components.Web.DragEventArgs>(this, OnDragleave));
            __builder.AddAttribute(31, "ondragover", EventCallback.Factory.Create<Microsoft.AspNetCore.Components.Web.DragEventArgs>(this, OnDragover));
            __builder.AddAttribute(32, "ondragstart", EventCallback.Factory.Create<Microsoft.AspNetCore.Components.Web.DragEventArgs>(this, OnDragstart));
            __builder.AddAttribute(33, "ondrop", EventCallback.Factory.Create<Microsoft.AspNetCore.Components.Web.DragEventArgs>(this, OnDrop));
            __builder.AddAttribute(34, "ontouchcancel", EventCallback.Factory.Create<Microsoft.AspNetCore.Components.Web.TouchEventArgs>(this, OnTouchcancel));
            __builder.AddAttribute(35, "ontouchend", EventCallback.Factory.Create<Microsoft.AspNetCore.Components.Web.TouchEventArgs>(this, OnTouchend));
            __builder.AddAttribute(36, "ontouchmove", EventCallback.Factory.Create<Microsoft.AspNetCore.Components.Web.TouchEventArgs>(this, OnTouchmove));
            __builder.AddAttribute(37, "ontouchstart", EventCallback.Factory.Create<Microsoft.AspNetCore.Components.Web.TouchEventArgs>(this, OnTouchstart));
            __builder.AddAttribute(38, "ontouchenter", EventCallback.Factory.Create<Microsoft.AspNetCore.Components.Web.TouchEventArgs>(this, OnTouchenter));
            __builder.AddAttribute(39, "ontouchleave", EventCallback.Factory.Create<Microsoft.AspNetCore.Components.Web.TouchEventArgs>(this, OnTouchleave));
            __builder.AddAttribute(40, "oncopy", EventCallback.Factory.Create<Microsoft.AspNetCore.Components.Web.ClipboardEventArgs>(this, OnCopy));
            __builder.AddAttribute(41, "oncut", EventCallback.Factory.Create<Microsoft.AspNetCore.Components.Web.ClipboardEventArgs>(this, OnCut));
            __builder.AddAttribute(42, "onpaste", EventCallback.Factory.Create<Microsoft.AspNetCore.Components.Web.ClipboardEventArgs>(this, OnPaste));
            __builder.CloseElement();
// ChildContent is rendered after the input, outside the element, at sequence 43.
__builder.AddContent(43, ChildContent);
        }
        #pragma warning restore 1591

        /// <summary>
        /// Each private copy holds the value last sent to or taken from the script side for one
        /// public parameter. OnParametersSetAsync uses it to tell whether a parameter changed.
        /// </summary>
        private string _cssClass { get; set; }
        private object _customCharacters { get; set; }
        private bool _enablePersistence { get; set; }
        private bool _enableRtl { get; set; }
        private bool _enabled { get; set; }
        private FloatLabelType _floatLabelType { get; set; }
        private object _htmlAttributes { get; set; }
        private string _locale { get; set; }
        private string _mask { get; set; }
        private string _placeholder { get; set; }
        private string _promptChar { get; set; }
        private bool _readonly { get; set; }
        private bool _showClearButton { get; set; }
        /// <summary>
        /// Tracks Value. Its sync is the one tied to ValueChanged for two-way binding.
        /// </summary>
        private string _value { get; set; }
        private string _width { get; set; }
        /// <summary>Triggers when the <b>MaskedTextBox</b> component is loses focus.
        /// <para>Event Name : blur</para></summary>
        [Parameter]
        [JsonIgnore]
        public EventCallback<CollectionType1> Blur
        {
            get
            {
                // Script-side events are kept under their script names through GetEvent and
                // SetEvent, not in a backing field. The key here is "blur", and the getter casts
                // the stored value back to the callback type.
                return (EventCallback<CollectionType1>)GetEvent("blur");
            }
            set
            {
                SetEvent<CollectionType1>("blur", value);
            }
        }
        /// <summary>Triggers when the <b>MaskedTextBox</b> component value is changed.
        /// <para>Event Name : change</para></summary>
        [Parameter]
        [JsonIgnore]
        public EventCallback<CollectionType2> ValueChange
        {
            get
            {
                // The ValueChange parameter maps to the script event named "change", not
                // "valueChange".
                return (EventCallback<CollectionType2>)GetEvent("change");
            }
            set
            {
                SetEvent<CollectionType2>("change", value);
            }
        }
        /// <summary>Triggers when the component is created.
        /// <para>Event Name : created</para></summary>
        [Parameter]
        [JsonIgnore]
        public EventCallback<object> Created
        {
            get
            {
                return (EventCallback<object>)GetEvent("created");
            }
            set
            {
                SetEvent<object>("created", value);
            }
        }
        /// <summary>Triggers when the component is destroyed.
        /// <para>Event Name : destroyed</para></summary>
        [Parameter]
        [JsonIgnore]
        public EventCallback<object> Destroyed
        {
            get
            {
                return (EventCallback<object>)GetEvent("destroyed");
            }
            set
            {
                SetEvent<object>("destroyed", value);
            }
        }
        /// <summary>Triggers when the <b>MaskedTextBox</b> component is got focused.
        /// <para>Event Name : focus</para></summary>
        [Parameter]
        [JsonIgnore]
        public EventCallback<CollectionType4> Focus
        {
            get
            {
                return (EventCallback<CollectionType4>)GetEvent("focus");
            }
            set
            {
                SetEvent<CollectionType4>("focus", value);
            }
        }
        /// <summary>Allow to focus in the MaskedTextBox component.</summary>
        public async Task FocusIn()
        {
            // Runs the script method "focusIn" on the script instance. OnFocus and Focus handlers
            // fire only when the browser or script raises focus.
            await InvokeMethod("focusIn");
        }
        /// <summary>Allow to focus out the MaskedTextBox component.</summary>
        public async Task FocusOut()
        {
            // Runs the script method "focusOut" on the script instance.
            await InvokeMethod("focusOut");
        }
        /// <summary>Retrieves the masked value without prompt character.</summary>
        /// <returns>Returns <see cref="string"/>.</returns>
        public async Task<string> GetMaskedValue()
        {
            // Passes false as the second argument to InvokeMethod and returns the string the
            // script method "getMaskedValue" gives back.
            return await this.InvokeMethod<string>("getMaskedValue", false);
        }
        /// <summary>Get the persisted MaskedTextBox component data.</summary>
        /// <returns>Returns <see cref="string"/>.</returns>
        public async Task<string> GetPersistData()
        {
            // Calls the script method "getPersistData" the same way as getMaskedValue, with false
            // as the second argument.
            return await this.InvokeMethod<string>("getPersistData", false);
        }
        /// <summary>Triggers when the value of the <b>MaskedTextBox</b> component is committed.
        /// <para>Event Name : onchange</para></summary>
        [Parameter]
        [JsonIgnore]
        public EventCallback<Microsoft.AspNetCore.Components.ChangeEventArgs> OnChange { get; set; }
        /// <summary>Triggers for each input in the <b>MaskedTextBox</b> component upon every change in the textbox value.
        /// <para>Event Name : oninput</para></summary>
        [Parameter]
        [JsonIgnore]
        public EventCallback<Microsoft.AspNetCore.Components.ChangeEventArgs> OnInput { get; set; }
        /// <summary>Triggers when the <b>MaskedTextBox</b> component is lost focus.
        /// <para>Event Name : onblur</para></summary>
        [Parameter]
        [JsonIgnore]
        public EventCallback<Microsoft.AspNetCore.Components.Web.FocusEventArgs> OnBlur { get; set; }
        /// <summary>Triggers when the <b>MaskedTextBox</b> component is focused.
        /// <para>Event Name : onfocus</para></summary>
        [Parameter]
        [JsonIgnore]
        public EventCallback<Microsoft.AspNetCore.Components.Web.FocusEventArgs> OnFocus { get; set; }
        /// <summary>Triggers when the <b>MaskedTextBox</b> component is focused out.
        /// <para>Event Name : onfocusout</para></summary>
        [Parameter]
        [JsonIgnore]
        public EventCallback<Microsoft.AspNetCore.Components.Web.FocusEventArgs> OnFocusout { get; set; }
        /// <summary>Triggers when the <b>MaskedTextBox</b> component is getting focused.
        /// <para>Event Name : onfocusin</para></summary>
        [Parameter]
        [JsonIgnore]
        public EventCallback<Microsoft.AspNetCore.Components.Web.FocusEventArgs> OnFocusin { get; set; }
        /// <summary>Triggers when the <b>MaskedTextBox</b> component is clicked.
        /// <para>Event Name : onclick</para></summary>
        [Parameter]
        [JsonIgnore]
        public EventCallback<MouseEventArgs> OnClick { get; set; }
        /// <summary>Triggers when the mouse pointer is moved over the <b>MaskedTextBox</b> component.
        /// <para>Event Name : onmousemove</para></summary>
        [Parameter]
        [JsonIgnore]
        public EventCallback<MouseEventArgs> OnMousemove { get; set; }
        /// <summary>Triggers when the mouse pointer is over the <b>MaskedTextBox</b> component.
        /// <para>Event Name : onmouseover</para></summary>
        [Parameter]
        [JsonIgnore]
        public EventCallback<MouseEventArgs> OnMouseover { get; set; }
        /// <summary>Triggers when the mouse pointer leaves the <b>MaskedTextBox</b> component.
        /// <para>Event Name : onmouseout</para></summary>
        [Parameter]
        [JsonIgnore]
        public EventCallback<MouseEventArgs> OnMouseout { get; set; }
        /// <summary>Triggers when the mouse pointer has been pressed in the <b>MaskedTextBox</b> component.
        /// <para>Event Name : onmousedown</para></summary>
        [Parameter]
        [JsonIgnore]
        public EventCallback<MouseEventArgs> OnMousedown { get; set; }
        /// <summary>Triggers when the mouse pointer has been released in the <b>MaskedTextBox</b> component.
        /// <para>Event Name : onmouseup</para></summary>
        [Parameter]
        [JsonIgnore]
        public EventCallback<MouseEventArgs> OnMouseup { get; set; }
        /// <summary>Triggers when the mouse pointer is double clicked on the <b>MaskedTextBox</b> component.
        /// <para>Event Name : ondblclick</para></summary>
        [Parameter]
        [JsonIgnore]
        public EventCallback<MouseEventArgs> OnDblclick { get; set; }
        /// <summary>Triggers when the key is hold in the <b>MaskedTextBox</b> component.
        /// <para>Event Name : onkeydown</para></summary>
        [Parameter]
        [JsonIgnore]
        public EventCallback<KeyboardEventArgs> OnKeydown { get; set; }
        /// <summary>Triggers when the key is released in the <b>MaskedTextBox</b> component.
        /// <para>Event Name : onkeyup</para></summary>
        [Parameter]
        [JsonIgnore]
        public EventCallback<KeyboardEventArgs> OnKeyup { get; set; }
        /// <summary>Triggers when the key is pressed in the <b>MaskedTextBox</b> component.
        /// <para>Event Name : onkeypress</para></summary>
        [Parameter]
        [JsonIgnore]
        public EventCallback<KeyboardEventArgs> OnKeypress { get; set; }
        /// <summary>Triggers when the <b>MaskedTextBox</b> component is selected.
        /// <para>Event Name : onselect</para></summary>
        [Parameter]
        [JsonIgnore]
        public EventCallback<EventArgs> OnSelect { get; set; }
        /// <summary>Triggers when the <b>MaskedTextBox</b> component is submitted.
        /// <para>Event Name : onsubmit</para></summary>
        [Parameter]
        [JsonIgnore]
        public EventCallback<EventArgs> OnSubmit { get; set; }
        /// <summary>Triggers when the <b>MaskedTextBox</b> component is invalid.
        /// <para>Event Name : oninvalid</para></summary>
        [Parameter]
        [JsonIgnore]
        public EventCallback<EventArgs> OnInvalid { get; set; }
        /// <summary>Triggers when the <b>MaskedTextBox</b> component is reset.
        /// <para>Event Name : onreset</para></summary>
        [Parameter]
        [JsonIgnore]
        public EventCallback<EventArgs> OnReset { get; set; }
        /// <summary>Triggers when the <b>MaskedTextBox</b> component is selection starter.
        /// <para>Event Name : onselectstart</para></summary>
        [Parameter]
        [JsonIgnore]
        public EventCallback<EventArgs> OnSelectstart { get; set; }
        /// <summary>Triggers when the <b>MaskedTextBox</b> component changes the selection.
        /// <para>Event Name : onselectionchange</para></summary>
        [Parameter]
        [JsonIgnore]
        public EventCallback<EventArgs> OnSelecti { get; set; }
        /// <summary>Triggers when the <b>MaskedTextBox</b> component is dragged.
        /// <para>Event Name : ondrag</para></summary>
        [Parameter]
        [JsonIgnore]
        public EventCallback<DragEventArgs> OnDrag { get; set; }
        /// <summary>Triggers when the <b>MaskedTextBox</b> component stops dragging.
        /// <para>Event Name : ondragend</para></summary>
        [Parameter]
        [JsonIgnore]
        public EventCallback<DragEventArgs> OnDragend { get; set; }
        /// <summary>Triggers when the <b>MaskedTextBox</b> component enters a dragging motion.
        /// <para>Event Name : ondragenter</para></summary>
        [Parameter]
        [JsonIgnore]
        public EventCallback<DragEventArgs> OnDragenter { get; set; }
        /// <summary>Triggers when the <b>MaskedTextBox</b> component stops a dragging motion.
        /// <para>Event Name : ondragleave</para></summary>
        [Parameter]
        [JsonIgnore]
        public EventCallback<DragEventArgs> OnDragleave { get; set; }
        /// <summary>Triggers when the user attempts to drag items over the <b>MaskedTextBox</b> component.
        /// <para>Event Name : ondragover</para></summary>
        [Parameter]
        [JsonIgnore]
        public EventCallback<DragEventArgs> OnDragover { get; set; }
        /// <summary>Triggers when the <b>MaskedTextBox</b> component drags start.
        /// <para>Event Name : ondragstart</para></summary>
        [Parameter]
        [JsonIgnore]
        public EventCallback<DragEventArgs> OnDragstart { get; set; }
        /// <summary>Triggers when the <b>MaskedTextBox</b> component drags stops at the drop region.
        /// <para>Event Name : ondrop</para></summary>
        [Parameter]
        [JsonIgnore]
        public EventCallback<DragEventArgs> OnDrop { get; set; }
        /// <summary>Triggers when the event is cancelled in the <b>MaskedTextBox</b> component.
        /// <para>Event Name : ontouchcancel</para></summary>
        [Parameter]
        [JsonIgnore]
        public EventCallback<TouchEventArgs> OnTouchcancel { get; set; }
        /// <summary>Triggers when the touch point is removed from the touch surface in the <b>MaskedTextBox</b> component.
        /// <para>Event Name : ontouchend</para></summary>
        [Parameter]
        [JsonIgnore]
        public EventCallback<TouchEventArgs> OnTouchend { get; set; }
        /// <summary>Triggers when a touch point is moved along the touch surface in the <b>MaskedTextBox</b> component.
        /// <para>Event Name : ontouchmove</para></summary>
        [Parameter]
        [JsonIgnore]
        public EventCallback<TouchEventArgs> OnTouchmove { get; set; }
        /// <summary>Triggers when a touch point is placed on the touch surface in the <b>MaskedTextBox</b> component.
        /// <para>Event Name : ontouchstart</para></summary>
        [Parameter]
        [JsonIgnore]
        public EventCallback<TouchEventArgs> OnTouchstart { get; set; }
        /// <summary>Triggers when a touch point is entered to the touch surface in the <b>MaskedTextBox</b> component.
        /// <para>Event Name : ontouchenter</para></summary>
        [Parameter]
        [JsonIgnore]
        public EventCallback<TouchEventArgs> OnTouchenter { get; set; }
        /// <summary>Triggers when a touch point has left the element on which listener were defined in the <b>MaskedTextBox</b> component.
        /// <para>Event Name : ontouchleave</para></summary>
        [Parameter]
        [JsonIgnore]
        public EventCallback<TouchEventArgs> OnTouchleave { get; set; }
        /// <summary>Triggers when the <b>MaskedTextBox</b> component content is copied.
        /// <para>Event Name : oncopy</para></summary>
        [Parameter]
        [JsonIgnore]
        public EventCallback<ClipboardEventArgs> OnCopy { get; set; }
        /// <summary>Triggers when the <b>MaskedTextBox</b> component is cut.
        /// <para>Event Name : oncut</para></summary>
        [Parameter]
        [JsonIgnore]
        public EventCallback<ClipboardEventArgs> OnCut { get; set; }
        /// <summary>Triggers when the <b>MaskedTextBox</b> component is being pasted
        /// <para>Event Name : onpaste</para></summary>
        [Parameter]
        [JsonIgnore]
        public EventCallback<ClipboardEventArgs> OnPaste { get; set; }
        /// <summary>Specifies the id for the component</summary>
        [Parameter]
        public override string ID { get; set; }
        /// <summary>Specifies the child components</summary>
        #pragma warning disable BL0007
        [Parameter]
        [JsonIgnore]
        public RenderFragment ChildContent { get; set; }
        #pragma warning restore BL0007
        /// <summary>Specifies the value for the component</summary>
        [Parameter]
        [JsonIgnore]
        public Expression<Func<string>> ValueExpression { get; set; }
        /// <summary>Gets the script namespace of the component.</summary>
        [System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
        public string GetJSNamespace()
        {
            // Returns the same string the script instance is created under. OnInitializedAsync
            // also splits this value to build a default ID.
            return nameSpace;
        }

        /// <summary>
        /// The dot-separated parts of this string are relied on when a default ID is built, so the
        /// second part has to stay there.
        /// </summary>
        protected override string nameSpace { get; set; } = "ejs.inputs.MaskedTextBox";
        /// <summary>
        /// Starts empty and is replaced with the namespace during initialisation.
        /// </summary>
        protected override string jsProperty { get; set; } = string.Empty;

        /// <summary>Specifies the character that represents each prompt position in the mask.</summary>
        /// <strong>Default value is "_".</strong>
        [Parameter]
        [DefaultValue("_")]
        [JsonProperty("promptChar")]
        public string PromptChar { get; set; } = "_";

        /// <summary>Enables or disables the component.</summary>
        /// <strong>Default value is true.</strong>
        [Parameter]
        [DefaultValue(true)]
        [JsonProperty("enabled")]
        public bool Enabled { get; set; } = true;

        /// <summary>Specifies the locale </summary>
        /// <strong>Default value is "".</strong>
        [Parameter]
        [DefaultValue("")]
        [JsonProperty("locale")]
        public string Locale { get; set; } = "";

        /// <summary>Specifies the CSS classes of the component.</summary>
        [Parameter]
        [DefaultValue(null)]
        [JsonProperty("cssClass")]
        public string CssClass { get; set; }

        /// <summary>Specifies the custom characters that are allowed in the mask.</summary>
        [Parameter]
        [DefaultValue(null)]
        [JsonProperty("customCharacters")]
        public object CustomCharacters { get; set; }

        /// <summary>Enables or disables the persisting of the component state.</summary>
        /// <strong>Default value is false.</strong>
        [Parameter]
        [DefaultValue(false)]
        [JsonProperty("enablePersistence")]
        public bool EnablePersistence { get; set; }

        /// <summary>Enables or disables the right to left rendering of the component.</summary>
        /// <strong>Default value is false.</strong>
        [Parameter]
        [DefaultValue(false)]
        [JsonProperty("enableRtl")]
        public bool EnableRtl { get; set; }

        /// <summary>Specifies how the placeholder floats above the input.</summary>
        [Parameter]
        [DefaultValue(FloatLabelType.Never)]
        [JsonProperty("floatLabelType")]
        [JsonConverter(typeof(StringEnumConverter))]
        public FloatLabelType FloatLabelType { get; set; }

        /// <summary>Specifies additional HTML attributes of the input element.</summary>
        [Parameter]
        [DefaultValue(null)]
        [JsonProperty("htmlAttributes")]
        public object HtmlAttributes { get; set; }

        /// <summary>Specifies the mask that the entered value must match, for example (999) 999-9999.</summary>
        [Parameter]
        [DefaultValue(null)]
        [JsonProperty("mask")]
        public string Mask { get; set; }

        /// <summary>Specifies the text that is shown while the input is empty.</summary>
        [Parameter]
        [DefaultValue(null)]
        [JsonProperty("placeholder")]
        public string Placeholder { get; set; }

        /// <summary>Specifies whether the value can be edited.</summary>
        /// <strong>Default value is false.</strong>
        [Parameter]
        [DefaultValue(false)]
        [JsonProperty("readonly")]
        public bool Readonly { get; set; }

        /// <summary>Specifies whether a clear button is shown.</summary>
        /// <strong>Default value is false.</strong>
        [Parameter]
        [DefaultValue(false)]
        [JsonProperty("showClearButton")]
        public bool ShowClearButton { get; set; }

        /// <summary>Specifies the value of the component.</summary>
        [Parameter]
        [DefaultValue(null)]
        [JsonProperty("value")]
        public string Value { get; set; }

        /// <summary>Triggers when the bound value changes.</summary>
        [Parameter]
        [JsonIgnore]
        public EventCallback<string> ValueChanged { get; set; }

        /// <summary>Specifies the width of the component.</summary>
        [Parameter]
        [DefaultValue(null)]
        [JsonProperty("width")]
        public string Width { get; set; }


        async protected override Task OnInitializedAsync()
        {
            // Base initialisation runs before the copies and ID below are set. Any use it makes of
            // ID or jsProperty therefore sees them still unset.
            await base.OnInitializedAsync();
            // jsProperty starts as an empty string and is set to the script namespace here, after
            // base initialisation has run. Code that reads jsProperty before this point sees the
            // empty string.
            jsProperty = GetJSNamespace();
            // These private copies hold the values at first initialisation. The first
            // OnParametersSetAsync compares against them, so they must be filled here before any
            // parameter sync runs.
            _cssClass = CssClass;
            _customCharacters = CustomCharacters;
            _enablePersistence = EnablePersistence;
            _enableRtl = EnableRtl;
            _enabled = Enabled;
            _floatLabelType = this.FloatLabelType;
            _htmlAttributes = HtmlAttributes;
            _locale = this.Locale;
            _mask = Mask;
            _placeholder = Placeholder;
            _promptChar = PromptChar;
            _readonly = Readonly;
            _showClearButton = ShowClearButton;
            _value = Value;
            _width = Width;
            // The ID is filled in only when none was supplied, and it is filled in before the
            // first render. That way the hidden input and the script side share the same id from
            // the start.
            if (ID == null)
            {
                // With no ID given, one is built from the second dot-separated part of the script
                // namespace plus a random file name with its dot removed. For
                // "ejs.inputs.MaskedTextBox" that part is "inputs", so an ID looks like "inputs"
                // followed by eleven random letters and digits. If the namespace had no dot, Split
                // would give a single part and index 1 would throw.
                string randomName = GetJSNamespace().Split('.')[1] + System.IO.Path.GetRandomFileName().Replace(".", "");
                ID = randomName;
            }
        }

        protected async override Task OnParametersSetAsync()
        {
            // Base parameter handling runs first. The property sync below then compares each
            // parameter against the private copy kept from the previous pass.
            await base.OnParametersSetAsync();
            // Each line passes the new parameter value and the last known value to updateProperty,
            // then stores the result in both the public property and its private copy. The private
            // copy is the baseline the next parameter set is compared against, so dropping the
            // second assignment would make every later comparison use a stale value.
            CssClass = _cssClass = await this.updateProperty<string>("cssClass", CssClass, _cssClass);
            CustomCharacters = _customCharacters = await this.updateProperty<object>("customCharacters", CustomCharacters, _customCharacters);
            EnablePersistence = _enablePersistence = await this.updateProperty<bool>("enablePersistence", EnablePersistence, _enablePersistence);
            EnableRtl = _enableRtl = await this.updateProperty<bool>("enableRtl", EnableRtl, _enableRtl);
            Enabled = _enabled = await this.updateProperty<bool>("enabled", Enabled, _enabled);
            // FloatLabelType is qualified with this. because the property shares its name with its
            // enum type.
            this.FloatLabelType = _floatLabelType = await this.updateProperty<CollectionType3>("floatLabelType", this.FloatLabelType, _floatLabelType);
            HtmlAttributes = _htmlAttributes = await this.updateProperty<object>("htmlAttributes", HtmlAttributes, _htmlAttributes);
            this.Locale = _locale = await this.updateProperty<string>("locale", this.Locale, _locale);
            Mask = _mask = await this.updateProperty<string>("mask", Mask, _mask);
            Placeholder = _placeholder = await this.updateProperty<string>("placeholder", Placeholder, _placeholder);
            PromptChar = _promptChar = await this.updateProperty<string>("promptChar", PromptChar, _promptChar);
            Readonly = _readonly = await this.updateProperty<bool>("readonly", Readonly, _readonly);
            ShowClearButton = _showClearButton = await this.updateProperty<bool>("showClearButton", ShowClearButton, _showClearButton);
            // Value is the only property that also passes ValueChanged and ValueExpression, the
            // pieces Blazor two-way binding supplies. The other properties get no change callback.
            Value = _value = await this.updateProperty<string>("value", Value, _value, ValueChanged, ValueExpression);
            Width = _width = await this.updateProperty<string>("width", Width, _width);

        }
        /// <summary>
        /// Adds no work of its own beyond the base after-render step.
        /// </summary>
        protected async override Task OnAfterRenderAsync(bool firstRender)
        {
            await base.OnAfterRenderAsync(firstRender);
        }
    }
    #region Interface
    /// <summary>
    /// The public calls a parent can make through a component reference: focus, blur, and reading
    /// the masked or persisted value.
    /// </summary>
    public partial interface IMaskedTextBox
    {
        Task FocusIn();
        Task FocusOut();
        Task<string> GetMaskedValue();
        Task<string> GetPersistData();
    }
    #endregion
}

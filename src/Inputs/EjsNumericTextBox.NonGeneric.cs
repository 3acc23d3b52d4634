/*
 * Renders a numeric text box as a single input element for Blazor and exposes its settings as
 * parameters that are mirrored to a JavaScript widget. Each settable option writes a backing
 * member and, only when the new value differs, reports its JSON key and value through
 * UpdateBindableProperties; Value also raises ValueChanged and notifies an edit form. Widget
 * events such as blur and focus are stored through GetEvent and SetEvent under string keys, and
 * the matching _Invoke methods unwrap the argument and call the stored handler. Public methods
 * such as Increment and GetText call the widget through EJSInterop using ID and NameSpace, so ID
 * must be set before they run, which OnInit ensures.
 */
using System;
using System.ComponentModel;
using System.Linq.Expressions;
using System.Threading.Tasks;
using Microsoft.AspNetCore.Components;
using Microsoft.AspNetCore.Components.Forms;
using Microsoft.AspNetCore.Components.RenderTree;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;

namespace Syncfusion.WELBETOR.Blazor.Inputs
{
   #region NumericTextBox

   /// <summary>
   /// Widget options serialize under their JsonProperty names, and JsonIgnore keeps ValueExpression
   /// and the five widget event properties (Blur, ValueChange, Created, Destroyed, Focus) out of
   /// that set.
   /// </summary>
   public class EjsNumericTextBox : BaseComponent, INumericTextBox
   {
        #region Rendering
        /// <summary>
        /// Emits one of two layouts: with content placeholders enabled, the input sits inside a
        /// placeholder div and the method returns early; otherwise a bare input is emitted. Both
        /// layouts give the input the same ID and forward the same 38 DOM events to the On*
        /// callbacks, and ChildContent is rendered right after the input.
        /// </summary>
        protected override void BuildRenderTree(RenderTreeBuilder builder)
        {

            // The two branches use disjoint sequence numbers, 0 to 46 here and 47 to 88 below, so
            // the render-tree diff never pairs a frame of one layout with a frame of the other
            // when EjsBase.EnableContentPlaceholder changes between renders.
            if (EjsBase.EnableContentPlaceholder)
            {
                builder.AddContent(0, @"    ");
builder.OpenElement(1, "div");
builder.AddAttribute(2, "class", @"e-content-placeholder e-numeric e-placeholder-numeric");
builder.AddMarkupContent(3, "\r\n        ");
builder.OpenElement(4, "input");
builder.AddAttribute(5, "id", ID);
// These 38 event attributes are repeated in the plain branch in the same order, each with a
// sequence number 44 higher, for example onchange is 6 here and 50 below; adding or removing an
// event means editing both lists and keeping each list's numbers unique and increasing.
builder.AddAttribute(6, "onchange", Microsoft.AspNetCore.Components.EventCallback.Factory.Create<Microsoft.AspNetCore.Components.UIChangeEventArgs>((object)this, OnChange));
builder.AddAttribute(7, "oninput", Microsoft.AspNetCore.Components.EventCallback.Factory.Create<Microsoft.AspNetCore.Components.UIChangeEventArgs>((object)this, OnInput));
builder.AddAttribute(8, "onblur", Microsoft.AspNetCore.Components.EventCallback.Factory.Create<Microsoft.AspNetCore.Components.UIFocusEventArgs>((object)this, OnBlur));
builder.AddAttribute(9, "onfocus", Microsoft.AspNetCore.Components.EventCallback.Factory.Create<Microsoft.AspNetCore.Components.UIFocusEventArgs>((object)this, OnFocus));
builder.AddAttribute(10, "onfocusout", Microsoft.AspNetCore.Components.EventCallback.Factory.Create<Microsoft.AspNetCore.Components.UIFocusEventArgs>((object)this, OnFocusout));
builder.AddAttribute(11, "onfocusin", Microsoft.AspNetCore.Components.EventCallback.Factory.Create<Microsoft.AspNetCore.Components.UIFocusEventArgs>((object)this, OnFocusin));
builder.AddAttribute(12, "onclick", Microsoft.AspNetCore.Components.EventCallback.Factory.Create<Microsoft.AspNetCore.Components.UIMouseEventArgs>((object)this, OnClick));
builder.AddAttribute(13, "onmousemove", Microsoft.AspNetCore.Components.EventCallback.Factory.Create<Microsoft.AspNetCore.Components.UIMouseEventArgs>((object)this, OnMousemove));
builder.AddAttribute(14, "onmouseover", Microsoft.AspNetCore.Components.EventCallback.Factory.Create<Microsoft.AspNetCore.Components.UIMouseEventArgs>((object)this, OnMouseover));
builder.AddAttribute(15, "onmouseout", Microsoft.AspNetCore.Components.EventCallback.Factory.Create<Microsoft.AspNetCore.Components.UIMouseEventArgs>((object)this, OnMouseout));
builder.AddAttribute(16, "onmousedown", Microsoft.AspNetCore.Components.EventCallback.Factory.Create<Microsoft.AspNetCore.Components.UIMouseEventArgs>((object)this, OnMousedown));
builder.AddAttribute(17, "onmouseup", Microsoft.AspNetCore.Components.EventCallback.Factory.Create<Microsoft.AspNetCore.Components.UIMouseEventArgs>((object)this, OnMouseup));
builder.AddAttribute(18, "ondblclick", Microsoft.AspNetCore.Components.EventCallback.Factory.Create<Microsoft.AspNetCore.Components.UIMouseEventArgs>((object)this, OnDblclick));
builder.AddAttribute(19, "onkeydown", Microsoft.AspNetCore.Components.EventCallback.Factory.Create<Microsoft.AspNetCore.Components.UIKeyboardEventArgs>((object)this, OnKeydown));
builder.AddAttribute(20, "onkeyup", Microsoft.AspNetCore.Components.EventCallback.Factory.Create<Microsoft.AspNetCore.Components.UIKeyboardEventArgs>((object)this, OnKeyup));
builder.AddAttribute(21, "onkeypress", Microsoft.AspNetCore.Components.EventCallback.Factory.Create<Microsoft.AspNetCore.Components.UIKeyboardEventArgs>((object)this, OnKeypress));
builder.AddAttribute(22, "onselect", Microsoft.AspNetCore.Components.EventCallback.Factory.Create<Microsoft.AspNetCore.Components.UIEventArgs>((object)this, OnSelect));
builder.AddAttribute(23, "onsubmit", Microsoft.AspNetCore.Components.EventCallback.Factory.Create<Microsoft.AspNetCore.Components.UIEventArgs>((object)this, OnSubmit));
builder.AddAttribute(24, "oninvalid", Microsoft.AspNetCore.Components.EventCallback.Factory.Create<Microsoft.AspNetCore.Components.UIEventArgs>((object)this, OnInvalid));
builder.AddAttribute(25, "onreset", Microsoft.AspNetCore.Components.EventCallback.Factory.Create<Microsoft.AspNetCore.Components.UIEventArgs>((object)this, OnReset));
builder.AddAttribute(26, "onselectstart", Microsoft.AspNetCore.Components.EventCallback.Factory.Create<Microsoft.AspNetCore.Components.UIEventArgs>((object)this, OnSelectstart));
builder.AddAttribute(27, "onselectionchange", Microsoft.AspNetCore.Components.EventCallback.Factory.Create<Microsoft.AspNetCore.Components.UIEventArgs>((object)this, OnSelecti));
builder.AddAttribute(28, "ondrag", Microsoft.AspNetCore.Components.EventCallback.Factory.Create<Microsoft.AspNetCore.Components.UIDragEventArgs>((object)this, OnDrag));
builder.AddAttribute(29, "ondragend", Microsoft.AspNetCore.Components.EventCallback.Factory.Create<Microsoft.AspNetCore.Components.UIDragEventArgs>((object)this, OnDragend));
builder.AddAttribute(30, "ondragenter", Microsoft.AspNetCore.Components.EventCallback.Factory.Create<Microsoft.AspNetCore.Components.UIDragEventArgs>((object)this, OnDragenter));
builder.AddAttribute(31, "ondragleave", Microsoft.AspNetCore.Components.EventCallback.Factory.Create<Microsoft.AspNetCore.Components.UIDragEventArgs>((object)this, OnDragleave));
builder.AddAttribute(32, "ondragover", Microsoft.AspNetCore.Components.EventCallback.Factory.Create<Microsoft.AspNetCore.Components.UIDragEventArgs>((object)this, OnDragover));
builder.AddAttribute(33, "ondragstart", Microsoft.AspNetCore.Components.EventCallback.Factory.Create<Microsoft.AspNetCore.Components.UIDragEventArgs>((object)this, OnDragstart));
builder.AddAttribute(34, "ondrop", Microsoft.AspNetCore.Components.EventCallback.Factory.Create<Microsoft.AspNetCore.Components.UIDragEventArgs>((object)this, OnDrop));
builder.AddAttribute(35, "ontouchcancel", Microsoft.AspNetCore.Components.EventCallback.Factory.Create<Microsoft.AspNetCore.Components.UITouchEventArgs>((object)this, OnTouchcancel));
builder.AddAttribute(36, "ontouchend", Microsoft.AspNetCore.Components.EventCallback.Factory.Create<Microsoft.AspNetCore.Components.UITouchEventArgs>((object)this, OnTouchend));
builder.AddAttribute(37, "ontouchmove", Microsoft.AspNetCore.Components.EventCallback.Factory.Create<Microsoft.AspNetCore.Components.UITouchEventArgs>((object)this, OnTouchmove));
builder.AddAttribute(38, "ontouchstart", Microsoft.AspNetCore.Components.EventCallback.Factory.Create<Microsoft.AspNetCore.Components.UITouchEventArgs>((object)this, OnTouchstart));
builder.AddAttribute(39, "ontouchenter", Microsoft.AspNetCore.Components.EventCallback.Factory.Create<Microsoft.AspNetCore.Components.UITouchEventArgs>((object)this, OnTouchenter));
builder.AddAttribute(40, "ontouchleave", Microsoft.AspNetCore.Components.EventCallback.Factory.Create<Microsoft.AspNetCore.Components.UITouchEventArgs>((object)this, OnTouchleave));
builder.AddAttribute(41, "oncopy", Microsoft.AspNetCore.Components.EventCallback.Factory.Create<Microsoft.AspNetCore.Components.UIClipboardEventArgs>((object)this, OnCopy));
builder.AddAttribute(42, "oncut", Microsoft.AspNetCore.Components.EventCallback.Factory.Create<Microsoft.AspNetCore.Components.UIClipboardEventArgs>((object)this, OnCut));
builder.AddAttribute(43, "onpaste", Microsoft.AspNetCore.Components.EventCallback.Factory.Create<Microsoft.AspNetCore.Components.UIClipboardEventArgs>((object)this, OnPaste));
// Closes the input; ChildContent is then added as a sibling of the input, still inside the
// placeholder div, before the div itself is closed.
builder.CloseElement();
builder.AddContent(44, ChildContent);
builder.AddMarkupContent(45, "\r\n    ");
builder.CloseElement();
builder.AddMarkupContent(46, "\r\n");

            // Returning here keeps the plain input below from also being emitted, so only one
            // input with this ID appears in the output.
            return;
        }
        // Plain layout: the input is emitted at the top level with no wrapper element, and
        // ChildContent follows it as a sibling.
        builder.AddContent(47, @"    ");
builder.OpenElement(48, "input");
builder.AddAttribute(49, "id", ID);
builder.AddAttribute(50, "onchange", Microsoft.AspNetCore.Components.EventCallback.Factory.Create<Microsoft.AspNetCore.Components.UIChangeEventArgs>((object)this, OnChange));
builder.AddAttribute(51, "oninput", Microsoft.AspNetCore.Components.EventCallback.Factory.Create<Microsoft.AspNetCore.Components.UIChangeEventArgs>((object)this, OnInput));
builder.AddAttribute(52, "onblur", Microsoft.AspNetCore.Components.EventCallback.Factory.Create<Microsoft.AspNetCore.Components.UIFocusEventArgs>((object)this, OnBlur));
builder.AddAttribute(53, "onfocus", Microsoft.AspNetCore.Components.EventCallback.Factory.Create<Microsoft.AspNetCore.Components.UIFocusEventArgs>((object)this, OnFocus));
builder.AddAttribute(54, "onfocusout", Microsoft.AspNetCore.Components.EventCallback.Factory.Create<Microsoft.AspNetCore.Components.UIFocusEventArgs>((object)this, OnFocusout));
builder.AddAttribute(55, "onfocusin", Microsoft.AspNetCore.Components.EventCallback.Factory.Create<Microsoft.AspNetCore.Components.UIFocusEventArgs>((object)this, OnFocusin));
builder.AddAttribute(56, "onclick", Microsoft.AspNetCore.Components.EventCallback.Factory.Create<Microsoft.AspNetCore.Components.UIMouseEventArgs>((object)this, OnClick));
builder.AddAttribute(57, "onmousemove", Microsoft.AspNetCore.Components.EventCallback.Factory.Create<Microsoft.AspNetCore.Components.UIMouseEventArgs>((object)this, OnMousemove));
builder.AddAttribute(58, "onmouseover", Microsoft.AspNetCore.Components.EventCallback.Factory.Create<Microsoft.AspNetCore.Components.UIMouseEventArgs>((object)this, OnMouseover));
builder.AddAttribute(59, "onmouseout", Microsoft.AspNetCore.Components.EventCallback.Factory.Create<Microsoft.AspNetCore.Components.UIMouseEventArgs>((object)this, OnMouseout));
builder.AddAttribute(60, "onmousedown", Microsoft.AspNetCore.Components.EventCallback.Factory.Create<Microsoft.AspNetCore.Components.UIMouseEventArgs>((object)this, OnMousedown));
builder.AddAttribute(61, "onmouseup", Microsoft.AspNetCore.Components.EventCallback.Factory.Create<Microsoft.AspNetCore.Components.UIMouseEventArgs>((object)this, OnMouseup));
builder.AddAttribute(62, "ondblclick", Microsoft.AspNetCore.Components.EventCallback.Factory.Create<Microsoft.AspNetCore.Components.UIMouseEventArgs>((object)this, OnDblclick));
builder.AddAttribute(63, "onkeydown", Microsoft.AspNetCore.Components.EventCallback.Factory.Create<Microsoft.AspNetCore.Components.UIKeyboardEventArgs>((object)this, OnKeydown));
builder.AddAttribute(64, "onkeyup", Microsoft.AspNetCore.Components.EventCallback.Factory.Create<Microsoft.AspNetCore.Components.UIKeyboardEventArgs>((object)this, OnKeyup));
builder.AddAttribute(65, "onkeypress", Microsoft.AspNetCore.Components.EventCallback.Factory.Create<Microsoft.AspNetCore.Components.UIKeyboardEventArgs>((object)this, OnKeypress));
builder.AddAttribute(66, "onselect", Microsoft.AspNetCore.Components.EventCallback.Factory.Create<Microsoft.AspNetCore.Components.UIEventArgs>((object)this, OnSelect));
builder.AddAttribute(67, "onsubmit", Microsoft.AspNetCore.Components.EventCallback.Factory.Create<Microsoft.AspNetCore.Components.UIEventArgs>((object)this, OnSubmit));
builder.AddAttribute(68, "oninvalid", Microsoft.AspNetCore.Components.EventCallback.Factory.Create<Microsoft.AspNetCore.Components.UIEventArgs>((object)this, OnInvalid));
builder.AddAttribute(69, "onreset", Microsoft.AspNetCore.Components.EventCallback.Factory.Create<Microsoft.AspNetCore.Components.UIEventArgs>((object)this, OnReset));
builder.AddAttribute(70, "onselectstart", Microsoft.AspNetCore.Components.EventCallback.Factory.Create<Microsoft.AspNetCore.Components.UIEventArgs>((object)this, OnSelectstart));
builder.AddAttribute(71, "onselectionchange", Microsoft.AspNetCore.Components.EventCallback.Factory.Create<Microsoft.AspNetCore.Components.UIEventArgs>((object)this, OnSelecti));
builder.AddAttribute(72, "ondrag", Microsoft.AspNetCore.Components.EventCallback.Factory.Create<Microsoft.AspNetCore.Components.UIDragEventArgs>((object)this, OnDrag));
builder.AddAttribute(73, "ondragend", Microsoft.AspNetCore.Components.EventCallback.Factory.Create<Microsoft.AspNetCore.Components.UIDragEventArgs>((object)this, OnDragend));
builder.AddAttribute(74, "ondragenter", Microsoft.AspNetCore.Components.EventCallback.Factory.Create<Microsoft.AspNetCore.Components.UIDragEventArgs>((object)this, OnDragenter));
builder.AddAttribute(75, "ondragleave", Microsoft.AspNetCore.Components.EventCallback.Factory.Create<Microsoft.AspNetCore.Components.UIDragEventArgs>((object)this, OnDragleave));
builder.AddAttribute(76, "ondragover", Microsoft.AspNetCore.Components.EventCallback.Factory.Create<Microsoft.AspNetCore.Components.UIDragEventArgs>((object)this, OnDragover));
builder.AddAttribute(77, "ondragstart", Microsoft.AspNetCore.Components.EventCallback.Factory.Create<Microsoft.AspNetCore.Components.UIDragEventArgs>((object)this, OnDragstart));
builder.AddAttribute(78, "ondrop", Microsoft.AspNetCore.Components.EventCallback.Factory.Create<Microsoft.AspNetCore.Components.UIDragEventArgs>((object)this, OnDrop));
builder.AddAttribute(79, "ontouchcancel", Microsoft.AspNetCore.Components.EventCallback.Factory.Create<Microsoft.AspNetCore.Components.UITouchEventArgs>((object)this, OnTouchcancel));
builder.AddAttribute(80, "ontouchend", Microsoft.AspNetCore.Components.EventCallback.Factory.Create<Microsoft.AspNetCore.Components.UITouchEventArgs>((object)this, OnTouchend));
builder.AddAttribute(81, "ontouchmove", Microsoft.AspNetCore.Components.EventCallback.Factory.Create<Microsoft.AspNetCore.Components.UITouchEventArgs>((object)this, OnTouchmove));
builder.AddAttribute(82, "ontouchstart", Microsoft.AspNetCore.Components.EventCallback.Factory.Create<Microsoft.AspNetCore.Components.UITouchEventArgs>((object)this, OnTouchstart));
builder.AddAttribute(83, "ontouchenter", Microsoft.AspNetCore.Components.EventCallback.Factory.Create<Microsoft.AspNetCore.Components.UITouchEventArgs>((object)this, OnTouchenter));
builder.AddAttribute(84, "ontouchleave", Microsoft.AspNetCore.Components.EventCallback.Factory.Create<Microsoft.AspNetCore.Components.UITouchEventArgs>((object)this, OnTouchleave));
builder.AddAttribute(85, "oncopy", Microsoft.AspNetCore.Components.EventCallback.Factory.Create<Microsoft.AspNetCore.Components.UIClipboardEventArgs>((object)this, OnCopy));
builder.AddAttribute(86, "oncut", Microsoft.AspNetCore.Components.EventCallback.Factory.Create<Microsoft.AspNetCore.Components.UIClipboardEventArgs>((object)this, OnCut));
builder.AddAttribute(87, "onpaste", Microsoft.AspNetCore.Components.EventCallback.Factory.Create<Microsoft.AspNetCore.Components.UIClipboardEventArgs>((object)this, OnPaste));
builder.CloseElement();
builder.AddContent(88, ChildContent);
        }
        #endregion
        #region Parameters

        /// <summary>
        /// Rendered as the input's id and passed first to every EJSInterop call, so the element and
        /// the widget lookup use the same string; OnInit generates one when the parent supplies
        /// none.
        /// </summary>
        [Parameter]
        protected override string ID { get; set; }
        
        /// <summary>
        /// Content placed after the input element in both layouts.
        /// </summary>
        [Parameter]
        protected RenderFragment ChildContent { get; set; }
            
        /// <summary>
        /// When the parent component upsets, the specified expression takes effect
        /// </summary>
        [Parameter]
        [JsonIgnore]
        protected Expression<Func<object>> ValueExpression { get; private set; }
        
        /// <summary> 
        /// Passes one or more classes to the widget wrapper.
        /// </summary> 
        [Parameter]
		[DefaultValue(null)]
		[JsonProperty("cssClass")]
        public string CssClass { get { return _cssClass; } set { if(_cssClass!=value) {_cssClass=value;  UpdateBindableProperties("cssClass", value); }}}

		/// <summary>
		/// Each public setter compares the incoming value with its backing member and, only on a
		/// difference, writes it and passes the JsonProperty name and new value to
		/// UpdateBindableProperties. Each initializer matches its DefaultValue attribute, for
		/// example null for cssClass, "n2" for format and 1 for step.
		/// </summary>
		protected string _cssClass{get;set;}= null;

        /// <summary> 
        /// Specifies the ISO 4217 currency code. The currency format displays the currency symbol along with the currency value.
        /// </summary> 
        [Parameter]
		[DefaultValue(null)]
		[JsonProperty("currency")]
        public string Currency { get { return _currency; } set { if(_currency!=value) {_currency=value;  UpdateBindableProperties("currency", value); }}}

		protected string _currency{get;set;}= null;

        /// <summary> 
        /// Sets the number of digits after the decimal point.
        /// </summary> 
        [Parameter]
		[DefaultValue(Double.NaN)]
		[JsonProperty("decimals")]
        public double Decimals { get { return _decimals; } set { if(_decimals!=value) {_decimals=value;  UpdateBindableProperties("decimals", value); }}}

		/// <summary>
		/// Starts as NaN. Because NaN != NaN is true, assigning double.NaN while the member is
		/// already NaN still counts as a change and calls UpdateBindableProperties again; an equal
		/// ordinary number, such as 2 after 2, is skipped.
		/// </summary>
		protected double _decimals{get;set;}= double.NaN;

        /// <summary> 
        /// Persists the component's data, which retains the entered values on browser refresh.
        /// </summary> 
        [Parameter]
		[DefaultValue(false)]
		[JsonProperty("enablePersistence")]
        public bool EnablePersistence { get { return _enablePersistence; } set { if(_enablePersistence!=value) {_enablePersistence=value;  UpdateBindableProperties("enablePersistence", value); }}}

		protected bool _enablePersistence{get;set;}= false;

        /// <summary> 
        /// Enables or disables the RTL functionality for NumericTextBox.
        /// </summary> 
        [Parameter]
		[DefaultValue(false)]
		[JsonProperty("enableRtl")]
        public bool EnableRtl { get { return _enableRtl; } set { if(_enableRtl!=value) {_enableRtl=value;  UpdateBindableProperties("enableRtl", value); }}}

		protected bool _enableRtl{get;set;}= false;

        /// <summary> 
        /// Enable or disable the NumericTextBox component. When disabled, it won't accept user interaction and will hide the spinner components.
        /// </summary> 
        [Parameter]
		[DefaultValue(true)]
		[JsonProperty("enabled")]
        public bool Enabled { get { return _enabled; } set { if(_enabled!=value) {_enabled=value;  UpdateBindableProperties("enabled", value); }}}

		protected bool _enabled{get;set;}= true;

        /// <summary> 
        /// Sets the float label types, such as "Never", "Always", and "Auto". When the "Auto" type is set, the float label is set to the input when it is focused or a value is available in the NumericTextBox.
        /// </summary> 
        [Parameter]
		[DefaultValue(FloatLabelType.Never)]
		[JsonProperty("floatLabelType")]
        [JsonConverter(typeof(StringEnumConverter))]
        public FloatLabelType FloatLabelType { get { return _floatLabelType; } set { if(_floatLabelType!=value) {_floatLabelType=value;  UpdateBindableProperties("floatLabelType", value); }}}

		/// <summary>
		/// Serialized with StringEnumConverter, so FloatLabelType.Never goes out as the string
		/// "Never" rather than as its numeric value.
		/// </summary>
		protected FloatLabelType _floatLabelType{get;set;}= FloatLabelType.Never;

        /// <summary> 
        /// Specifies 'D', 'C', 'N', 'P', or 'E' as valid .NET Core numeric format values formats to display the value based on the current culture.
        /// </summary> 
        [Parameter]
		[DefaultValue("n2")]
		[JsonProperty("format")]
        public string Format { get { return _format; } set { if(_format!=value) {_format=value;  UpdateBindableProperties("format", value); }}}

		/// <summary>
		/// The string != used by Format's setter compares contents, so assigning "n2" again leaves
		/// this member unchanged and reports nothing.
		/// </summary>
		protected string _format{get;set;}= "n2";

        /// <summary> 
        /// Allows additional HTML attributes such as title, name, etc., and accepts n number of attributes in a key-value pair format.
        /// </summary> 
        [Parameter]
		[DefaultValue(null)]
		[JsonProperty("htmlAttributes")]
        public object HtmlAttributes { get { return _htmlAttributes; } set { if(_htmlAttributes!=value) {_htmlAttributes=value;  UpdateBindableProperties("htmlAttributes", value); }}}

		/// <summary>
		/// HtmlAttributes, Max and Min are typed object, so their setters compare with reference
		/// !=; two separately boxed values of 10 differ by reference and count as a change, while
		/// assigning the same reference again is skipped.
		/// </summary>
		protected object _htmlAttributes{get;set;}= null;

        /// <summary> 
        /// Sets the Globalization.Locale string for multiple language and localization support.
        /// </summary> 
        [Parameter]
		[DefaultValue("")]
		[JsonProperty("locale")]
        public string Locale { get { return _locale; } set { if(_locale!=value) {_locale=value;  UpdateBindableProperties("locale", value); }}}

		protected string _locale{get;set;}= "";

        /// <summary> 
        /// Sets the maximum value of the NumericTextBox component.
        /// </summary> 
        [Parameter]
		[DefaultValue(null)]
		[JsonProperty("max")]
        public object Max { get { return _max; } set { if(_max!=value) {_max=value;  UpdateBindableProperties("max", value); }}}

		/// <summary>
		/// Compared by reference in the Max setter, in the same way as _htmlAttributes.
		/// </summary>
		protected object _max{get;set;}= null;

        /// <summary> 
        /// Sets the minimum value of the NumericTextBox component.
        /// </summary> 
        [Parameter]
		[DefaultValue(null)]
		[JsonProperty("min")]
        public object Min { get { return _min; } set { if(_min!=value) {_min=value;  UpdateBindableProperties("min", value); }}}

		/// <summary>
		/// Compared by reference in the Min setter, in the same way as _htmlAttributes.
		/// </summary>
		protected object _min{get;set;}= null;

        /// <summary> 
        /// Sets the placeholder at NumericTextBox which floats above the input when focused.
        /// </summary> 
        [Parameter]
		[DefaultValue(null)]
		[JsonProperty("placeholder")]
        public string Placeholder { get { return _placeholder; } set { if(_placeholder!=value) {_placeholder=value;  UpdateBindableProperties("placeholder", value); }}}

		protected string _placeholder{get;set;}= null;

        /// <summary> 
        /// Show or hide the NumericTextBox to make as read only state to restrict the user input.
        /// </summary> 
        [Parameter]
		[DefaultValue(false)]
		[JsonProperty("readonly")]
        public bool Readonly { get { return _readonly; } set { if(_readonly!=value) {_readonly=value;  UpdateBindableProperties("readonly", value); }}}

		protected bool _readonly{get;set;}= false;

        /// <summary> 
        /// Specifies the visibility of clear button in the NumericTextbox.
        /// </summary> 
        [Parameter]
		[DefaultValue(false)]
		[JsonProperty("showClearButton")]
        public bool ShowClearButton { get { return _showClearButton; } set { if(_showClearButton!=value) {_showClearButton=value;  UpdateBindableProperties("showClearButton", value); }}}

		protected bool _showClearButton{get;set;}= false;

        /// <summary> 
        /// Sets the visibility of spinner buttons on the NumericTextBox.
        /// </summary> 
        [Parameter]
		[DefaultValue(true)]
		[JsonProperty("showSpinButton")]
        public bool ShowSpinButton { get { return _showSpinButton; } set { if(_showSpinButton!=value) {_showSpinButton=value;  UpdateBindableProperties("showSpinButton", value); }}}

		protected bool _showSpinButton{get;set;}= true;

        /// <summary> 
        /// Specifies the increment and decrement step value on each spin.
        /// </summary> 
        [Parameter]
		[DefaultValue(1)]
		[JsonProperty("step")]
        public double Step { get { return _step; } set { if(_step!=value) {_step=value;  UpdateBindableProperties("step", value); }}}

		/// <summary>
		/// Reported to the widget as its step option; Increment and Decrement take their own step
		/// argument and do not read this member.
		/// </summary>
		protected double _step{get;set;}= 1;

        /// <summary> 
        /// When enabled, the NumericTextBox allows the values within the min and max range only. The invalid values are restricted to be entered.
        /// </summary> 
        [Parameter]
		[DefaultValue(true)]
		[JsonProperty("strictMode")]
        public bool StrictMode { get { return _strictMode; } set { if(_strictMode!=value) {_strictMode=value;  UpdateBindableProperties("strictMode", value); }}}

		protected bool _strictMode{get;set;}= true;

        /// <summary> 
        /// Indicates whether the value is validated against decimals when enters the value from UI.
        /// </summary> 
        [Parameter]
		[DefaultValue(false)]
		[JsonProperty("validateDecimalOnType")]
        public bool ValidateDecimalOnType { get { return _validateDecimalOnType; } set { if(_validateDecimalOnType!=value) {_validateDecimalOnType=value;  UpdateBindableProperties("validateDecimalOnType", value); }}}

		protected bool _validateDecimalOnType{get;set;}= false;

        /// <summary> 
        /// Sets the value of the NumericTextBox.
        /// </summary> 
        [Parameter]
		[DefaultValue(null)]
		[JsonProperty("value")]
        public object Value { get { return _value; } set { if(!object.Equals(_value, value)) {_value=value; UpdateBindableProperties("value", value); ValueChanged.InvokeAsync(value); if (ValueExpression != null) { EditContext?.NotifyFieldChanged(FieldIdentifier.Create(ValueExpression)); }}}}

        /// <summary>
        /// Backing field for Value. Unlike the other options, the setter compares with
        /// object.Equals, so a newly boxed 5.0 replacing a boxed 5.0 is not a change. On a change
        /// it stores the value, reports "value" through UpdateBindableProperties, raises
        /// ValueChanged with the new value and, only when ValueExpression is set, calls
        /// NotifyFieldChanged on EditContext, if one is present, for the field that expression
        /// names, so form listeners such as validation see the change.
        /// </summary>
        protected object _value;

        /// <summary>
        /// Raised from the Value setter with each new value; together with Value and
        /// ValueExpression it lets a parent bind Value two ways.
        /// </summary>
        [Parameter]
        protected EventCallback<object> ValueChanged { get; set; }

        /// <summary> 
        /// Sets the width of the NumericTextBox in pixels.
        /// </summary> 
        [Parameter]
		[DefaultValue(null)]
		[JsonProperty("width")]
        public string Width { get { return _width; } set { if(_width!=value) {_width=value;  UpdateBindableProperties("width", value); }}}

		protected string _width{get;set;}= null;

        /// <summary>
        /// Triggers when the NumericTextBox component loses its focus state.
        /// </summary>
        [Parameter]
        [JsonIgnore]
        public Action<NumericBlurEventArgs> Blur { get { return GetEvent("blur") as Action<NumericBlurEventArgs>; } set { SetEvent("blur", value, _InvokeBlur, new NumericBlurEventArgs().GetType()); } }

        /// <summary>
        /// SetEvent in the Blur setter registers this method with the handler and the
        /// NumericBlurEventArgs type under the key "blur". Before the stored handler is called,
        /// this component's jsRuntime is attached to the argument; an argument of any other type
        /// makes the as cast yield null, and the JsRuntime assignment then throws a
        /// NullReferenceException.
        /// </summary>
        protected void _InvokeBlur(object arg) { (arg as NumericBlurEventArgs).JsRuntime = jsRuntime; (GetEvent("blur") as Action<NumericBlurEventArgs>)(arg as NumericBlurEventArgs); }

        /// <summary>
        /// Triggers when NumericTextBox value will be changing and when it gets focus-out.
        /// </summary>
        [Parameter]
        [JsonIgnore]
        public Action<ChangeEventArgs> ValueChange { get { return GetEvent("change") as Action<ChangeEventArgs>; } set { SetEvent("change", value, _InvokeValueChange, new ChangeEventArgs().GetType()); } }

        /// <summary>
        /// Registered under the key "change", not "valueChange", and calls the handler without
        /// assigning a JsRuntime, unlike the blur and focus invokers.
        /// </summary>
        protected void _InvokeValueChange(object arg) { (GetEvent("change") as Action<ChangeEventArgs>)(arg as ChangeEventArgs); }

        /// <summary>
        /// Triggers when NumericTextBox is created.
        /// </summary>
        [Parameter]
        [JsonIgnore]
        public Action<object> Created { get { return GetEvent("created") as Action<object>; } set { SetEvent("created", value, _InvokeCreated, null); } }

        /// <summary>
        /// Created and Destroyed register with a null argument type, and their invokers pass the
        /// argument through uncast as object.
        /// </summary>
        protected void _InvokeCreated(object arg) { (GetEvent("created") as Action<object>)(arg); }

        /// <summary>
        /// Triggers when NumericTextBox is destroyed.
        /// </summary>
        [Parameter]
        [JsonIgnore]
        public Action<object> Destroyed { get { return GetEvent("destroyed") as Action<object>; } set { SetEvent("destroyed", value, _InvokeDestroyed, null); } }

        protected void _InvokeDestroyed(object arg) { (GetEvent("destroyed") as Action<object>)(arg); }

        /// <summary>
        /// Triggers when NumericTextBox receives focus, either by mouse click or by keyboard navigation.
        /// </summary>
        [Parameter]
        [JsonIgnore]
        public Action<NumericFocusEventArgs> Focus { get { return GetEvent("focus") as Action<NumericFocusEventArgs>; } set { SetEvent("focus", value, _InvokeFocus, new NumericFocusEventArgs().GetType()); } }

        /// <summary>
        /// Same steps as _InvokeBlur, using NumericFocusEventArgs and the key "focus".
        /// </summary>
        protected void _InvokeFocus(object arg) { (arg as NumericFocusEventArgs).JsRuntime = jsRuntime; (GetEvent("focus") as Action<NumericFocusEventArgs>)(arg as NumericFocusEventArgs); }
        #endregion
        #region Methods

        /// <summary>
        /// Calls the widget's decrement method with step through EJSInterop, passing ID, NameSpace
        /// and a new DotNetObjectRef made on each call; the task it returns is not awaited, so this
        /// method returns without waiting for the browser call to finish.
        /// </summary>
        public void Decrement(double step)
        {
            EJSInterop.Invoke<object>(jsRuntime,ID,"decrement",new object[]{step}, NameSpace, this.CreateDotNetObjectRef<object>(this)); 
        }

        /// <summary>
        /// Same fire-and-forget call pattern as Decrement, calling focusIn with a null argument
        /// list.
        /// </summary>
        public void FocusIn()
        {
            EJSInterop.Invoke<object>(jsRuntime,ID,"focusIn",null, NameSpace, this.CreateDotNetObjectRef<object>(this)); 
        }

        /// <summary>
        /// Same fire-and-forget call pattern as Decrement, calling focusOut with a null argument
        /// list.
        /// </summary>
        public void FocusOut()
        {
            EJSInterop.Invoke<object>(jsRuntime,ID,"focusOut",null, NameSpace, this.CreateDotNetObjectRef<object>(this)); 
        }

        /// <summary>
        /// Awaits the widget's getPersistData reply as a string; this method and GetText are the
        /// only ones here that wait for a result from the browser.
        /// </summary>
        public async Task<string> GetPersistData()
        {
            return await EJSInterop.Invoke<string>(jsRuntime,ID,"getPersistData",null, NameSpace, this.CreateDotNetObjectRef<object>(this)); 
        }

        /// <summary>
        /// Awaits the string returned by the widget's getText method through EJSInterop.
        /// </summary>
        public async Task<string> GetText()
        {
            return await EJSInterop.Invoke<string>(jsRuntime,ID,"getText",null, NameSpace, this.CreateDotNetObjectRef<object>(this)); 
        }

        /// <summary>
        /// Counterpart of Decrement that calls the widget's increment method; Step is not
        /// consulted, so Increment(2) passes 2 whatever Step holds.
        /// </summary>
        public void Increment(double step)
        {
            EJSInterop.Invoke<object>(jsRuntime,ID,"increment",new object[]{step}, NameSpace, this.CreateDotNetObjectRef<object>(this)); 
        }
        #endregion
        #region Events

        /// <summary>
        /// DOM event callbacks bound onto the input in BuildRenderTree, one per event attribute in
        /// each layout; each is a parameter so a parent can supply it, and an unset one keeps the
        /// default EventCallback value.
        /// </summary>
        [Parameter]
        protected EventCallback<UIChangeEventArgs> OnChange { get; set; }
        [Parameter]
        protected EventCallback<UIChangeEventArgs> OnInput { get; set; }
        [Parameter]
        protected EventCallback<UIFocusEventArgs> OnBlur { get; set; }
        [Parameter]
        protected EventCallback<UIFocusEventArgs> OnFocus { get; set; }
        [Parameter]
        protected EventCallback<UIFocusEventArgs> OnFocusout { get; set; }
        [Parameter]
        protected EventCallback<UIFocusEventArgs> OnFocusin { get; set; }
        [Parameter]
        protected EventCallback<UIMouseEventArgs> OnClick { get; set; }
        [Parameter]
        protected EventCallback<UIMouseEventArgs> OnMousemove { get; set; }
        [Parameter]
        protected EventCallback<UIMouseEventArgs> OnMouseover { get; set; }
        [Parameter]
        protected EventCallback<UIMouseEventArgs> OnMouseout { get; set; }
        [Parameter]
        protected EventCallback<UIMouseEventArgs> OnMousedown { get; set; }
        [Parameter]
        protected EventCallback<UIMouseEventArgs> OnMouseup { get; set; }
        [Parameter]
        protected EventCallback<UIMouseEventArgs> OnDblclick { get; set; }
        [Parameter]
        protected EventCallback<UIKeyboardEventArgs> OnKeydown { get; set; }
        [Parameter]
        protected EventCallback<UIKeyboardEventArgs> OnKeyup { get; set; }
        [Parameter]
        protected EventCallback<UIKeyboardEventArgs> OnKeypress { get; set; }
        [Parameter]
        protected EventCallback<UIEventArgs> OnSelect { get; set; }
        [Parameter]
        protected EventCallback<UIEventArgs> OnSubmit { get; set; }
        [Parameter]
        protected EventCallback<UIEventArgs> OnInvalid { get; set; }
        [Parameter]
        protected EventCallback<UIEventArgs> OnReset { get; set; }
        [Parameter]
        protected EventCallback<UIEventArgs> OnSelectstart { get; set; }
        /// <summary>
        /// Bound to the onselectionchange attribute in both layouts.
        /// </summary>
        [Parameter]
        protected EventCallback<UIEventArgs> OnSelecti { get; set; }
        [Parameter]
        protected EventCallback<UIDragEventArgs> OnDrag { get; set; }
        [Parameter]
        protected EventCallback<UIDragEventArgs> OnDragend { get; set; }
        [Parameter]
        protected EventCallback<UIDragEventArgs> OnDragenter { get; set; }
        [Parameter]
        protected EventCallback<UIDragEventArgs> OnDragleave { get; set; }
        [Parameter]
        protected EventCallback<UIDragEventArgs> OnDragover { get; set; }
        [Parameter]
        protected EventCallback<UIDragEventArgs> OnDragstart { get; set; }
        [Parameter]
        protected EventCallback<UIDragEventArgs> OnDrop { get; set; }
        [Parameter]
        protected EventCallback<UITouchEventArgs> OnTouchcancel { get; set; }
        [Parameter]
        protected EventCallback<UITouchEventArgs> OnTouchend { get; set; }
        [Parameter]
        protected EventCallback<UITouchEventArgs> OnTouchmove { get; set; }
        [Parameter]
        protected EventCallback<UITouchEventArgs> OnTouchstart { get; set; }
        [Parameter]
        protected EventCallback<UITouchEventArgs> OnTouchenter { get; set; }
        [Parameter]
        protected EventCallback<UITouchEventArgs> OnTouchleave { get; set; }
        [Parameter]
        protected EventCallback<UIClipboardEventArgs> OnCopy { get; set; }
        [Parameter]
        protected EventCallback<UIClipboardEventArgs> OnCut { get; set; }
        [Parameter]
        protected EventCallback<UIClipboardEventArgs> OnPaste { get; set; }
        #endregion
        #region Initialisation
        /// <summary>
        /// Blazor calls this after the first parameters are applied, so an ID supplied by the
        /// parent is already present and is kept.
        /// </summary>
        protected override void OnInit()
        {
            if (ID == null)
            {
                // Joins the second dot-separated segment of NameSpace with a random file name
                // whose dot is removed; with the default NameSpace the segment is "inputs", so a
                // random name such as abcdefgh.ijk yields "inputsabcdefghijk". NameSpace must
                // contain at least one dot, or Split('.')[1] throws IndexOutOfRangeException.
                string id = NameSpace.Split('.')[1] + System.IO.Path.GetRandomFileName().Replace(".", "");
                ID = id;
            }

            // Reports the current value once even when Value was never assigned or was assigned
            // null, since the setter skips UpdateBindableProperties whenever object.Equals finds
            // no change, and null replacing null is no change.
            UpdateBindableProperties("value", _value);

        }
        /// <summary>
        /// Widget namespace passed to every EJSInterop call and split by OnInit to build default
        /// IDs.
        /// </summary>
        protected override string NameSpace { get; set; } = "ejs.inputs.NumericTextBox";

        private string JSProperty = string.Empty;

        /// <summary>
        /// Exposes the protected NameSpace value to callers outside the class hierarchy.
        /// </summary>
        public string GetJSNamespace()
        {
            return NameSpace;
        }

        #endregion
   }
   #endregion

}

/*
 * Blazor component that renders a numeric text input inside a styled wrapper and mirrors its
 * settings to a client-side script object named by nameSpace. OnHybridInitialized runs first
 * during initialization: it generates an ID when none was given and copies each parameter that has
 * a snapshot field into that field. OnInitializedAsync then builds the wrapper class string and
 * the inputAttr and wrapperAttr dictionaries, and formats the initial Value. On every parameter
 * set, OnHybridParametersSet passes each parameter and its snapshot to updateProperty and stores
 * the result in both. BuildRenderTree reads the prepared strings and dictionaries to emit one of
 * two layouts chosen by FloatLabelType, and the public methods forward calls to the client script
 * through InvokeMethod.
 */
#pragma warning disable
using Microsoft.AspNetCore.Components;
using Microsoft.AspNetCore.Components.Rendering;
using Microsoft.AspNetCore.Components.Web;
using Microsoft.JSInterop;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.IO;
using System.Linq.Expressions;
using System.Threading.Tasks;
using Newtonsoft.Json;
using Syncfusion.WELBETOR.Blazor;
using Syncfusion.WELBETOR.Blazor.Internal;
using Syncfusion.WELBETOR.Blazor.Popups;
using System.ComponentModel.DataAnnotations;
using Microsoft.AspNetCore.Http;
using System.Linq;
using System.Globalization;
using Newtonsoft.Json.Converters;

namespace Syncfusion.WELBETOR.Blazor.Inputs
{
	/// <summary>
	/// Numeric TextBox is an input component that allows the user to enter only numeric values.
	/// <para/> The NumericTextbox can have both formatted and unformatted values.
	/// </summary>
	/// <typeparam name="TValue"></typeparam>
	public class EjsNumericTextBox<TValue> : BaseComponent, INumericTextBox
	{
		/// <summary>
		/// Specifies the ID for the component
		/// </summary>
		[Parameter]
		public override string ID { get; set; }

		/// <summary>
		/// specifies the child contents of the component.
		/// </summary>
		[Parameter]
		[JsonIgnore]
		public RenderFragment ChildContent { get; set; }

		/// <summary>
		/// Specifies the expression for ejNumericTextBox Value Template
		/// </summary>
		[Parameter]
		[JsonIgnore]
		public Expression<Func<TValue>> ValueExpression { get; set; }

		/// <summary>
		/// Extra CSS classes. OnInitializedAsync appends them to wrapperClass only when they are
		/// neither null nor empty. They are also synced under the key "cssClass" on each parameter
		/// pass.
		/// </summary>
		[Parameter]
		[DefaultValue(null)]
		[JsonProperty("cssClass")]
		public string CssClass { get; set; }

		/// <summary>
		/// Snapshot of CssClass from the previous pass. OnHybridParametersSet hands it to
		/// updateProperty together with the current value, then overwrites it with the returned
		/// value. Every underscore-prefixed property below follows this same pattern for its own
		/// parameter.
		/// </summary>
		private string _cssClass { get; set; }

		/// <summary>
		/// Defines the currency code to format the value of numeric textbox.
		/// It supports 3-letter ISO code.
		/// This property can also get the currency code value from locale when `currencyCode` is not available.
		/// Based on the currency code, the currency symbol will be changed.
		/// I.e. If the currency is USD, the symbol is "$".
		/// </summary>
		[Parameter]
		[DefaultValue(null)]
		[JsonProperty("currency")]
		public string Currency { get; set; }

		/// <summary>
		/// Last-synced Currency. OnHybridInitialized sets it first, and it is refreshed after each
		/// updateProperty call for "currency".
		/// </summary>
		private string _currency { get; set; }

		/// <summary>
		/// Nullable cap on decimal places. When it has a value, OnInitializedAsync rounds a
		/// non-null initial Value to at most this many places before formatting it; null leaves the
		/// value unrounded. A negative value makes Math.Round throw there.
		/// </summary>
		[Parameter]
		[DefaultValue(null)]
		[JsonProperty("decimals")]
		public int? Decimals { get; set; }

		/// <summary>
		/// Snapshot of Decimals, compared as int? by updateProperty under the key "decimals".
		/// </summary>
		private int? _decimals { get; set; }

		/// <summary>
		/// If EnablePersistence true, the value of the component will persist across pages and postbacks.
		/// </summary>
		[Parameter]
		[DefaultValue(false)]
		[JsonProperty("enablePersistence")]
		public bool EnablePersistence { get; set; }

		/// <summary>
		/// Snapshot of EnablePersistence, synced under "enablePersistence".
		/// </summary>
		private bool _enablePersistence { get; set; }

		/// <summary>
		/// Specifies the Right to Left direction for the component.
		/// </summary>
		[Parameter]
		[DefaultValue(false)]
		[JsonProperty("enableRtl")]
		public bool EnableRtl { get; set; }

		/// <summary>
		/// Snapshot of EnableRtl. The e-rtl class is added only once, in OnInitializedAsync, from
		/// the parameter value at that time.
		/// </summary>
		private bool _enableRtl { get; set; }

		/// <summary>
		/// Snapshot for the Enabled parameter, which is declared further down with a default of
		/// true.
		/// </summary>
		private bool _enabled { get; set; }

		/// <summary>
		/// Specifies the floating label types of Numeric TextBox Component. The available modes are,
		/// * `Never`: The floating label will not float at any situation.
		/// * `Always`: The floating label will always float above the input element.
		/// * `Auto`: The floating label will float above the input element when focusing the Numeric TextBox or when the Numeric TextBox has values.
		/// </summary>
		[Parameter]
		[DefaultValue(FloatLabelType.Never)]
		[JsonProperty("floatLabelType")]
		[JsonConverter(typeof(StringEnumConverter))]
		public FloatLabelType FloatLabelType { get; set; }

		/// <summary>
		/// Snapshot of FloatLabelType. OnInitializedAsync also uses the parameter itself to decide
		/// which layout and label classes apply.
		/// </summary>
		private FloatLabelType _floatLabelType { get; set; }

		/// <summary>
		/// Snapshot of Format, whose default is "n2".
		/// </summary>
		private string _format { get; set; }

		/// <summary>
		/// Accepts the HTML attributes (Example: class) that needs to be configured on the Numeric TextBox component.
		/// </summary>
		[Parameter]
		[DefaultValue(null)]
		[JsonProperty("htmlAttributes")]
		public object HtmlAttributes { get; set; }

		/// <summary>
		/// Snapshot of HtmlAttributes, synced as an object under "htmlAttributes".
		/// </summary>
		private object _htmlAttributes { get; set; }

		/// <summary>
		/// Snapshot of Locale. Locale defaults to an empty string and is passed to
		/// Intl.GetNumericFormat when the initial value is formatted.
		/// </summary>
		private string _locale { get; set; }

		/// <summary>
		/// Snapshot of Max. The default of Max comes from EjsBase.GetNumericValue for the concrete
		/// TValue.
		/// </summary>
		private TValue _max { get; set; }

		/// <summary>
		/// Snapshot of Min, obtained the same way as Max but from "MinValue".
		/// </summary>
		private TValue _min { get; set; }

		/// <summary>
		/// Hint text. In the non-floating layout it goes onto the input as placeholder and
		/// aria-placeholder. In the Auto and Always layouts it becomes the label text instead.
		/// </summary>
		[Parameter]
		[DefaultValue(null)]
		[JsonProperty("placeholder")]
		public string Placeholder { get; set; }

		/// <summary>
		/// Snapshot of Placeholder, synced under "placeholder".
		/// </summary>
		private string _placeholder { get; set; }

		/// <summary>
		/// Specifies whether to allow the user to edit a numeric value within a Numeric TextBox.
		/// If `true`, value editing is disabled.
		/// If `false`, the value can be changed to allow users editing.
		/// </summary>
		[Parameter]
		[DefaultValue(false)]
		[JsonProperty("readonly")]
		public bool Readonly { get; set; }

		/// <summary>
		/// Snapshot of Readonly. The readonly attribute itself is added only in OnInitializedAsync.
		/// </summary>
		private bool _readonly { get; set; }

		/// <summary>
		/// Enables or disables the display of clear button in Numeric TextBox.
		/// </summary>
		[Parameter]
		[DefaultValue(false)]
		[JsonProperty("showClearButton")]
		public bool ShowClearButton { get; set; }

		/// <summary>
		/// Snapshot of ShowClearButton. BuildRenderTree reads the parameter on every render to
		/// decide whether to emit the clear span.
		/// </summary>
		private bool _showClearButton { get; set; }

		/// <summary>
		/// Snapshot of ShowSpinButton, whose default is true.
		/// </summary>
		private bool _showSpinButton { get; set; }

		/// <summary>
		/// Snapshot of Step, typed as TValue. Increment and Decrement take their own double
		/// argument and do not read this field.
		/// </summary>
		private TValue _step { get; set; }

		/// <summary>
		/// Snapshot of StrictMode, whose default is true.
		/// </summary>
		private bool _strictMode { get; set; }

		/// <summary>
		/// Specifies whether to restrict entering decimal values
		/// more than the decimal value that is set in the format option.
		/// If the NumericTextBox format is 'n2', typing is restricted once it has typed 2 decimal values.
		/// </summary>
		[Parameter]
		[DefaultValue(false)]
		[JsonProperty("validateDecimalOnType")]
		public bool ValidateDecimalOnType { get; set; }

		/// <summary>
		/// Snapshot of ValidateDecimalOnType, synced under "validateDecimalOnType".
		/// </summary>
		private bool _validateDecimalOnType { get; set; }

		/// <summary>
		/// Specifies the value of the Numeric TextBox.
		/// </summary>
		[Parameter]
		[JsonProperty("value")]
		public TValue Value { get; set; }

		/// <summary>
		/// Snapshot of Value. It is the only snapshot passed to updateProperty together with
		/// ValueChanged and ValueExpression.
		/// </summary>
		private TValue _value { get; set; }

		/// <summary>
		/// Specifies an event callback to handle Value changes.
		/// </summary>
		[Parameter]
		[JsonIgnore]
		public EventCallback<TValue> ValueChanged {get;set;}

		/// <summary>
		/// Specifies the width of the Numeric TextBox component.
		/// The value can be set in pixels or as percentage. For example, width="200px"/ width="50%".
		/// </summary>
		[Parameter]
		[DefaultValue(null)]
		[JsonProperty("width")]
		public string Width { get; set; }

		/// <summary>
		/// Snapshot of Width. The inline width style is written only once, in OnInitializedAsync.
		/// </summary>
		private string _width { get; set; }

		/// <summary>
		/// Decrements the value by the given step.
		/// </summary>
		public async Task Decrement(double step)
		{
			// Forwards the name "decrement" and the raw double step to InvokeMethod, with null as
			// its second argument. The method does not touch Value or _value on the .NET side.
			await InvokeMethod("decrement", null, step);
		}

		/// <summary>
		/// update the focus state of wrapper element
		/// </summary>
		public async Task FocusIn()
		{
			// Forwards "focusIn" to InvokeMethod with no further arguments.
			await InvokeMethod("focusIn", null);
		}

		/// <summary>
		/// remove the focus from wrapper element.
		/// </summary>
		public async Task FocusOut()
		{
			// Forwards "focusOut" to InvokeMethod with no further arguments.
			await InvokeMethod("focusOut", null);
		}

		/// <summary>
		/// Gets the properties to be maintained in the persisted state.
		/// </summary>
		public async Task<string> GetPersistData()
		{
			// Awaits the client call "getPersistData" and returns its string result as is. The
			// false argument is passed through to InvokeMethod unchanged.
			return await this.InvokeMethod<string>("getPersistData", false);
		}

		/// <summary>
		/// Gets the component's text.
		/// </summary>
		public async Task<string> GetText()
		{
			// Returns the string the client call "getText" produces. This is the text the client
			// reports, which can differ from the raw Value kept on the .NET side.
			return await this.InvokeMethod<string>("getText", false);
		}

		/// <summary>
		/// Increments the value by the given step.
		/// </summary>
		public async Task Increment(double step)
		{
			// Forwards the name "increment" and the raw double step to InvokeMethod, with null as
			// its second argument. Like Decrement, it leaves Value untouched here.
			await InvokeMethod("increment", null, step);
		}

		/// <summary>
		/// Triggers after the Numeric TextBox loses focus when the Numeric TextBox has current values.
		/// </summary>
		[Parameter]
		[JsonIgnore]
		public EventCallback<Microsoft.AspNetCore.Components.ChangeEventArgs> OnChange {get;set;}

		/// <summary>
		/// Triggers when the Numeric TextBox gets changed by keyboard.
		/// </summary>
		[Parameter]
		[JsonIgnore]
		public EventCallback<Microsoft.AspNetCore.Components.ChangeEventArgs> OnInput {get;set;}

		/// <summary>
		/// Bound to the visible input's onblur in both layouts. Like every event callback here, it
		/// is wrapped with EventCallback.Factory.Create using this component as the receiver.
		/// </summary>
		[Parameter]
		[JsonIgnore]
		public EventCallback<Microsoft.AspNetCore.Components.Web.FocusEventArgs> OnBlur {get;set;}

		/// <summary>
		/// Bound to the visible input's onfocus.
		/// </summary>
		[Parameter]
		[JsonIgnore]
		public EventCallback<Microsoft.AspNetCore.Components.Web.FocusEventArgs> OnFocus {get;set;}

		/// <summary>
		/// Bound to onfocusout on the visible input. It is a separate callback from OnBlur, even
		/// though both take FocusEventArgs.
		/// </summary>
		[Parameter]
		[JsonIgnore]
		public EventCallback<Microsoft.AspNetCore.Components.Web.FocusEventArgs> OnFocusout {get;set;}

		/// <summary>
		/// Bound to onfocusin on the visible input.
		/// </summary>
		[Parameter]
		[JsonIgnore]
		public EventCallback<Microsoft.AspNetCore.Components.Web.FocusEventArgs> OnFocusin {get;set;}

		/// <summary>
		/// Bound to onclick on the visible input only. Clicks on the clear or spin spans are not
		/// routed through this callback.
		/// </summary>
		[Parameter]
		[JsonIgnore]
		public EventCallback<Microsoft.AspNetCore.Components.Web.MouseEventArgs> OnClick {get;set;}

		/// <summary>
		/// Triggers when pointer is moved.
		/// </summary>
		[Parameter]
		[JsonIgnore]
		public EventCallback<Microsoft.AspNetCore.Components.Web.MouseEventArgs> OnMousemove {get;set;}

		/// <summary>
		/// Bound to onmouseover on the visible input.
		/// </summary>
		[Parameter]
		[JsonIgnore]
		public EventCallback<Microsoft.AspNetCore.Components.Web.MouseEventArgs> OnMouseover {get;set;}

		/// <summary>
		/// Bound to onmouseout on the visible input.
		/// </summary>
		[Parameter]
		[JsonIgnore]
		public EventCallback<Microsoft.AspNetCore.Components.Web.MouseEventArgs> OnMouseout {get;set;}

		/// <summary>
		/// Triggers when the pointer with button pressed on an DOM element.
		/// </summary>
		[Parameter]
		[JsonIgnore]
		public EventCallback<Microsoft.AspNetCore.Components.Web.MouseEventArgs> OnMousedown {get;set;}

		/// <summary>
		/// Triggers when the pressed pointer button is released on an DOM element.
		/// </summary>
		[Parameter]
		[JsonIgnore]
		public EventCallback<Microsoft.AspNetCore.Components.Web.MouseEventArgs> OnMouseup {get;set;}

		/// <summary>
		/// Bound to ondblclick on the visible input.
		/// </summary>
		[Parameter]
		[JsonIgnore]
		public EventCallback<Microsoft.AspNetCore.Components.Web.MouseEventArgs> OnDblclick {get;set;}

		/// <summary>
		/// Triggers when a key is pressed down.
		/// </summary>
		[Parameter]
		[JsonIgnore]
		public EventCallback<Microsoft.AspNetCore.Components.Web.KeyboardEventArgs> OnKeydown {get;set;}

		/// <summary>
		/// Bound to onkeyup on the visible input.
		/// </summary>
		[Parameter]
		[JsonIgnore]
		public EventCallback<Microsoft.AspNetCore.Components.Web.KeyboardEventArgs> OnKeyup {get;set;}

		/// <summary>
		/// Bound to onkeypress on the visible input.
		/// </summary>
		[Parameter]
		[JsonIgnore]
		public EventCallback<Microsoft.AspNetCore.Components.Web.KeyboardEventArgs> OnKeypress {get;set;}

		/// <summary>
		/// Bound to onselect and typed with plain System.EventArgs, so handlers receive no event
		/// details.
		/// </summary>
		[Parameter]
		[JsonIgnore]
		public EventCallback<System.EventArgs> OnSelect {get;set;}

		/// <summary>
		/// Bound to onsubmit on the input element itself.
		/// </summary>
		[Parameter]
		[JsonIgnore]
		public EventCallback<System.EventArgs> OnSubmit {get;set;}

		/// <summary>
		/// Bound to oninvalid on the visible input.
		/// </summary>
		[Parameter]
		[JsonIgnore]
		public EventCallback<System.EventArgs> OnInvalid {get;set;}

		/// <summary>
		/// Bound to onreset on the visible input.
		/// </summary>
		[Parameter]
		[JsonIgnore]
		public EventCallback<System.EventArgs> OnReset {get;set;}

		/// <summary>
		/// Bound to onselectstart on the visible input.
		/// </summary>
		[Parameter]
		[JsonIgnore]
		public EventCallback<System.EventArgs> OnSelectstart {get;set;}

		/// <summary>
		/// Bound to the DOM event "onselectionchange", not to an event matching this property's
		/// name.
		/// </summary>
		[Parameter]
		[JsonIgnore]
		public EventCallback<System.EventArgs> OnSelecti {get;set;}

		/// <summary>
		/// This callback and those that follow, through OnDrop, map one to one onto ondrag,
		/// ondragend, ondragenter, ondragleave, ondragover, ondragstart and ondrop on the visible
		/// input.
		/// </summary>
		[Parameter]
		[JsonIgnore]
		public EventCallback<Microsoft.AspNetCore.Components.Web.DragEventArgs> OnDrag {get;set;}

		[Parameter]
		[JsonIgnore]
		public EventCallback<Microsoft.AspNetCore.Components.Web.DragEventArgs> OnDragend {get;set;}

		[Parameter]
		[JsonIgnore]
		public EventCallback<Microsoft.AspNetCore.Components.Web.DragEventArgs> OnDragenter {get;set;}

		[Parameter]
		[JsonIgnore]
		public EventCallback<Microsoft.AspNetCore.Components.Web.DragEventArgs> OnDragleave {get;set;}

		[Parameter]
		[JsonIgnore]
		public EventCallback<Microsoft.AspNetCore.Components.Web.DragEventArgs> OnDragover {get;set;}

		[Parameter]
		[JsonIgnore]
		public EventCallback<Microsoft.AspNetCore.Components.Web.DragEventArgs> OnDragstart {get;set;}

		[Parameter]
		[JsonIgnore]
		public EventCallback<Microsoft.AspNetCore.Components.Web.DragEventArgs> OnDrop {get;set;}

		/// <summary>
		/// This callback and those that follow, through OnTouchleave, map onto the matching ontouch
		/// attributes of the visible input.
		/// </summary>
		[Parameter]
		[JsonIgnore]
		public EventCallback<Microsoft.AspNetCore.Components.Web.TouchEventArgs> OnTouchcancel {get;set;}

		[Parameter]
		[JsonIgnore]
		public EventCallback<Microsoft.AspNetCore.Components.Web.TouchEventArgs> OnTouchend {get;set;}

		[Parameter]
		[JsonIgnore]
		public EventCallback<Microsoft.AspNetCore.Components.Web.TouchEventArgs> OnTouchmove {get;set;}

		[Parameter]
		[JsonIgnore]
		public EventCallback<Microsoft.AspNetCore.Components.Web.TouchEventArgs> OnTouchstart {get;set;}

		[Parameter]
		[JsonIgnore]
		public EventCallback<Microsoft.AspNetCore.Components.Web.TouchEventArgs> OnTouchenter {get;set;}

		[Parameter]
		[JsonIgnore]
		public EventCallback<Microsoft.AspNetCore.Components.Web.TouchEventArgs> OnTouchleave {get;set;}

		/// <summary>
		/// This callback, OnCut and OnPaste map onto oncopy, oncut and onpaste, each receiving
		/// ClipboardEventArgs.
		/// </summary>
		[Parameter]
		[JsonIgnore]
		public EventCallback<Microsoft.AspNetCore.Components.Web.ClipboardEventArgs> OnCopy {get;set;}

		[Parameter]
		[JsonIgnore]
		public EventCallback<Microsoft.AspNetCore.Components.Web.ClipboardEventArgs> OnCut {get;set;}

		[Parameter]
		[JsonIgnore]
		public EventCallback<Microsoft.AspNetCore.Components.Web.ClipboardEventArgs> OnPaste {get;set;}

		/// <summary>
		/// This method is used to return namespace
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public string GetJSNamespace()
		{
			// Returns nameSpace, which OnHybridInitialized stores into jsProperty. With the
			// default value the result is "ejs.inputs.NumericTextBox".
			return nameSpace;
		}

		/// <summary>
		/// Must run before OnInitializedAsync builds attributes, because the label id "label_" + ID
		/// and the aria-labelledby value depend on the ID chosen here.
		/// </summary>
		protected async Task OnHybridInitialized()
		{

			// Calls the base initialization directly. This works because the override of
			// OnInitializedAsync below routes through this method.
			await base.OnInitializedAsync();


			// An explicit ID is kept as given; only a null ID triggers generation, while an empty
			// string is kept as is.
			if (ID == null) {
				// Takes the second dot-separated segment of nameSpace. For
				// "ejs.inputs.NumericTextBox" this is "inputs". A nameSpace with no dot would make
				// the index throw.
				var compLength = nameSpace.Split('.')[1];
				// Path.GetRandomFileName returns eight random characters, a dot and three more.
				// Removing the dot leaves eleven characters, so the ID is "inputs" followed by
				// eleven random characters.
				var idName = compLength + Path.GetRandomFileName().Replace(".", "");
				ID = idName;
			}

			// Stores the namespace in jsProperty so the base class can address the client object.
			jsProperty = GetJSNamespace();

			// Each snapshot starts equal to its parameter, so the first OnHybridParametersSet pass
			// hands updateProperty equal current and previous values.
			_cssClass = CssClass;

			_currency = Currency;

			_decimals = Decimals;

			_enablePersistence = EnablePersistence;

			_enableRtl = EnableRtl;

			_enabled = Enabled;

			_floatLabelType = this.FloatLabelType;

			_format = Format;

			_htmlAttributes = HtmlAttributes;

			_locale = this.Locale;

			_max = Max;

			_min = Min;

			_placeholder = Placeholder;

			_readonly = Readonly;

			_showClearButton = ShowClearButton;

			_showSpinButton = ShowSpinButton;

			_step = Step;

			_strictMode = StrictMode;

			_validateDecimalOnType = ValidateDecimalOnType;

			// This captures Value before OnInitializedAsync rounds it. If rounding changes the
			// value, _value stays unrounded until the first parameter pass.
			_value = Value;

			_width = Width;

		}

		protected async Task OnHybridParametersSet()
		{

			// The base hook runs before any property is compared.
			await base.OnParametersSetAsync();


			// updateProperty receives the JSON key, the current parameter and the previous
			// snapshot, and its result decides the value kept. Every block below repeats this step
			// in the same way.
			var _dotnetCssClass = await this.updateProperty<string>("cssClass",CssClass,_cssClass);

			// The chained assignment stores the returned value in both the parameter and the
			// snapshot. This means the next pass compares against what was actually kept, not
			// against the original input.
			_cssClass = CssClass = _dotnetCssClass;


			var _dotnetCurrency = await this.updateProperty<string>("currency",Currency,_currency);

			_currency = Currency = _dotnetCurrency;


			// Decimals is compared as int?, so a change from null to a number counts as a change
			// like any other.
			var _dotnetDecimals = await this.updateProperty<int?>("decimals",Decimals,_decimals);

			_decimals = Decimals = _dotnetDecimals;


			var _dotnetEnablePersistence = await this.updateProperty<bool>("enablePersistence",EnablePersistence,_enablePersistence);

			_enablePersistence = EnablePersistence = _dotnetEnablePersistence;


			var _dotnetEnableRtl = await this.updateProperty<bool>("enableRtl",EnableRtl,_enableRtl);

			_enableRtl = EnableRtl = _dotnetEnableRtl;


			// Enabled is declared near the end of the class with a default of true; only its
			// snapshot lives up here.
			var _dotnetEnabled = await this.updateProperty<bool>("enabled",Enabled,_enabled);

			_enabled = Enabled = _dotnetEnabled;


			// The enum is serialized as a string through StringEnumConverter, as declared on
			// FloatLabelType.
			var _dotnetFloatLabelType = await this.updateProperty<FloatLabelType>("floatLabelType",this.FloatLabelType,_floatLabelType);

			_floatLabelType = this.FloatLabelType = _dotnetFloatLabelType;


			var _dotnetFormat = await this.updateProperty<string>("format",Format,_format);

			_format = Format = _dotnetFormat;


			// HtmlAttributes is compared as a plain object, so the outcome depends on how
			// updateProperty treats reference values.
			var _dotnetHtmlAttributes = await this.updateProperty<object>("htmlAttributes",HtmlAttributes,_htmlAttributes);

			_htmlAttributes = HtmlAttributes = _dotnetHtmlAttributes;


			// Locale uses this. to disambiguate, in the same way as FloatLabelType.
			var _dotnetLocale = await this.updateProperty<string>("locale",this.Locale,_locale);

			_locale = this.Locale = _dotnetLocale;


			// Max, Min and Step are compared as TValue, which keeps them in the same numeric type
			// as Value.
			var _dotnetMax = await this.updateProperty<TValue>("max",Max,_max);

			_max = Max = _dotnetMax;


			var _dotnetMin = await this.updateProperty<TValue>("min",Min,_min);

			_min = Min = _dotnetMin;


			var _dotnetPlaceholder = await this.updateProperty<string>("placeholder",Placeholder,_placeholder);

			_placeholder = Placeholder = _dotnetPlaceholder;


			var _dotnetReadonly = await this.updateProperty<bool>("readonly",Readonly,_readonly);

			_readonly = Readonly = _dotnetReadonly;


			var _dotnetShowClearButton = await this.updateProperty<bool>("showClearButton",ShowClearButton,_showClearButton);

			_showClearButton = ShowClearButton = _dotnetShowClearButton;


			var _dotnetShowSpinButton = await this.updateProperty<bool>("showSpinButton",ShowSpinButton,_showSpinButton);

			_showSpinButton = ShowSpinButton = _dotnetShowSpinButton;


			var _dotnetStep = await this.updateProperty<TValue>("step",Step,_step);

			_step = Step = _dotnetStep;


			var _dotnetStrictMode = await this.updateProperty<bool>("strictMode",StrictMode,_strictMode);

			_strictMode = StrictMode = _dotnetStrictMode;


			var _dotnetValidateDecimalOnType = await this.updateProperty<bool>("validateDecimalOnType",ValidateDecimalOnType,_validateDecimalOnType);

			_validateDecimalOnType = ValidateDecimalOnType = _dotnetValidateDecimalOnType;


			// Value is the only property that also passes ValueChanged and ValueExpression, the
			// two parameters that a @bind-Value binding supplies.
			var _dotnetValue = await this.updateProperty<TValue>("value",Value,_value,ValueChanged,ValueExpression);

			// Writing the result back into Value makes later renders put it into the hidden
			// input's value attribute.
			_value = Value = _dotnetValue;


			// Width is synced last. The inline style built at initialization is not rebuilt here.
			var _dotnetWidth = await this.updateProperty<string>("width",Width,_width);

			_width = Width = _dotnetWidth;

		}

		/// <summary>
		/// Does nothing beyond awaiting the base after-render hook; OnAfterRenderAsync reaches the
		/// base only through this method.
		/// </summary>
		protected async Task OnHybridAfterRender(bool firstRender)
		{
			await base.OnAfterRenderAsync(firstRender);
		}

		/// <summary>
		/// Reads the class strings and the attribute dictionaries prepared in OnInitializedAsync on
		/// every render, while ShowClearButton, ShowSpinButton, Placeholder and Value are read
		/// live. Each branch uses its own fixed sequence numbers so the renderer can diff frames of
		/// the same layout.
		/// </summary>
		protected override void BuildRenderTree(RenderTreeBuilder __builder)
		{
			// The license component is emitted first, before either wrapper.
			__builder.OpenComponent<SyncfusionLicense>(0);
			__builder.CloseComponent();
			__builder.AddMarkupContent(1, "\r\n\r\n\r\n");
			// Auto and Always share the div layout with a floating label. Never takes the span
			// layout further down.
			if (FloatLabelType == FloatLabelType.Auto || FloatLabelType == FloatLabelType.Always) {
				__builder.AddContent(2, "    ");
				__builder.OpenElement(3, "div");
				// wrapperClass already holds the group classes, the optional CssClass, disabled,
				// rtl and float classes, and any class from HtmlAttributes.
				__builder.AddAttribute(4, "class", wrapperClass);
				// Splats wrapperAttr, which holds the width style plus any title or style from
				// HtmlAttributes.
				__builder.AddMultipleAttributes(5, wrapperAttr);
				__builder.AddMarkupContent(6, "\r\n        ");
				__builder.OpenElement(7, "input");
				__builder.AddAttribute(8, "id", ID);
				// Splats inputAttr, which includes class, type, role, tabindex, the formatted
				// value and any input-level HtmlAttributes entries.
				__builder.AddMultipleAttributes(9, inputAttr);
				// Every DOM event below is bound whether or not the caller supplied a handler.
				__builder.AddAttribute<Microsoft.AspNetCore.Components.ChangeEventArgs>(10, "onchange", EventCallback.Factory.Create<Microsoft.AspNetCore.Components.ChangeEventArgs>(this, OnChange));
				__builder.AddAttribute<Microsoft.AspNetCore.Components.ChangeEventArgs>(11, "oninput", EventCallback.Factory.Create<Microsoft.AspNetCore.Components.ChangeEventArgs>(this, OnInput));
				__builder.AddAttribute<Microsoft.AspNetCore.Components.Web.FocusEventArgs>(12, "onblur", EventCallback.Factory.Create<Microsoft.AspNetCore.Components.Web.FocusEventArgs>(this, OnBlur));
				__builder.AddAttribute<Microsoft.AspNetCore.Components.Web.FocusEventArgs>(13, "onfocus", EventCallback.Factory.Create<Microsoft.AspNetCore.Components.Web.FocusEventArgs>(this, OnFocus));
				__builder.AddAttribute<Microsoft.AspNetCore.Components.Web.FocusEventArgs>(14, "onfocusout", EventCallback.Factory.Create<Microsoft.AspNetCore.Components.Web.FocusEventArgs>(this, OnFocusout));
				__builder.AddAttribute<Microsoft.AspNetCore.Components.Web.FocusEventArgs>(15, "onfocusin", EventCallback.Factory.Create<Microsoft.AspNetCore.Components.Web.FocusEventArgs>(this, OnFocusin));
				__builder.AddAttribute<Microsoft.AspNetCore.Components.Web.MouseEventArgs>(16, "onclick", EventCallback.Factory.Create<Microsoft.AspNetCore.Components.Web.MouseEventArgs>(this, OnClick));
				__builder.AddAttribute<Microsoft.AspNetCore.Components.Web.MouseEventArgs>(17, "onmousemove", EventCallback.Factory.Create<Microsoft.AspNetCore.Components.Web.MouseEventArgs>(this, OnMousemove));
				__builder.AddAttribute<Microsoft.AspNetCore.Components.Web.MouseEventArgs>(18, "onmouseover", EventCallback.Factory.Create<Microsoft.AspNetCore.Components.Web.MouseEventArgs>(this, OnMouseover));
				__builder.AddAttribute<Microsoft.AspNetCore.Components.Web.MouseEventArgs>(19, "onmouseout", EventCallback.Factory.Create<Microsoft.AspNetCore.Components.Web.MouseEventArgs>(this, OnMouseout));
				__builder.AddAttribute<Microsoft.AspNetCore.Components.Web.MouseEventArgs>(20, "onmousedown", EventCallback.Factory.Create<Microsoft.AspNetCore.Components.Web.MouseEventArgs>(this, OnMousedown));
				__builder.AddAttribute<Microsoft.AspNetCore.Components.Web.MouseEventArgs>(21, "onmouseup", EventCallback.Factory.Create<Microsoft.AspNetCore.Components.Web.MouseEventArgs>(this, OnMouseup));
				__builder.AddAttribute<Microsoft.AspNetCore.Components.Web.MouseEventArgs>(22, "ondblclick", EventCallback.Factory.Create<Microsoft.AspNetCore.Components.Web.MouseEventArgs>(this, OnDblclick));
				__builder.AddAttribute<Microsoft.AspNetCore.Components.Web.KeyboardEventArgs>(23, "onkeydown", EventCallback.Factory.Create<Microsoft.AspNetCore.Components.Web.KeyboardEventArgs>(this, OnKeydown));
				__builder.AddAttribute<Microsoft.AspNetCore.Components.Web.KeyboardEventArgs>(24, "onkeyup", EventCallback.Factory.Create<Microsoft.AspNetCore.Components.Web.KeyboardEventArgs>(this, OnKeyup));
				__builder.AddAttribute<Microsoft.AspNetCore.Components.Web.KeyboardEventArgs>(25, "onkeypress", EventCallback.Factory.Create<Microsoft.AspNetCore.Components.Web.KeyboardEventArgs>(this, OnKeypress));
				__builder.AddAttribute<System.EventArgs>(26, "onselect", EventCallback.Factory.Create<System.EventArgs>(this, OnSelect));
				__builder.AddAttribute<System.EventArgs>(27, "onsubmit", EventCallback.Factory.Create<System.EventArgs>(this, OnSubmit));
				__builder.AddAttribute<System.EventArgs>(28, "oninvalid", EventCallback.Factory.Create<System.EventArgs>(this, OnInvalid));
				__builder.AddAttribute<System.EventArgs>(29, "onreset", EventCallback.Factory.Create<System.EventArgs>(this, OnReset));
				__builder.AddAttribute<System.EventArgs>(30, "onselectstart", EventCallback.Factory.Create<System.EventArgs>(this, OnSelectstart));
				__builder.AddAttribute<System.EventArgs>(31, "onselectionchange", EventCallback.Factory.Create<System.EventArgs>(this, OnSelecti));
				__builder.AddAttribute<Microsoft.AspNetCore.Components.Web.DragEventArgs>(32, "ondrag", EventCallback.Factory.Create<Microsoft.AspNetCore.Components.Web.DragEventArgs>(this, OnDrag));
				__builder.AddAttribute<Microsoft.AspNetCore.Components.Web.DragEventArgs>(33, "ondragend", EventCallback.Factory.Create<Microsoft.AspNetCore.Components.Web.DragEventArgs>(this, OnDragend));
				__builder.AddAttribute<Microsoft.AspNetCore.Components.Web.DragEventArgs>(34, "ondragenter", EventCallback.Factory.Create<Microsoft.AspNetCore.Components.Web.DragEventArgs>(this, OnDragenter));
				__builder.AddAttribute<Microsoft.AspNetCore.Components.Web.DragEventArgs>(35, "ondragleave", EventCallback.Factory.Create<Microsoft.AspNetCore.Components.Web.DragEventArgs>(this, OnDragleave));
				__builder.AddAttribute<Microsoft.AspNetCore.Components.Web.DragEventArgs>(36, "ondragover", EventCallback.Factory.Create<Microsoft.AspNetCore.Components.Web.DragEventArgs>(this, OnDragover));
				__builder.AddAttribute<Microsoft.AspNetCore.Components.Web.DragEventArgs>(37, "ondragstart", EventCallback.Factory.Create<Microsoft.AspNetCore.Components.Web.DragEventArgs>(this, OnDragstart));
				__builder.AddAttribute<Microsoft.AspNetCore.Components.Web.DragEventArgs>(38, "ondrop", EventCallback.Factory.Create<Microsoft.AspNetCore.Components.Web.DragEventArgs>(this, OnDrop));
				__builder.AddAttribute<Microsoft.AspNetCore.Components.Web.TouchEventArgs>(39, "ontouchcancel", EventCallback.Factory.Create<Microsoft.AspNetCore.Components.Web.TouchEventArgs>(this, OnTouchcancel));
				__builder.AddAttribute<Microsoft.AspNetCore.Components.Web.TouchEventArgs>(40, "ontouchend", EventCallback.Factory.Create<Microsoft.AspNetCore.Components.Web.TouchEventArgs>(this, OnTouchend));
				__builder.AddAttribute<Microsoft.AspNetCore.Components.Web.TouchEventArgs>(41, "ontouchmove", EventCallback.Factory.Create<Microsoft.AspNetCore.Components.Web.TouchEventArgs>(this, OnTouchmove));
				__builder.AddAttribute<Microsoft.AspNetCore.Components.Web.TouchEventArgs>(42, "ontouchstart", EventCallback.Factory.Create<Microsoft.AspNetCore.Components.Web.TouchEventArgs>(this, OnTouchstart));
				__builder.AddAttribute<Microsoft.AspNetCore.Components.Web.TouchEventArgs>(43, "ontouchenter", EventCallback.Factory.Create<Microsoft.AspNetCore.Components.Web.TouchEventArgs>(this, OnTouchenter));
				__builder.AddAttribute<Microsoft.AspNetCore.Components.Web.TouchEventArgs>(44, "ontouchleave", EventCallback.Factory.Create<Microsoft.AspNetCore.Components.Web.TouchEventArgs>(this, OnTouchleave));
				__builder.AddAttribute<Microsoft.AspNetCore.Components.Web.ClipboardEventArgs>(45, "oncopy", EventCallback.Factory.Create<Microsoft.AspNetCore.Components.Web.ClipboardEventArgs>(this, OnCopy));
				__builder.AddAttribute<Microsoft.AspNetCore.Components.Web.ClipboardEventArgs>(46, "oncut", EventCallback.Factory.Create<Microsoft.AspNetCore.Components.Web.ClipboardEventArgs>(this, OnCut));
				__builder.AddAttribute<Microsoft.AspNetCore.Components.Web.ClipboardEventArgs>(47, "onpaste", EventCallback.Factory.Create<Microsoft.AspNetCore.Components.Web.ClipboardEventArgs>(this, OnPaste));
				__builder.CloseElement();
				__builder.AddMarkupContent(48, "\r\n        ");
				__builder.OpenElement(49, "input");
				__builder.AddAttribute(50, "type", "hidden");
				// The hidden input carries the raw Value under the name ID, while the visible
				// input shows the formatted string from inputAttr.
				__builder.AddAttribute(51, "validatehidden", "true");
				__builder.AddAttribute(52, "name", ID);
				__builder.AddAttribute(53, "value", Value);
				__builder.CloseElement();
				// The float line span always sits between the inputs and the label in the floating
				// layout.
				__builder.AddMarkupContent(54, "\r\n        <span class=\"e-float-line\"></span>\r\n        ");
				__builder.OpenElement(55, "label");
				// floatLabel is "e-float-text e-label-bottom" for Auto with a null Value, and
				// "e-float-text e-label-top" for Always or for Auto with a non-null Value.
				__builder.AddAttribute(56, "class", floatLabel);
				// The label id matches the aria-labelledby value placed on the input in
				// OnInitializedAsync.
				__builder.AddAttribute(57, "id", "label_" + ID);
				__builder.AddAttribute(58, "for", ID);
				__builder.AddContent(59, Placeholder);
				__builder.CloseElement();
				__builder.AddMarkupContent(60, "\r\n");
				// The clear span is rendered with both classes, for example "e-clear-icon
				// e-clear-icon-hide", so it starts in its hidden style.
				if (ShowClearButton) {
					__builder.AddContent(61, "            ");
					__builder.OpenElement(62, "span");
					__builder.AddAttribute(63, "class", clearIcon + " " + clearIconHide);
					__builder.AddAttribute(64, "aria-label", "close");
					__builder.AddAttribute(65, "role", "button");
					__builder.CloseElement();
					__builder.AddMarkupContent(66, "\r\n");
				}
				if (ShowSpinButton) {
					// The spin controls are static markup with no .NET handlers attached.
					__builder.AddMarkupContent(67, "            <span class=\"e-input-group-icon e-spin-down\" title=\"Decrement value\" aria-label=\"Decrement value\"></span>\r\n            <span class=\"e-input-group-icon e-spin-up\" title=\"Increment value\" aria-label=\"Increment value\"></span>\r\n");
				}
				__builder.AddContent(68, "    ");
				// Cascades this component to ChildContent, so nested components can receive the
				// textbox instance.
				__builder.OpenComponent<CascadingValue<EjsNumericTextBox<TValue>>>(69);
				__builder.AddAttribute(70, "Value", this);
				__builder.AddAttribute(71, "ChildContent", (RenderFragment)((__builder2) => {
					__builder2.AddMarkupContent(72, "\r\n        ");
					__builder2.AddContent(73, ChildContent);
					__builder2.AddMarkupContent(74, "\r\n    ");
				}));
				__builder.CloseComponent();
				__builder.AddMarkupContent(75, "\r\n    ");
				__builder.CloseElement();
				__builder.AddMarkupContent(76, "\r\n");
				// Ends the floating layout here, so the span layout below never renders as well.
				return;
			}
			__builder.AddContent(77, "        ");
			// The non-floating layout uses a span wrapper with the same class string and the same
			// wrapper attributes.
			__builder.OpenElement(78, "span");
			__builder.AddAttribute(79, "class", wrapperClass);
			__builder.AddMultipleAttributes(80, wrapperAttr);
			__builder.AddMarkupContent(81, "\r\n            ");
			__builder.OpenElement(82, "input");
			__builder.AddAttribute(83, "id", ID);
			// In this layout, inputAttr also carries the placeholder and aria-placeholder added in
			// OnInitializedAsync.
			__builder.AddMultipleAttributes(84, inputAttr);
			__builder.AddAttribute<Microsoft.AspNetCore.Components.ChangeEventArgs>(85, "onchange", EventCallback.Factory.Create<Microsoft.AspNetCore.Components.ChangeEventArgs>(this, OnChange));
			__builder.AddAttribute<Microsoft.AspNetCore.Components.ChangeEventArgs>(86, "oninput", EventCallback.Factory.Create<Microsoft.AspNetCore.Components.ChangeEventArgs>(this, OnInput));
			__builder.AddAttribute<Microsoft.AspNetCore.Components.Web.FocusEventArgs>(87, "onblur", EventCallback.Factory.Create<Microsoft.AspNetCore.Components.Web.FocusEventArgs>(this, OnBlur));
			__builder.AddAttribute<Microsoft.AspNetCore.Components.Web.FocusEventArgs>(88, "onfocus", EventCallback.Factory.Create<Microsoft.AspNetCore.Components.Web.FocusEventArgs>(this, OnFocus));
			__builder.AddAttribute<Microsoft.AspNetCore.Components.Web.FocusEventArgs>(89, "onfocusout", EventCallback.Factory.Create<Microsoft.AspNetCore.Components.Web.FocusEventArgs>(this, OnFocusout));
			__builder.AddAttribute<Microsoft.AspNetCore.Components.Web.FocusEventArgs>(90, "onfocusin", EventCallback.Factory.Create<Microsoft.AspNetCore.Components.Web.FocusEventArgs>(this, OnFocusin));
			__builder.AddAttribute<Microsoft.AspNetCore.Components.Web.MouseEventArgs>(91, "onclick", EventCallback.Factory.Create<Microsoft.AspNetCore.Components.Web.MouseEventArgs>(this, OnClick));
			__builder.AddAttribute<Microsoft.AspNetCore.Components.Web.MouseEventArgs>(92, "onmousemove", EventCallback.Factory.Create<Microsoft.AspNetCore.Components.Web.MouseEventArgs>(this, OnMousemove));
			__builder.AddAttribute<Microsoft.AspNetCore.Components.Web.MouseEventArgs>(93, "onmouseover", EventCallback.Factory.Create<Microsoft.AspNetCore.Components.Web.MouseEventArgs>(this, OnMouseover));
			__builder.AddAttribute<Microsoft.AspNetCore.Components.Web.MouseEventArgs>(94, "onmouseout", EventCallback.Factory.Create<Microsoft.AspNetCore.Components.Web.MouseEventArgs>(this, OnMouseout));
			__builder.AddAttribute<Microsoft.AspNetCore.Components.Web.MouseEventArgs>(95, "onmousedown", EventCallback.Factory.Create<Microsoft.AspNetCore.Components.Web.MouseEventArgs>(this, OnMousedown));
			__builder.AddAttribute<Microsoft.AspNetCore.Components.Web.MouseEventArgs>(96, "onmouseup", EventCallback.Factory.Create<Microsoft.AspNetCore.Components.Web.MouseEventArgs>(this, OnMouseup));
			__builder.AddAttribute<Microsoft.AspNetCore.Components.Web.MouseEventArgs>(97, "ondblclick", EventCallback.Factory.Create<Microsoft.AspNetCore.Components.Web.MouseEventArgs>(this, OnDblclick));
			__builder.AddAttribute<Microsoft.AspNetCore.Components.Web.KeyboardEventArgs>(98, "onkeydown", EventCallback.Factory.Create<Microsoft.AspNetCore.Components.Web.KeyboardEventArgs>(this, OnKeydown));
			__builder.AddAttribute<Microsoft.AspNetCore.Components.Web.KeyboardEventArgs>(99, "onkeyup", EventCallback.Factory.Create<Microsoft.AspNetCore.Components.Web.KeyboardEventArgs>(this, OnKeyup));
			__builder.AddAttribute<Microsoft.AspNetCore.Components.Web.KeyboardEventArgs>(100, "onkeypress", EventCallback.Factory.Create<Microsoft.AspNetCore.Components.Web.KeyboardEventArgs>(this, OnKeypress));
			__builder.AddAttribute<System.EventArgs>(101, "onselect", EventCallback.Factory.Create<System.EventArgs>(this, OnSelect));
			__builder.AddAttribute<System.EventArgs>(102, "onsubmit", EventCallback.Factory.Create<System.EventArgs>(this, OnSubmit));
			__builder.AddAttribute<System.EventArgs>(103, "oninvalid", EventCallback.Factory.Create<System.EventArgs>(this, OnInvalid));
			__builder.AddAttribute<System.EventArgs>(104, "onreset", EventCallback.Factory.Create<System.EventArgs>(this, OnReset));
			__builder.AddAttribute<System.EventArgs>(105, "onselectstart", EventCallback.Factory.Create<System.EventArgs>(this, OnSelectstart));
			__builder.AddAttribute<System.EventArgs>(106, "onselectionchange", EventCallback.Factory.Create<System.EventArgs>(this, OnSelecti));
			__builder.AddAttribute<Microsoft.AspNetCore.Components.Web.DragEventArgs>(107, "ondrag", EventCallback.Factory.Create<Microsoft.AspNetCore.Components.Web.DragEventArgs>(this, OnDrag));
			__builder.AddAttribute<Microsoft.AspNetCore.Components.Web.DragEventArgs>(108, "ondragend", EventCallback.Factory.Create<Microsoft.AspNetCore.Components.Web.DragEventArgs>(this, OnDragend));
			__builder.AddAttribute<Microsoft.AspNetCore.Components.Web.DragEventArgs>(109, "ondragenter", EventCallback.Factory.Create<Microsoft.AspNetCore.Components.Web.DragEventArgs>(this, OnDragenter));
			__builder.AddAttribute<Microsoft.AspNetCore.Components.Web.DragEventArgs>(110, "ondragleave", EventCallback.Factory.Create<Microsoft.AspNetCore.Components.Web.DragEventArgs>(this, OnDragleave));
			__builder.AddAttribute<Microsoft.AspNetCore.Components.Web.DragEventArgs>(111, "ondragover", EventCallback.Factory.Create<Microsoft.AspNetCore.Components.Web.DragEventArgs>(this, OnDragover));
			__builder.AddAttribute<Microsoft.AspNetCore.Components.Web.DragEventArgs>(112, "ondragstart", EventCallback.Factory.Create<Microsoft.AspNetCore.Components.Web.DragEventArgs>(this, OnDragstart));
			__builder.AddAttribute<Microsoft.AspNetCore.Components.Web.DragEventArgs>(113, "ondrop", EventCallback.Factory.Create<Microsoft.AspNetCore.Components.Web.DragEventArgs>(this, OnDrop));
			__builder.AddAttribute<Microsoft.AspNetCore.Components.Web.TouchEventArgs>(114, "ontouchcancel", EventCallback.Factory.Create<Microsoft.AspNetCore.Components.Web.TouchEventArgs>(this, OnTouchcancel));
			__builder.AddAttribute<Microsoft.AspNetCore.Components.Web.TouchEventArgs>(115, "ontouchend", EventCallback.Factory.Create<Microsoft.AspNetCore.Components.Web.TouchEventArgs>(this, OnTouchend));
			__builder.AddAttribute<Microsoft.AspNetCore.Components.Web.TouchEventArgs>(116, "ontouchmove", EventCallback.Factory.Create<Microsoft.AspNetCore.Components.Web.TouchEventArgs>(this, OnTouchmove));
			__builder.AddAttribute<Microsoft.AspNetCore.Components.Web.TouchEventArgs>(117, "ontouchstart", EventCallback.Factory.Create<Microsoft.AspNetCore.Components.Web.TouchEventArgs>(this, OnTouchstart));
			__builder.AddAttribute<Microsoft.AspNetCore.Components.Web.TouchEventArgs>(118, "ontouchenter", EventCallback.Factory.Create<Microsoft.AspNetCore.Components.Web.TouchEventArgs>(this, OnTouchenter));
			__builder.AddAttribute<Microsoft.AspNetCore.Components.Web.TouchEventArgs>(119, "ontouchleave", EventCallback.Factory.Create<Microsoft.AspNetCore.Components.Web.TouchEventArgs>(this, OnTouchleave));
			__builder.AddAttribute<Microsoft.AspNetCore.Components.Web.ClipboardEventArgs>(120, "oncopy", EventCallback.Factory.Create<Microsoft.AspNetCore.Components.Web.ClipboardEventArgs>(this, OnCopy));
			__builder.AddAttribute<Microsoft.AspNetCore.Components.Web.ClipboardEventArgs>(121, "oncut", EventCallback.Factory.Create<Microsoft.AspNetCore.Components.Web.ClipboardEventArgs>(this, OnCut));
			__builder.AddAttribute<Microsoft.AspNetCore.Components.Web.ClipboardEventArgs>(122, "onpaste", EventCallback.Factory.Create<Microsoft.AspNetCore.Components.Web.ClipboardEventArgs>(this, OnPaste));
			__builder.CloseElement();
			__builder.AddMarkupContent(123, "\r\n            ");
			__builder.OpenElement(124, "input");
			__builder.AddAttribute(125, "type", "hidden");
			__builder.AddAttribute(126, "validatehidden", "true");
			__builder.AddAttribute(127, "name", ID);
			// The hidden input keeps the raw Value under the name ID, as in the floating layout.
			__builder.AddAttribute(128, "value", Value);
			__builder.CloseElement();
			__builder.AddMarkupContent(129, "\r\n");
			// The clear span is emitted only when ShowClearButton is true at render time.
			if (ShowClearButton) {
				__builder.AddContent(130, "                ");
				__builder.OpenElement(131, "span");
				__builder.AddAttribute(132, "class", clearIcon + " " + clearIconHide);
				__builder.AddAttribute(133, "aria-label", "close");
				__builder.AddAttribute(134, "role", "button");
				__builder.CloseElement();
				__builder.AddMarkupContent(135, "\r\n");
			}
			// The spin markup is the same as in the floating layout, apart from its indentation.
			if (ShowSpinButton) {
				__builder.AddMarkupContent(136, "                <span class=\"e-input-group-icon e-spin-down\" title=\"Decrement value\" aria-label=\"Decrement value\"></span>\r\n                <span class=\"e-input-group-icon e-spin-up\" title=\"Increment value\" aria-label=\"Increment value\"></span>\r\n");
			}
			__builder.AddContent(137, "        ");
			// Cascades this component to ChildContent, as in the floating layout.
			__builder.OpenComponent<CascadingValue<EjsNumericTextBox<TValue>>>(138);
			__builder.AddAttribute(139, "Value", this);
			__builder.AddAttribute(140, "ChildContent", (RenderFragment)((__builder2) => {
				__builder2.AddMarkupContent(141, "\r\n            ");
				__builder2.AddContent(142, ChildContent);
				__builder2.AddMarkupContent(143, "\r\n        ");
			}));
			__builder.CloseComponent();
			__builder.AddMarkupContent(144, "\r\n        ");
			__builder.CloseElement();
			__builder.AddMarkupContent(145, "\r\n");
		}

		/// <summary>
		/// Set only for the Auto and Always label types, and used as the label class in the
		/// floating layout.
		/// </summary>
		private string floatLabel { get; set; }

		/// <summary>
		/// Starts as null and is built by concatenation in OnInitializedAsync. C# treats the null
		/// as empty, so the first step yields the group classes.
		/// </summary>
		private string wrapperClass { get; set; }

		protected override async Task OnInitializedAsync()
		{
			// Runs base initialization, ID generation and the snapshots before any attribute is
			// built.
			await OnHybridInitialized();
			// The result is "e-input-group e-control-wrapper e-numeric". With CssClass "big",
			// disabled and RTL it ends as "e-input-group e-control-wrapper e-numeric big
			// e-disabled e-rtl".
			wrapperClass = wrapperClass + inputGroup + " " + controlWrapper;
			// Gives the input the class "e-input e-control e-numerictextbox e-lib".
			inputAttr.Add("class", input + " " + rootClass);
			inputAttr.Add("type", "text");
			// The input is typed as text with the spinbutton role, so formatted strings such as
			// currency values can be shown.
			inputAttr.Add("role", "spinbutton");
			inputAttr.Add("tabindex", "0");
			inputAttr.Add("autocomplete", "off");
			inputAttr.Add("aria-live", "assertive");
			// For example, Width "50%" gives "width:50%;". A null Width gives "width:;".
			wrapperAttr.Add("style", "width:" + Width + ";");
			if (!string.IsNullOrEmpty(CssClass))
			{
				wrapperClass = wrapperClass + " " + CssClass;
			}
			// The placeholder goes onto the input only in the non-floating layout; otherwise it is
			// the label text.
			if (FloatLabelType != FloatLabelType.Auto && FloatLabelType != FloatLabelType.Always)
			{
				inputAttr.Add("placeholder", Placeholder);
				inputAttr.Add("aria-placeholder", Placeholder);
			}
			if (Readonly)
			{
				// Adds the readonly attribute with a boolean true, which Blazor renders as a
				// present attribute.
				inputAttr.Add("readonly", Readonly);
			}
			if (!Enabled)
			{
				// A disabled box gets the e-disabled wrapper class plus disabled and aria-disabled
				// on the input.
				wrapperClass = wrapperClass + " " + disable;
				inputAttr.Add("disabled", "disabled");
				inputAttr.Add("aria-disabled", "true");
			}
			if (EnableRtl)
			{
				wrapperClass = wrapperClass + " " + rtl;
			}
			if (FloatLabelType == FloatLabelType.Auto)
			{
				wrapperClass = wrapperClass + " " + floatInput;
				// Auto starts with the label at the bottom, but a non-null Value moves it to the
				// top further below.
				inputAttr.Add("aria-labelledby", "label_" + ID);
				floatLabel = floatText + " " + floatLableBottom;
			}
			else if (FloatLabelType == FloatLabelType.Always)
			{
				wrapperClass = wrapperClass + " " + floatInput;
				inputAttr.Add("aria-labelledby", "label_" + ID);
				// Always pins the label to the top whatever the Value is.
				floatLabel = floatText + " " + floatLableTop;
			}
			if (HtmlAttributes != null)
			{
				// HtmlAttributes must be a Dictionary<string, object>; any other type makes this
				// cast throw.
				foreach (KeyValuePair<string, object> attribute in (Dictionary<string, object>)HtmlAttributes)
				{
					// Keys other than title, style and class go onto the input element.
					if (wrapperAttributes.IndexOf(attribute.Key) < 0)
					{
						if (inputAttr.ContainsKey(attribute.Key))
						{
							// An input-level key overrides a value set above, such as type or
							// tabindex, because the indexer replaces it.
							inputAttr[attribute.Key] = attribute.Value;
						}
						else
						{
							inputAttr.Add(attribute.Key, attribute.Value);
						}
					}
					else if (attribute.Key == "class")
					{
						// A class entry is appended to the wrapper classes. A null value leaves
						// only a trailing space.
						wrapperClass = wrapperClass + " " + attribute.Value?.ToString();
					}
					else if (attribute.Key == "style")
					{
						if (wrapperAttr.ContainsKey("style"))
						{
							// A style entry is appended to the width style. For example,
							// "width:200px;" plus "color:red" becomes "width:200px;color:red".
							wrapperAttr[attribute.Key] = wrapperAttr[attribute.Key]?.ToString() + Convert.ToString(attribute.Value, CultureInfo.InvariantCulture);
						}
						else
						{
							wrapperAttr.Add(attribute.Key, attribute.Value);
						}
					}
					else
					{
						// Only title reaches this branch, and it is added to the wrapper.
						wrapperAttr.Add(attribute.Key, attribute.Value);
					}
				}
			}
			// For non-nullable numeric TValue this check always passes, so the default value is
			// formatted too.
			if (Value != null)
			{
				Type valueType = typeof(TValue);
				// Invariant culture guarantees a dot separator. For example, 3.14159 splits into
				// "3" and "14159".
				string[] valueParts = Convert.ToString(Value, CultureInfo.InvariantCulture).Split('.');
				string decimalPart = valueParts.Length > 1 ? valueParts[1] : "";
				// The count of fractional digits becomes 5 in that example, and 0 for a whole
				// number.
				int? decimalCount = decimalPart == "" ? 0 : decimalPart.Length;
				if (Decimals.HasValue)
				{
					// Takes the smaller of the digit count and Decimals. With 5 digits and
					// Decimals 2 the result is 2.
					decimalCount = decimalCount < Decimals ? decimalCount : Decimals;
					// Math.Round on a decimal uses banker's rounding by default, so 3.14159
					// becomes 3.14 and 2.125 becomes 2.12.
					decimal roundedValue = Math.Round(Convert.ToDecimal(Value), decimalCount.Value);
					// The rounded decimal is converted back to TValue through
					// BaseComponent.ChangeType and replaces the Value parameter.
					Value = (TValue)BaseComponent.ChangeType(roundedValue, valueType, false);
				}
				// A bare "n" format is treated as "n0".
				string format = Format == "n" ? "n0" : Format;
				// Formatting uses Format and Locale as they stood at initialization.
				string formattedValue = Intl.GetNumericFormat<TValue>(Value, format, Locale);
				// HtmlAttributes must not carry "value" or "aria-valuenow" when Value is non-null,
				// because Add throws on an existing key.
				inputAttr.Add("value", formattedValue);
				inputAttr.Add("aria-valuenow", Value);
				if (FloatLabelType == FloatLabelType.Auto)
				{
					// With a value present, the Auto label starts at the top instead of the
					// bottom.
					floatLabel = floatText + " " + floatLableTop;
				}
			}
		}

		/// <summary>
		/// Routes the framework hook through OnHybridParametersSet.
		/// </summary>
		protected override async Task OnParametersSetAsync()
		{
			await OnHybridParametersSet();
		}

		/// <summary>
		/// Routes the framework hook through OnHybridAfterRender.
		/// </summary>
		protected override async Task OnAfterRenderAsync(bool firstRender)
		{
			await OnHybridAfterRender(firstRender);
		}

		/// <summary>
		/// Dot-separated client name. OnHybridInitialized reads its second segment to build
		/// generated IDs.
		/// </summary>
		protected override string nameSpace { get; set; } = "ejs.inputs.NumericTextBox";

		/// <summary>
		/// Starts empty and is filled with nameSpace during initialization.
		/// </summary>
		protected override string jsProperty { get; set; } = string.Empty;

		/// <summary>
		/// Specifies whether the Numeric TextBox is enabled.
		/// </summary>
		[Parameter]
		[DefaultValue(true)]
		[JsonProperty("enabled")]
		public bool Enabled { get; set; } = true;

		/// <summary>
		/// Specifies the number format of the value.
		/// </summary>
		[Parameter]
		[DefaultValue("n2")]
		[JsonProperty("format")]
		public string Format { get; set; } = "n2";

		/// <summary>
		/// Specifies the culture name(like en-US,en-GB,fr-FR) to localize the various values, such as Currency, Format, etc.
		/// </summary>
		[Parameter]
		[DefaultValue("")]
		[JsonProperty("locale")]
		public string Locale { get; set; } = "";

		/// <summary>
		/// Specifies the maximum value.
		/// </summary>
		[Parameter]
		[JsonProperty("max")]
		public TValue Max { get; set; } = EjsBase.GetNumericValue<TValue>("MaxValue");

		/// <summary>
		/// Specifies the minimum value.
		/// </summary>
		[Parameter]
		[JsonProperty("min")]
		public TValue Min { get; set; } = EjsBase.GetNumericValue<TValue>("MinValue");

		/// <summary>
		/// Enables or disables the display of the spin buttons.
		/// </summary>
		[Parameter]
		[DefaultValue(true)]
		[JsonProperty("showSpinButton")]
		public bool ShowSpinButton { get; set; } = true;

		/// <summary>
		/// Specifies the amount by which the value changes on increment or decrement.
		/// </summary>
		[Parameter]
		[JsonProperty("step")]
		public TValue Step { get; set; } = EjsBase.GetNumericValue<TValue>("Step");

		/// <summary>
		/// This property restricts the numeric textbox value based on the format option.
		/// </summary>
		[Parameter]
		[DefaultValue(true)]
		[JsonProperty("strictMode")]
		public bool StrictMode { get; set; } = true;

		/// <summary>
		/// Wrapper classes combined with inputGroup at the start of wrapperClass.
		/// </summary>
		private string controlWrapper = "e-control-wrapper e-numeric";

		private string inputGroup = "e-input-group";

		/// <summary>
		/// Root classes placed on the visible input, after the e-input class.
		/// </summary>
		private string rootClass = "e-control e-numerictextbox e-lib";

		private string input = "e-input";

		/// <summary>
		/// Appended to the wrapper when Enabled is false.
		/// </summary>
		private string disable = "e-disabled";

		private string rtl = "e-rtl";

		/// <summary>
		/// Marks the wrapper for the floating label layouts.
		/// </summary>
		private string floatInput = "e-float-input";

		private string floatText = "e-float-text";

		/// <summary>
		/// Label position class used by Auto when Value is null.
		/// </summary>
		private string floatLableBottom = "e-label-bottom";

		/// <summary>
		/// Label position class used by Always, and by Auto when Value is non-null.
		/// </summary>
		private string floatLableTop = "e-label-top";

		/// <summary>
		/// Attributes splatted onto the visible input. It is filled once in OnInitializedAsync and
		/// then read on every render.
		/// </summary>
		private IDictionary<string, object> inputAttr = new Dictionary<string, object>();

		/// <summary>
		/// Attributes splatted onto the wrapper element, starting with the width style.
		/// </summary>
		private IDictionary<string, object> wrapperAttr = new Dictionary<string, object>();

		/// <summary>
		/// Both clear classes are always emitted together on the clear span.
		/// </summary>
		private string clearIcon = "e-clear-icon";

		private string clearIconHide = "e-clear-icon-hide";

		/// <summary>
		/// The HtmlAttributes keys routed to the wrapper instead of the input; style and class are
		/// merged, and title is added.
		/// </summary>
		private List<string> wrapperAttributes = new List<string>() { "title", "style", "class" };
	}
}

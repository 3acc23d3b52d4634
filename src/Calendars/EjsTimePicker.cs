using Microsoft.AspNetCore.Components;
using Microsoft.AspNetCore.Components.Forms;
using Microsoft.JSInterop;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using System;
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;
using System.Diagnostics.CodeAnalysis;
using System.Linq;
using System.Linq.Expressions;
using System.Threading.Tasks;
using System.IO;
using Syncfusion.WELBETOR.Blazor;
using Syncfusion.WELBETOR.Blazor.Inputs;
namespace Syncfusion.WELBETOR.Blazor.Calendars
{
	/// <summary>
	/// The TimePicker is a graphical user interface component that allows selecting specific time values.
	/// </summary>
	/// <example>
	/// <para>To render the Timepicker, add an input element with type attribute as TIME in the Razor file and initialize it with the EJS TimePicker component by using its selector.</para>
	/// </example>
	public class EjsTimePicker: BaseComponent, ITimePicker
	{
		protected override void BuildRenderTree(Microsoft.AspNetCore.Components.Rendering.RenderTreeBuilder __builder)
		{
			// The license component is rendered before the input, so it always comes first in the
			// output.
			__builder.OpenComponent<Syncfusion.WELBETOR.Blazor.Internal.SyncfusionLicense>(0);
			__builder.CloseComponent();
			__builder.AddMarkupContent(1, "\r\n\r\n");
			// The input is hidden with the "e-blazor-hidden" class. The handlers below forward its
			// browser events to the matching parameters, and a parameter left unset does nothing.
			__builder.OpenElement(2, "input");
			// The id must match what the script widget binds to, which is why OnInitializedAsync
			// fills ID before the first render when none is given.
			__builder.AddAttribute(3, "id", ID);
			__builder.AddAttribute(4, "class", "e-blazor-hidden");
			__builder.AddAttribute(5, "onchange", Microsoft.AspNetCore.Components.EventCallback.Factory.Create<Microsoft.AspNetCore.Components.ChangeEventArgs>(this, OnChange));
			__builder.AddAttribute(6, "oninput", Microsoft.AspNetCore.Components.EventCallback.Factory.Create<Microsoft.AspNetCore.Components.ChangeEventArgs>(this, OnInput));
			__builder.AddAttribute(7, "onblur", Microsoft.AspNetCore.Components.EventCallback.Factory.Create<Microsoft.AspNetCore.Components.Web.FocusEventArgs>(this, OnBlur));
			__builder.AddAttribute(8, "onfocus", Microsoft.AspNetCore.Components.EventCallback.Factory.Create<Microsoft.AspNetCore.Components.Web.FocusEventArgs>(this, OnFocus));
			__builder.AddAttribute(9, "onfocusout", Microsoft.AspNetCore.Components.EventCallback.Factory.Create<Microsoft.AspNetCore.Components.Web.FocusEventArgs>(this, OnFocusout));
			__builder.AddAttribute(10, "onfocusin", Microsoft.AspNetCore.Components.EventCallback.Factory.Create<Microsoft.AspNetCore.Components.Web.FocusEventArgs>(this, OnFocusin));
			__builder.AddAttribute(11, "onclick", Microsoft.AspNetCore.Components.EventCallback.Factory.Create<Microsoft.AspNetCore.Components.Web.MouseEventArgs>(this, OnClick));
			__builder.AddAttribute(12, "onmousemove", Microsoft.AspNetCore.Components.EventCallback.Factory.Create<Microsoft.AspNetCore.Components.Web.MouseEventArgs>(this, OnMousemove));
			__builder.AddAttribute(13, "onmouseover", Microsoft.AspNetCore.Components.EventCallback.Factory.Create<Microsoft.AspNetCore.Components.Web.MouseEventArgs>(this, OnMouseover));
			__builder.AddAttribute(14, "onmouseout", Microsoft.AspNetCore.Components.EventCallback.Factory.Create<Microsoft.AspNetCore.Components.Web.MouseEventArgs>(this, OnMouseout));
			__builder.AddAttribute(15, "onmousedown", Microsoft.AspNetCore.Components.EventCallback.Factory.Create<Microsoft.AspNetCore.Components.Web.MouseEventArgs>(this, OnMousedown));
			__builder.AddAttribute(16, "onmouseup", Microsoft.AspNetCore.Components.EventCallback.Factory.Create<Microsoft.AspNetCore.Components.Web.MouseEventArgs>(this, OnMouseup));
			__builder.AddAttribute(17, "ondblclick", Microsoft.AspNetCore.Components.EventCallback.Factory.Create<Microsoft.AspNetCore.Components.Web.MouseEventArgs>(this, OnDblclick));
			__builder.AddAttribute(18, "onkeydown", Microsoft.AspNetCore.Components.EventCallback.Factory.Create<Microsoft.AspNetCore.Components.Web.KeyboardEventArgs>(this, OnKeydown));
			__builder.AddAttribute(19, "onkeyup", Microsoft.AspNetCore.Components.EventCallback.Factory.Create<Microsoft.AspNetCore.Components.Web.KeyboardEventArgs>(this, OnKeyup));
			__builder.AddAttribute(20, "onkeypress", Microsoft.AspNetCore.Components.EventCallback.Factory.Create<Microsoft.AspNetCore.Components.Web.KeyboardEventArgs>(this, OnKeypress));
			__builder.AddAttribute(21, "onselect", Microsoft.AspNetCore.Components.EventCallback.Factory.Create<System.EventArgs>(this, OnSelect));
			__builder.AddAttribute(22, "onsubmit", Microsoft.AspNetCore.Components.EventCallback.Factory.Create<System.EventArgs>(this, OnSubmit));
			__builder.AddAttribute(23, "oninvalid", Microsoft.AspNetCore.Components.EventCallback.Factory.Create<System.EventArgs>(this, OnInvalid));
			__builder.AddAttribute(24, "onreset", Microsoft.AspNetCore.Components.EventCallback.Factory.Create<System.EventArgs>(this, OnReset));
			__builder.AddAttribute(25, "onselectstart", Microsoft.AspNetCore.Components.EventCallback.Factory.Create<System.EventArgs>(this, OnSelectstart));
			// The DOM "selectionchange" event is forwarded to the parameter named OnSelecti.
			__builder.AddAttribute(26, "onselectionchange", Microsoft.AspNetCore.Components.EventCallback.Factory.Create<System.EventArgs>(this, OnSelecti));
			__builder.AddAttribute(27, "ondrag", Microsoft.AspNetCore.Components.EventCallback.Factory.Create<Microsoft.AspNetCore.Components.Web.DragEventArgs>(this, OnDrag));
			__builder.AddAttribute(28, "ondragend", Microsoft.AspNetCore.Components.EventCallback.Factory.Create<Microsoft.AspNetCore.Components.Web.DragEventArgs>(this, OnDragend));
			__builder.AddAttribute(29, "ondragenter", Microsoft.AspNetCore.Components.EventCallback.Factory.Create<Microsoft.AspNetCore.Components.Web.DragEventArgs>(this, OnDragenter));
			__builder.AddAttribute(30, "ondragleave", Microsoft.AspNetCore.Components.EventCallback.Factory.Create<Microsoft.AspNetCore.Components.Web.DragEventArgs>(this, OnDragleave));
			__builder.AddAttribute(31, "ondragover", Microsoft.AspNetCore.Components.EventCallback.Factory.Create<Microsoft.AspNetCore.Components.Web.DragEventArgs>(this, OnDragover));
			__builder.AddAttribute(32, "ondragstart", Microsoft.AspNetCore.Components.EventCallback.Factory.Create<Microsoft.AspNetCore.Components.Web.DragEventArgs>(this, OnDragstart));
			__builder.AddAttribute(33, "ondrop", Microsoft.AspNetCore.Components.EventCallback.Factory.Create<Microsoft.AspNetCore.Components.Web.DragEventArgs>(this, OnDrop));
			__builder.AddAttribute(34, "ontouchcancel", Microsoft.AspNetCore.Components.EventCallback.Factory.Create<Microsoft.AspNetCore.Components.Web.TouchEventArgs>(this, OnTouchcancel));
			__builder.AddAttribute(35, "ontouchend", Microsoft.AspNetCore.Components.EventCallback.Factory.Create<Microsoft.AspNetCore.Components.Web.TouchEventArgs>(this, OnTouchend));
			__builder.AddAttribute(36, "ontouchmove", Microsoft.AspNetCore.Components.EventCallback.Factory.Create<Microsoft.AspNetCore.Components.Web.TouchEventArgs>(this, OnTouchmove));
			__builder.AddAttribute(37, "ontouchstart", Microsoft.AspNetCore.Components.EventCallback.Factory.Create<Microsoft.AspNetCore.Components.Web.TouchEventArgs>(this, OnTouchstart));
			__builder.AddAttribute(38, "ontouchenter", Microsoft.AspNetCore.Components.EventCallback.Factory.Create<Microsoft.AspNetCore.Components.Web.TouchEventArgs>(this, OnTouchenter));
			__builder.AddAttribute(39, "ontouchleave", Microsoft.AspNetCore.Components.EventCallback.Factory.Create<Microsoft.AspNetCore.Components.Web.TouchEventArgs>(this, OnTouchleave));
			__builder.AddAttribute(40, "oncopy", Microsoft.AspNetCore.Components.EventCallback.Factory.Create<Microsoft.AspNetCore.Components.Web.ClipboardEventArgs>(this, OnCopy));
			__builder.AddAttribute(41, "oncut", Microsoft.AspNetCore.Components.EventCallback.Factory.Create<Microsoft.AspNetCore.Components.Web.ClipboardEventArgs>(this, OnCut));
			__builder.AddAttribute(42, "onpaste", Microsoft.AspNetCore.Components.EventCallback.Factory.Create<Microsoft.AspNetCore.Components.Web.ClipboardEventArgs>(this, OnPaste));
			__builder.CloseElement();
			// ChildContent is added after the input is closed, so it is rendered as a sibling of
			// the input and not inside it.
			__builder.AddContent(43, ChildContent);
		}
		#pragma warning disable 1591

		/// <summary>
		/// Defines the value of the Id attribute for the WebComponent tag.
		/// </summary>
		[Parameter]
		public override string ID { get; set; }

		/// <summary>
		/// Specifies the content rendered after the input element.
		/// </summary>
		[Parameter]
		[JsonIgnore]
		public RenderFragment ChildContent { get; set; }
		// Support for @bind-{ComponentName}, for example @bind-date
		[Parameter]
		[JsonIgnore]
		public Expression<Func<System.DateTime?>> ValueExpression { get; set; }
		/// <summary>
		/// When set to `false`, prevents selection in input field.
		/// </summary>
		[Parameter]
		[DefaultValue(true)]
		[JsonProperty("allowEdit")]
		public bool AllowEdit { get; set; } = true;
		/// <summary>
		/// Shadow copy of the last value mirrored for AllowEdit. OnParametersSetAsync compares
		/// against it to detect changes; every field of this shape below plays the same role for
		/// its property.
		/// </summary>
		bool _allowEdit { get; set; }

		/// <summary>
		/// Specifies the CSS classes to be appended with the component.
		/// It is used to customize the component appearance.
		/// </summary>
		[Parameter]
		[DefaultValue(null)]
		[JsonProperty("cssClass")]
		public string CssClass { get; set; }
		string _cssClass { get; set; }

		/// <summary>
		/// Enables persisting the component's state between page reloads.
		/// </summary>
		[Parameter]
		[DefaultValue(false)]
		[JsonProperty("enablePersistence")]
		public bool EnablePersistence { get; set; }
		bool _enablePersistence { get; set; }

		/// <summary>
		/// When set to `true`, enables the RTL mode for the component. In this mode, the component
		/// will be displayed from right to left.
		/// </summary>
		[Parameter]
		[DefaultValue(false)]
		[JsonProperty("enableRtl")]
		public bool EnableRtl { get; set; }
		bool _enableRtl { get; set; }

		/// <summary>
		/// Enables or disables the TimePicker. When set to `false`, the TimePicker will be disabled.
		/// </summary>
		[Parameter]
		[DefaultValue(true)]
		[JsonProperty("enabled")]
		public bool Enabled { get; set; } = true;
		bool _enabled { get; set; }

		/// <summary>
		/// Specifies the floating behavior of the label in the component.
		/// The available options are:
		/// * Never: The label remains static and does not float.
		/// * Always: The label always floats above the input.
		/// * Auto: The label floats above the input while focusing or when a value is available within the input.
		/// </summary>
		[Parameter]
		[DefaultValue(FloatLabelType.Never)]
		[JsonConverter(typeof(StringEnumConverter))]
		[JsonProperty("floatLabelType")]
		public FloatLabelType FloatLabelType { get; set; }
		FloatLabelType _floatLabelType { get; set; }

		/// <summary>
		/// Specifies the format of the time value.
		/// </summary>
		[Parameter]
		[DefaultValue(null)]
		[JsonProperty("format")]
		public string Format { get; set; }
		string _format { get; set; }

		/// <summary>
		/// Allows additional HTML attributes such as title, name, etc., and
		/// accepts n number of attributes in a key-value pair format.
		/// </summary>
		[Parameter]
		[DefaultValue(null)]
		[JsonProperty("htmlAttributes")]
		public object HtmlAttributes { get; set; }
		object _htmlAttributes { get; set; }

		/// <summary>
		/// Specifies the key configurations of the component.
		/// It allows users to add keyboard shortcuts or key combinations with a component.
		/// </summary>
		[Parameter]
		[DefaultValue(null)]
		[JsonProperty("keyConfigs")]
		public object KeyConfigs { get; set; }
		object _keyConfigs { get; set; }

		/// <summary>
		/// Specifies the time component elements of the internationalization.
		/// </summary>
		[Parameter]
		[DefaultValue("")]
		[JsonProperty("locale")]
		public string Locale { get; set; } = "";
		string _locale { get; set; }

		/// <summary>
		/// Specifies the maximum time that can be selected in the date time component.
		/// </summary>
		[Parameter]
		[JsonProperty("max")]
		public DateTime Max { get; set; } = new DateTime(2099, 12, 31, 23, 59, 59);
		/// <summary>
		/// Shadow copy of Max. The default Max of 31 Dec 2099 23:59:59 and Min of 1 Jan 1900 00:00
		/// bound the whole selectable range when neither is set.
		/// </summary>
		DateTime _max { get; set; }

		/// <summary>
		/// Specifies the minimum time that can be selected in the date time component.
		/// </summary>
		[Parameter]
		[JsonProperty("min")]
		public DateTime Min { get; set; } = new DateTime(1900, 1, 1, 0, 0, 0);
		DateTime _min { get; set; }

		/// <summary>
		/// Specifies the placeholder text of the component.
		/// </summary>
		[Parameter]
		[DefaultValue(null)]
		[JsonProperty("placeholder")]
		public string Placeholder { get; set; }
		string _placeholder { get; set; }

		/// <summary>
		/// Makes the component as non-editable. True means readonly and False means editable.
		/// </summary>
		[Parameter]
		[DefaultValue(false)]
		[JsonProperty("readonly")]
		public bool Readonly { get; set; }
		bool _readonly { get; set; }

		/// <summary>
		/// Sets the time at which the list is to be scrolled on popup opening.
		/// </summary>
		[Parameter]
		[DefaultValue(null)]
		[JsonProperty("scrollTo")]
		public DateTime? ScrollTo { get; set; }
		DateTime? _scrollTo { get; set; }

		/// <summary>
		/// Specifies whether the clear button should be displayed or not in the component.
		/// </summary>
		[Parameter]
		[DefaultValue(true)]
		[JsonProperty("showClearButton")]
		public bool ShowClearButton { get; set; } = true;
		bool _showClearButton { get; set; }

		/// <summary>
		/// Specifies the time interval in minutes between two adjacent values in the time list.
		/// </summary>
		[Parameter]
		[DefaultValue(30)]
		[JsonProperty("step")]
		public int Step { get; set; } = 30;
		/// <summary>
		/// Shadow copy of Step. With the default of 30, the time list offers two entries per hour.
		/// </summary>
		int _step { get; set; }

		/// <summary>
		/// Prevents incomplete date entries when the strictMode is `true`.
		/// </summary>
		[Parameter]
		[DefaultValue(false)]
		[JsonProperty("strictMode")]
		public bool StrictMode { get; set; }
		bool _strictMode { get; set; }

		/// <summary>
		/// Sets the time value.
		/// </summary>
		[Parameter]
		[DefaultValue(null)]
		[JsonProperty("value")]
		public DateTime? Value { get; set; }
		/// <summary>
		/// Shadow copy of Value, updated together with Value in OnParametersSetAsync so that bound
		/// and script-side values stay in sync.
		/// </summary>
		DateTime? _value { get; set; }

		/// <summary>
		/// Sets the time value.
		/// </summary>
		[Parameter]
		[JsonIgnore]
		public EventCallback<DateTime?> ValueChanged { get; set; }

		/// <summary>
		/// Sets the width of the component.
		/// </summary>
		[Parameter]
		[DefaultValue(null)]
		[JsonProperty("width")]
		public string Width { get; set; }
		string _width { get; set; }

		/// <summary>
		/// Specifies the z-index value of the component popup element.
		/// </summary>
		[Parameter]
		[DefaultValue(1000)]
		[JsonProperty("zIndex")]
		public int ZIndex { get; set; } = 1000;
		int _zIndex { get; set; }
		/// <summary>
		/// Triggers when the component is focused out or component lost focus.
		/// </summary>
		[Parameter]
		[JsonIgnore]
		public EventCallback<BlurEventArgs> Blur
		{
			// Event callbacks are kept by the base class under the script event name. The getter
			// casts back to the typed callback, so the type used in SetEvent must match the one
			// used here.
			get { return (EventCallback<BlurEventArgs>)GetEvent("blur"); }
			set { this.SetEvent<BlurEventArgs>("blur", value); }
		}

		/// <summary>
		/// Fires when the value is edited on the component.
		/// </summary>
		[Parameter]
		[JsonIgnore]
		public EventCallback<Microsoft.AspNetCore.Components.ChangeEventArgs> ValueChange
		{
			// ValueChange is stored under the script name "change", which is distinct from the
			// OnChange parameter wired to the hidden input's DOM change event.
			get { return (EventCallback<Microsoft.AspNetCore.Components.ChangeEventArgs>)GetEvent("change"); }
			set { this.SetEvent<Microsoft.AspNetCore.Components.ChangeEventArgs>("change", value); }
		}

		/// <summary>
		/// Triggers when the value of the component is cleared.
		/// </summary>
		[Parameter]
		[JsonIgnore]
		public EventCallback<ClearedEventArgs> Cleared
		{
			get { return (EventCallback<ClearedEventArgs>)GetEvent("cleared"); }
			set { this.SetEvent<ClearedEventArgs>("cleared", value); }
		}

		/// <summary>
		/// Triggers whenever the popup is hidden from the component.
		/// </summary>
		[Parameter]
		[JsonIgnore]
		public EventCallback<PopupObjectArgs> OnClose
		{
			// OnClose and OnOpen map to the script "close" and "open" events, which fire as the
			// popup is hidden or shown.
			get { return (EventCallback<PopupObjectArgs>)GetEvent("close"); }
			set { this.SetEvent<PopupObjectArgs>("close", value); }
		}

		/// <summary>
		/// Triggers when the component rendering is completed successfully.
		/// </summary>
		[Parameter]
		[JsonIgnore]
		public EventCallback<object> Created
		{
			get { return (EventCallback<object>)GetEvent("created"); }
			set { this.SetEvent<object>("created", value); }
		}

		/// <summary>
		/// This event is triggered when the component is destroyed by the `destroy` method.
		/// </summary>
		[Parameter]
		[JsonIgnore]
		public EventCallback<object> Destroyed
		{
			get { return (EventCallback<object>)GetEvent("destroyed"); }
			set { this.SetEvent<object>("destroyed", value); }
		}

		/// <summary>
		/// This event is triggered when the component gets focus.
		/// </summary>
		[Parameter]
		[JsonIgnore]
		public EventCallback<FocusEventArgs> Focus
		{
			get { return (EventCallback<FocusEventArgs>)GetEvent("focus"); }
			set { this.SetEvent<FocusEventArgs>("focus", value); }
		}

		/// <summary>
		/// Triggers once the list item gets rendered on the component.
		/// </summary>
		[Parameter]
		[JsonIgnore]
		public EventCallback<ItemEventArgs> OnItemRender
		{
			// Stored under "itemRender", the script event raised for each entry in the time list.
			get { return (EventCallback<ItemEventArgs>)GetEvent("itemRender"); }
			set { this.SetEvent<ItemEventArgs>("itemRender", value); }
		}

		/// <summary>
		/// Triggers whenever the popup is shown on the component.
		/// </summary>
		[Parameter]
		[JsonIgnore]
		public EventCallback<PopupObjectArgs> OnOpen
		{
			get { return (EventCallback<PopupObjectArgs>)GetEvent("open"); }
			set { this.SetEvent<PopupObjectArgs>("open", value); }
		}
		/// <summary>
		/// Focus in the TimePicker component, if it is not in focus.
		/// </summary>
		public async Task FocusIn()
		{
			// The focusIn call is sent to the script widget with no arguments.
			await InvokeMethod("focusIn", null);
		}
		/// <summary>
		/// Focus out the TimePicker component, if it is in focus.
		/// </summary>
		public async Task FocusOut()
		{
			await InvokeMethod("focusOut", null);
		}
		/// <summary>
		/// To get component name.
		/// </summary>
		/// <returns></returns>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public string GetJSNamespace()
		{
			return this.nameSpace;
		}

		/// <summary>
		/// Gets the properties to be maintained in the persisted state.
		/// </summary>
		/// <returns>It returns the string.</returns>
		public async Task<String> GetPersistData()
		{
			// The persisted state is read back from the script widget as a string, which is only
			// meaningful when EnablePersistence is on.
			return await this.InvokeMethod<string>("getPersistData", false, null);
		}
		/// <summary>
		/// To hide Timepicker's popup if it is open.
		/// </summary>
		public async Task Hide()
		{
			await InvokeMethod("hide", null);
		}
		/// <summary>
		/// To show Timepicker's popup if it is in closed state.
		/// </summary>
		public async Task Show(object Event = null)
		{
			// The optional Event is passed through to the script show call unchanged and may be
			// null.
			await InvokeMethod("show", null, Event);
		}
		/// <summary>
		/// OnChange
		/// </summary>
		[Parameter]
		[JsonIgnore]
		public EventCallback<Microsoft.AspNetCore.Components.ChangeEventArgs> OnChange { get; set; }
		/// <summary>
		/// OnInput
		/// </summary>
		[Parameter]
		[JsonIgnore]
		public EventCallback<Microsoft.AspNetCore.Components.ChangeEventArgs> OnInput { get; set; }
		/// <summary>
		/// OnBlur
		/// </summary>
		[Parameter]
		[JsonIgnore]
		public EventCallback<Microsoft.AspNetCore.Components.Web.FocusEventArgs> OnBlur { get; set; }
		/// <summary>
		/// OnFocus
		/// </summary>
		[Parameter]
		[JsonIgnore]
		public EventCallback<Microsoft.AspNetCore.Components.Web.FocusEventArgs> OnFocus { get; set; }
		/// <summary>
		/// OnFocusout
		/// </summary>
		[Parameter]
		[JsonIgnore]
		public EventCallback<Microsoft.AspNetCore.Components.Web.FocusEventArgs> OnFocusout { get; set; }
		/// <summary>
		/// OnFocusin
		/// </summary>
		[Parameter]
		[JsonIgnore]
		public EventCallback<Microsoft.AspNetCore.Components.Web.FocusEventArgs> OnFocusin { get; set; }
		/// <summary>
		/// OnClick
		/// </summary>
		[Parameter]
		[JsonIgnore]
		public EventCallback<Microsoft.AspNetCore.Components.Web.MouseEventArgs> OnClick { get; set; }
		/// <summary>
		/// OnMousemove
		/// </summary>
		[Parameter]
		[JsonIgnore]
		public EventCallback<Microsoft.AspNetCore.Components.Web.MouseEventArgs> OnMousemove { get; set; }
		/// <summary>
		/// OnMouseover
		/// </summary>
		[Parameter]
		[JsonIgnore]
		public EventCallback<Microsoft.AspNetCore.Components.Web.MouseEventArgs> OnMouseover { get; set; }
		/// <summary>
		/// OnMouseout
		/// </summary>
		[Parameter]
		[JsonIgnore]
		public EventCallback<Microsoft.AspNetCore.Components.Web.MouseEventArgs> OnMouseout { get; set; }
		/// <summary>
		/// OnMousedown
		/// </summary>
		[Parameter]
		[JsonIgnore]
		public EventCallback<Microsoft.AspNetCore.Components.Web.MouseEventArgs> OnMousedown { get; set; }
		/// <summary>
		/// OnMouseup
		/// </summary>
		[Parameter]
		[JsonIgnore]
		public EventCallback<Microsoft.AspNetCore.Components.Web.MouseEventArgs> OnMouseup { get; set; }
		/// <summary>
		/// OnDblclick
		/// </summary>
		[Parameter]
		[JsonIgnore]
		public EventCallback<Microsoft.AspNetCore.Components.Web.MouseEventArgs> OnDblclick { get; set; }
		/// <summary>
		/// OnKeydown
		/// </summary>
		[Parameter]
		[JsonIgnore]
		public EventCallback<Microsoft.AspNetCore.Components.Web.KeyboardEventArgs> OnKeydown { get; set; }
		/// <summary>
		/// OnKeyup
		/// </summary>
		[Parameter]
		[JsonIgnore]
		public EventCallback<Microsoft.AspNetCore.Components.Web.KeyboardEventArgs> OnKeyup { get; set; }
		/// <summary>
		/// OnKeypress
		/// </summary>
		[Parameter]
		[JsonIgnore]
		public EventCallback<Microsoft.AspNetCore.Components.Web.KeyboardEventArgs> OnKeypress { get; set; }
		/// <summary>
		/// OnSelect
		/// </summary>
		[Parameter]
		[JsonIgnore]
		public EventCallback<System.EventArgs> OnSelect { get; set; }
		/// <summary>
		/// OnSubmit
		/// </summary>
		[Parameter]
		[JsonIgnore]
		public EventCallback<System.EventArgs> OnSubmit { get; set; }
		/// <summary>
		/// OnInvalid
		/// </summary>
		[Parameter]
		[JsonIgnore]
		public EventCallback<System.EventArgs> OnInvalid { get; set; }
		/// <summary>
		/// OnReset
		/// </summary>
		[Parameter]
		[JsonIgnore]
		public EventCallback<System.EventArgs> OnReset { get; set; }
		/// <summary>
		/// OnSelectstart
		/// </summary>
		[Parameter]
		[JsonIgnore]
		public EventCallback<System.EventArgs> OnSelectstart { get; set; }
		/// <summary>
		/// OnSelecti
		/// </summary>
		[Parameter]
		[JsonIgnore]
		public EventCallback<System.EventArgs> OnSelecti { get; set; }
		/// <summary>
		/// OnDrag
		/// </summary>
		[Parameter]
		[JsonIgnore]
		public EventCallback<Microsoft.AspNetCore.Components.Web.DragEventArgs> OnDrag { get; set; }
		/// <summary>
		/// OnDragend
		/// </summary>
		[Parameter]
		[JsonIgnore]
		public EventCallback<Microsoft.AspNetCore.Components.Web.DragEventArgs> OnDragend { get; set; }
		/// <summary>
		/// OnDragenter
		/// </summary>
		[Parameter]
		[JsonIgnore]
		public EventCallback<Microsoft.AspNetCore.Components.Web.DragEventArgs> OnDragenter { get; set; }
		/// <summary>
		/// OnDragleave
		/// </summary>
		[Parameter]
		[JsonIgnore]
		public EventCallback<Microsoft.AspNetCore.Components.Web.DragEventArgs> OnDragleave { get; set; }
		/// <summary>
		/// OnDragover
		/// </summary>
		[Parameter]
		[JsonIgnore]
		public EventCallback<Microsoft.AspNetCore.Components.Web.DragEventArgs> OnDragover { get; set; }
		/// <summary>
		/// OnDragstart
		/// </summary>
		[Parameter]
		[JsonIgnore]
		public EventCallback<Microsoft.AspNetCore.Components.Web.DragEventArgs> OnDragstart { get; set; }
		/// <summary>
		/// OnDrop
		/// </summary>
		[Parameter]
		[JsonIgnore]
		public EventCallback<Microsoft.AspNetCore.Components.Web.DragEventArgs> OnDrop { get; set; }
		/// <summary>
		/// OnTouchcancel
		/// </summary>
		[Parameter]
		[JsonIgnore]
		public EventCallback<Microsoft.AspNetCore.Components.Web.TouchEventArgs> OnTouchcancel { get; set; }
		/// <summary>
		/// OnTouchend
		/// </summary>
		[Parameter]
		[JsonIgnore]
		public EventCallback<Microsoft.AspNetCore.Components.Web.TouchEventArgs> OnTouchend { get; set; }
		/// <summary>
		/// OnTouchmove
		/// </summary>
		[Parameter]
		[JsonIgnore]
		public EventCallback<Microsoft.AspNetCore.Components.Web.TouchEventArgs> OnTouchmove { get; set; }
		/// <summary>
		/// OnTouchstart
		/// </summary>
		[Parameter]
		[JsonIgnore]
		public EventCallback<Microsoft.AspNetCore.Components.Web.TouchEventArgs> OnTouchstart { get; set; }
		/// <summary>
		/// OnTouchenter
		/// </summary>
		[Parameter]
		[JsonIgnore]
		public EventCallback<Microsoft.AspNetCore.Components.Web.TouchEventArgs> OnTouchenter { get; set; }
		/// <summary>
		/// OnTouchleave
		/// </summary>
		[Parameter]
		[JsonIgnore]
		public EventCallback<Microsoft.AspNetCore.Components.Web.TouchEventArgs> OnTouchleave { get; set; }
		/// <summary>
		/// OnCopy
		/// </summary>
		[Parameter]
		[JsonIgnore]
		public EventCallback<Microsoft.AspNetCore.Components.Web.ClipboardEventArgs> OnCopy { get; set; }
		/// <summary>
		/// OnCut
		/// </summary>
		[Parameter]
		[JsonIgnore]
		public EventCallback<Microsoft.AspNetCore.Components.Web.ClipboardEventArgs> OnCut { get; set; }
		/// <summary>
		/// OnPaste
		/// </summary>
		[Parameter]
		[JsonIgnore]
		public EventCallback<Microsoft.AspNetCore.Components.Web.ClipboardEventArgs> OnPaste { get; set; }

		/// <summary>
		/// The second dot-separated segment of this string is also used as the prefix of generated
		/// IDs in OnInitializedAsync.
		/// </summary>
		protected override string nameSpace { get; set; } = "ejs.calendars.TimePicker";
		protected override string jsProperty { get; set; } = string.Empty;
		/// <summary>
		/// To Initialize the properties at component initialization.
		/// </summary>
		/// <returns></returns>
		protected override async Task OnInitializedAsync()
		{
			// The base initialization runs first. Only after it are the shadow fields filled, so
			// the first OnParametersSetAsync compares each parameter with an identical copy.
			await base.OnInitializedAsync();
			// jsProperty is set from the script namespace, "ejs.calendars.TimePicker" unless
			// overridden, which names the script widget these settings are mirrored to.
			jsProperty = GetJSNamespace();
			// Every shadow field starts equal to its parameter. Values set in markup before the
			// first render are therefore not treated as changes.
			_allowEdit = this.AllowEdit;
			_cssClass = this.CssClass;
			_enablePersistence = this.EnablePersistence;
			_enableRtl = this.EnableRtl;
			_enabled = this.Enabled;
			_floatLabelType = this.FloatLabelType;
			_format = this.Format;
			_htmlAttributes = this.HtmlAttributes;
			_keyConfigs = this.KeyConfigs;
			_locale = this.Locale;
			_max = this.Max;
			_min = this.Min;
			_placeholder = this.Placeholder;
			_readonly = this.Readonly;
			_scrollTo = this.ScrollTo;
			_showClearButton = this.ShowClearButton;
			_step = this.Step;
			_strictMode = this.StrictMode;
			_value = this.Value;
			_width = this.Width;
			_zIndex = this.ZIndex;
			// The ID is generated only after the shadow fields are copied and only when the
			// parameter is null; an empty string is kept as given. Because the rendered input uses
			// ID for its id attribute, this must happen before the first render.
			if (this.ID == null)
			{
				string val = "";
				// When no ID is supplied, one is built from the second dot-separated segment of
				// nameSpace plus a random file name with its dot removed. With the default
				// nameSpace "ejs.calendars.TimePicker" the prefix is "calendars", so the ID looks
				// like "calendars" followed by eleven random letters and digits. Changing
				// nameSpace to a string with fewer than two segments would make the [1] index
				// throw.
				val = nameSpace.Split('.')[1] + Path.GetRandomFileName().Replace(".", "");
				this.ID = val;
			}
		}
		/// <summary>
		/// To set the property values in razor file El tag to the corresponding properties in the init function.
		/// </summary>
		/// <returns></returns>
		protected override async Task OnParametersSetAsync()
		{
			await base.OnParametersSetAsync();
			// Each setting is passed to updateProperty together with its current parameter and the
			// copy from the previous pass. The result is written back to both, keeping the pair in
			// step for the next comparison. Dropping the write to the shadow field would make
			// every later pass see a change.
			var allowEdit = await this.updateProperty("allowEdit", this.AllowEdit, this._allowEdit);
			// The same assign-both pattern is repeated for every setting below. A new parameter
			// has to be added here, in OnInitializedAsync and as a shadow field, or it will never
			// be mirrored to the script widget after the first render.
			this.AllowEdit = this._allowEdit = allowEdit;
			var cssClass = await this.updateProperty("cssClass", this.CssClass, this._cssClass);
			this.CssClass = this._cssClass = cssClass;
			var enablePersistence = await this.updateProperty("enablePersistence", this.EnablePersistence, this._enablePersistence);
			this.EnablePersistence = this._enablePersistence = enablePersistence;
			var enableRtl = await this.updateProperty("enableRtl", this.EnableRtl, this._enableRtl);
			this.EnableRtl = this._enableRtl = enableRtl;
			var enabled = await this.updateProperty("enabled", this.Enabled, this._enabled);
			this.Enabled = this._enabled = enabled;
			var floatLabelType = await this.updateProperty("floatLabelType", this.FloatLabelType, this._floatLabelType);
			this.FloatLabelType = this._floatLabelType = floatLabelType;
			var format = await this.updateProperty("format", this.Format, this._format);
			this.Format = this._format = format;
			var htmlAttributes = await this.updateProperty("htmlAttributes", this.HtmlAttributes, this._htmlAttributes);
			this.HtmlAttributes = this._htmlAttributes = htmlAttributes;
			var keyConfigs = await this.updateProperty("keyConfigs", this.KeyConfigs, this._keyConfigs);
			this.KeyConfigs = this._keyConfigs = keyConfigs;
			var locale = await this.updateProperty("locale", this.Locale, this._locale);
			this.Locale = this._locale = locale;
			var max = await this.updateProperty("max", this.Max, this._max);
			this.Max = this._max = max;
			var min = await this.updateProperty("min", this.Min, this._min);
			this.Min = this._min = min;
			var placeholder = await this.updateProperty("placeholder", this.Placeholder, this._placeholder);
			this.Placeholder = this._placeholder = placeholder;
			var @readonly = await this.updateProperty("readonly", this.Readonly, this._readonly);
			this.Readonly = this._readonly = @readonly;
			var scrollTo = await this.updateProperty("scrollTo", this.ScrollTo, this._scrollTo);
			this.ScrollTo = this._scrollTo = scrollTo;
			var showClearButton = await this.updateProperty("showClearButton", this.ShowClearButton, this._showClearButton);
			this.ShowClearButton = this._showClearButton = showClearButton;
			var step = await this.updateProperty("step", this.Step, this._step);
			this.Step = this._step = step;
			var strictMode = await this.updateProperty("strictMode", this.StrictMode, this._strictMode);
			this.StrictMode = this._strictMode = strictMode;
			// Value is the only property passed with ValueChanged and ValueExpression, so it is
			// the one that takes part in two-way binding. A change coming from either side can be
			// reported back to the parent through ValueChanged.
			var value = await this.updateProperty("value", this.Value, this._value, this.ValueChanged, this.ValueExpression);
			// Both the parameter and the shadow field take the returned value, so on the next
			// parameter pass they start equal again and only a new incoming value counts as a
			// change.
			this.Value = this._value = value;
			var width = await this.updateProperty("width", this.Width, this._width);
			this.Width = this._width = width;
			var zIndex = await this.updateProperty("zIndex", this.ZIndex, this._zIndex);
			this.ZIndex = this._zIndex = zIndex;
		}

		/// <summary>
		/// To Render the Timepicker after the parameters and after render.
		/// </summary>
		/// <returns></returns>
		protected override async Task OnAfterRenderAsync(bool firstRender)
		{
			// Nothing is added here; the base class handles the rendering steps that follow each
			// render.
			await base.OnAfterRenderAsync(firstRender);
		}

		#pragma warning restore 1591
	}
}

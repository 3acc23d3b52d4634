using System;
using System.Collections.Generic;
using System.Linq;
using System.Linq.Expressions;
using Microsoft.AspNetCore.Components;
using Microsoft.AspNetCore.Components.Web;
using Syncfusion.WELBETOR.Blazor.Internal;
using Syncfusion.WELBETOR.Blazor.Buttons;
using Syncfusion.WELBETOR.Blazor.Calendars;
using Syncfusion.WELBETOR.Blazor.Inputs;
using Syncfusion.WELBETOR.Blazor.DropDowns;
using Syncfusion.WELBETOR.Blazor.Popups;
using Syncfusion.WELBETOR.Blazor.Notifications;
using Syncfusion.WELBETOR.Blazor.Navigations;
using System.Threading.Tasks;
using System.ComponentModel;
using Newtonsoft.Json;
using Microsoft.JSInterop;
using Microsoft.AspNetCore.Components.Rendering;
using Microsoft.AspNetCore.Components.Forms;

namespace Syncfusion.WELBETOR.Blazor.Calendars
	{
	///<summary>
	/// DateRangePicker is a graphical user interface that enables users to select a range of dates from a calendar.
	///</summary>
	///<remarks>
	///Users can choose dates with mouse and keyboard interactions.
	///Minimum and maximum boundaries can be set to restrict the users from selecting desired range of dates.
	///Also, start dates and end dates can be customized with predefined ranges.
	///</remarks>
	///<seealso cref="TextBox"/>
	///<seealso cref="DatePicker"/>
	///<seealso cref="DateTimePicker"/>
	///<seealso cref="TimePicker"/>
	///<seealso cref="MaskedTextBox"/>
	///<seealso cref="RichTextEditor"/>

	public class EjsDateRangePicker : BaseComponent,IDateRangePicker
		{

		///<summary>
		///Renders the hidden input element with its event handlers and cascades this component to its child content.
		///</summary>
		protected override void BuildRenderTree(RenderTreeBuilder builder)
		{
			// The sequence numbers 0 to 49 are fixed literals that Blazor uses to diff render
			// trees. Renumbering or reusing them between renders makes the diff treat elements as
			// new.
			builder.OpenComponent<SyncfusionLicense>(0);
			builder.CloseComponent();
			builder.AddMarkupContent(1, "\r\n\r\n");
			builder.OpenElement(2, "input");
			// The hidden input's id is the component ID. OnInitializedAsync fills in ID when none
			// is given, so this attribute is never null after initialization.
			builder.AddAttribute(3, "id", ID);
			builder.AddAttribute(4, "class", "e-blazor-hidden");
			// Each browser event on the hidden input is forwarded to the matching EventCallback
			// parameter. An unset callback is a default EventCallback, so binding it here is
			// harmless.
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
			// The selectionchange event is routed to the parameter named OnSelecti.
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
			builder.CloseElement();
			builder.AddMarkupContent(43, "\r\n    ");
			// Child content receives this picker instance as a cascading value, so nested elements
			// can reach its members such as updateChildProperties.
			builder.OpenComponent<CascadingValue<EjsDateRangePicker>>(44);
			builder.AddAttribute(45, "Value", this);
			builder.AddAttribute(46, "ChildContent", (RenderFragment)(childBuilder =>
			{
				childBuilder.AddMarkupContent(47, "\r\n        ");
				childBuilder.AddContent(48, ChildContent);
				childBuilder.AddMarkupContent(49, "\r\n    ");
			}));
			builder.CloseComponent();
		}

		[Parameter]
		public override string ID  { get; set; } 

		[Parameter]
		[JsonIgnore]
		public RenderFragment ChildContent { get; set; }

		[Parameter]
		[JsonIgnore]
		public Expression<Func<DateTime?>> EndDateExpression { get; set; } 

		[Parameter]
		[JsonIgnore]
		public Expression<Func<DateTime?>> StartDateExpression { get; set; }

		[Parameter]
		[JsonIgnore]
		public Expression<Func<object>> ValueExpression { get; set; }

		private bool _allowEdit { get; set; }

    private string _cssClass { get; set; }

    ///<summary>
    ///Specifies the initial view of the calendar. 
    ///</summary>
    [Parameter]
		[DefaultValue(CalendarView.Month)]
		[JsonProperty("depth")]
		[JsonConverter(typeof(Newtonsoft.Json.Converters.StringEnumConverter))]
		public CalendarView Depth { get; set; } 

		private CalendarView _depth { get; set; }

    ///<summary>
    ///When set to true, the component state will be persisted.
    ///</summary>
    [Parameter]
		[DefaultValue(false)]
		[JsonProperty("enablePersistence")]
		public bool EnablePersistence { get; set; } 

		private bool _enablePersistence { get; set; }

    ///<summary>
    ///If enableRtl is set to true, the DateRangePicker will display in right to left direction. 
    ///</summary>
    [Parameter]
		[DefaultValue(false)]
		[JsonProperty("enableRtl")]
		public bool EnableRtl { get; set; } 

		private bool _enableRtl { get; set; }

		private bool _enabled { get; set; }

    ///<summary>
    ///Gets or sets the end date of the range. 
    ///</summary>
    [Parameter]
		[DefaultValue(null)]
		[JsonProperty("endDate")]
		public DateTime? EndDate { get; set; } 

		private DateTime? _endDate { get; set; }

    [Parameter]
		[JsonIgnore]
		public EventCallback<DateTime?> EndDateChanged { get; set; }

    ///<summary>
    ///Specifies the first day of a week. 
    ///</summary>
    [Parameter]
		[DefaultValue(0d)]
		[JsonProperty("firstDayOfWeek")]
		public double FirstDayOfWeek { get; set; } 

		private double _firstDayOfWeek { get; set; }

    ///<summary>
    ///Pass the `FloatLabelType` as Never/Always/Auto to make the header element always float in the input. 
    ///</summary>
    [Parameter]
		[DefaultValue(Inputs.FloatLabelType.Never)]
		[JsonProperty("floatLabelType")]
		[JsonConverter(typeof(Newtonsoft.Json.Converters.StringEnumConverter))]
		public Inputs.FloatLabelType FloatLabelType { get; set; } 

		private Inputs.FloatLabelType _floatLabelType { get; set; }

    ///<summary>
    ///Specifies the format with which the inserted dates must be processed.
    ///If no format is specified, then the formats which defined in the locale files are used internally.
    ///The supported formats are
    ///Basic formats: Specifies single property patterns.
    ///NOTE: Culture-specific date formatting
    ///In the DateRangePicker, the date formatting changes according to culture-specific date formatting.
    ///Date and time separator
    ///The default date and time separator are "/" and ":" respectively. Any other separators specified in the format option will be ignored and displayed as typed.
    ///Formatting characters in string
    ///NOTE: Formatting characters in the format string
    ///The Web API will throw exception for the following characters in the format option.Please, avoid the using of these characters in format option. The affected characters are
    ///a – dd-MMM-yyyy a => could not find a calendar for locale "en"
    ///ar-SA– EEEE dddd , dd MMM,yyyy => could not find a calendar for locale "ar-SA"
    ///ko- KR-  MMMM dd(ddd) yyyy => Invalid key or value format. 
    /// </summary>
    [Parameter]
		[DefaultValue(null)]
		[JsonProperty("format")]
		public string Format { get; set; } 

		private string _format { get; set; }

    ///<summary>
    ///Have the ability to add attributes to the root HTML elements of the component.
    ///So, you can customize the root HTML elements by using htmlAttributes property
    /// </summary>
    [Parameter]
		[DefaultValue(null)]
		[JsonProperty("htmlAttributes")]
		public object HtmlAttributes { get; set; } 

		private object _htmlAttributes { get; set; }

    ///<summary>
    ///Specifies the key configuration settings like navigation,
    ///Help, cancel, etc.
    /// </summary>
    [Parameter]
		[DefaultValue(null)]
		[JsonProperty("keyConfigs")]
		public object KeyConfigs { get; set; } 

		private object _keyConfigs { get; set; }

		private string _locale { get; set; }

		private DateTime _max { get; set; }

    ///<summary>
    ///Defines the maximum range that restricts the end date or start date selection. 
    ///</summary>
    [Parameter]
		[DefaultValue(0)]
		[JsonProperty("maxDays")]
		public int? MaxDays { get; set; } 

		private int? _maxDays { get; set; }

		private DateTime _min { get; set; }

    ///<summary>
    ///Defines the minimum range that restricts the start date or end date selection. 
    ///</summary>
    [Parameter]
		[DefaultValue(0)]
		[JsonProperty("minDays")]
		public int MinDays { get; set; } 

		private int _minDays { get; set; }

    ///<summary>
    ///Applies a placeholder text to the input element. 
    ///</summary>
    [Parameter]
		[DefaultValue(null)]
		[JsonProperty("placeholder")]
		public string Placeholder { get; set; } 

		private string _placeholder { get; set; }

    ///<summary>
    ///Configures the preset ranges option in DateRangePicker.
    ///The default values are
    ///<code>
    ///<ul>
    ///<li>
    /// <p>Today - presetStart = new Date(), presetEnd = new Date()</p>
    ///</li>
    ///<li>
    /// <p>Yesterday - presetStart = yesterday date, presetEnd = yesterday date</p>
    ///</li>
    ///<li>
    /// <p>This Week - presetStart = start date of selected week, , presetEnd = end date of selected week</p>
    ///</li>
    ///<li>
    /// <p>This Month - presetStart = start date of current week,  presetEnd = end date of current week</p>
    ///</li>
    ///<li>
    /// <p>This Year - presetStart = start date of current year, presetEnd = end date of current year</p>
    ///</li>
    ///<li>
    /// <p>Last 7 days - presetStart = last 7 days date, presetEnd = end date of current date</p>
    ///</li>
    ///</ul>
    ///</code>
    ///NOTE
    ///Locale value is used to display preset names
    /// </summary>
    [Parameter]
		[DefaultValue(null)]
		[JsonProperty("presets")]
		public List<DateRangePickerPreset> Presets { get; set; } 

		private List<DateRangePickerPreset> _presets { get; set; }

    ///<summary>
    ///When set to true, the user can not edit the widget. 
    ///</summary>
    [Parameter]
		[DefaultValue(false)]
		[JsonProperty("readonly")]
		public bool Readonly { get; set; } 

		private bool _readonly { get; set; }

		private string _separator { get; set; }

		private bool _showClearButton { get; set; }

    ///<summary>
    ///Specifies a start view of the calendar. 
    ///</summary>
    [Parameter]
		[DefaultValue(CalendarView.Month)]
		[JsonProperty("start")]
		[JsonConverter(typeof(Newtonsoft.Json.Converters.StringEnumConverter))]
		public CalendarView Start { get; set; } 

		private CalendarView _start { get; set; }

    ///<summary>
    ///Gets or sets the start date of the range. 
    ///</summary>
    [Parameter]
		[DefaultValue(null)]
		[JsonProperty("startDate")]
		public DateTime? StartDate { get; set; } 

		private DateTime? _startDate { get; set; }

    [Parameter]
		[JsonIgnore]
		public EventCallback<DateTime?> StartDateChanged { get; set; }

    ///<summary>
    ///When set to true, user input values are not accepted if not in specified format. 
    ///</summary>
    [Parameter]
		[DefaultValue(false)]
		[JsonProperty("strictMode")]
		public bool StrictMode { get; set; } 

		private bool _strictMode { get; set; }

    ///<summary>
    ///Gets or sets the date range object. 
    ///</summary>
    [Parameter]
		[DefaultValue(null)]
		[JsonProperty("value")]
		public object Value { get; set; } 

		private object _value { get; set; }

    [Parameter]
		[JsonIgnore]
		public EventCallback<object> ValueChanged { get; set; }

    ///<summary>
    ///Specifies whether to show or hide the week number element. 
    ///</summary>
    [Parameter]
		[DefaultValue(false)]
		[JsonProperty("weekNumber")]
		public bool WeekNumber { get; set; } 

		private bool _weekNumber { get; set; }

		private string _width { get; set; }

		private int _zIndex { get; set; }

		///<summary>
		///Focuses in the DateRangePicker if the DateRangePicker is not in focus
		///</summary>
		///<returns>Returns void</returns>
		public async Task FocusIn()
		{
		await InvokeMethod("focusIn",null, new Object[]{});
		}

		///<summary>
		///Focuses out the DateRangePicker if the DateRangePicker is in focus state
		///</summary>
		///<returns>Returns void</returns>
		public async Task FocusOut()
		{
		await InvokeMethod("focusOut",null, new Object[]{});
		}

		///<summary>
		///Gets the persist data value as `string`
		///</summary>
		///<returns>Returns string</returns>
		public async Task<string> GetPersistData()
		{
		  return await this.InvokeMethod<string>("getPersistData", false, null, new Object[]{});
		}

		///<summary>
		///Gets the selected date range
		///</summary>
		///<returns>Returns Date Range Object</returns>
		public async Task<object> GetSelectedRange()
		{
		  return await this.InvokeMethod<object>("getSelectedRange", true, null, new Object[]{});
		}

		///<summary>
		///Hides the rendered calendar
		///</summary>
		///<returns>Returns void</returns>
		public async Task Hide(object Event=null)
		{
		await InvokeMethod("hide",null, new Object[]{Event});
		}

		///<summary>
		///Shows the rendered calendar
		///</summary>
		///<returns>Returns void</returns>
		public async Task Show(object element=null, object Event=null)
		{
		await InvokeMethod("show",null, new Object[]{element,Event});
		}

    ///<summary>
	  ///This is an event that detects when elements under its parent is getting changed,
	  ///along with the DateRange value properties. It will be triggered only once even for both Date value changes.
	  ///<br></br><b>Event Name:</b> change
	  ///<br></br><b>Event Argument:</b> <see cref="ChangeEventArgs"/>
	  ///</summary>
    [Parameter]
		[JsonIgnore]
		public EventCallback<Microsoft.AspNetCore.Components.ChangeEventArgs> OnChange { get; set; }

    ///<summary>
	  ///This is an event that gets triggered when user types a change in the text box associated to the component.
	  ///<br></br><b>Event Name:</b> input
	  ///<br></br><b>Event Argument:</b> <see cref="ChangeEventArgs"/>
	  ///</summary>
    [Parameter]
		[JsonIgnore]
		public EventCallback<Microsoft.AspNetCore.Components.ChangeEventArgs> OnInput { get; set; }

    ///<summary>
	  ///This is an event that gets triggered when the DOM element goes out of focus.
	  ///<br></br><b>Event Name:</b> blur
	  ///<br></br><b>Event Argument:</b> <see cref="FocusEventArgs"/>
	  ///</summary>
    [Parameter]
		[JsonIgnore]
		public EventCallback<FocusEventArgs> OnBlur { get; set; }

    ///<summary>
	  ///This is an event that gets triggered when the DOM element is focused.
	  ///<br></br><b>Event Name:</b> focus
	  ///<br></br><b>Event Argument:</b> <see cref="FocusEventArgs"/>
	  ///</summary>
    [Parameter]
		[JsonIgnore]
		public EventCallback<FocusEventArgs> OnFocus { get; set; }

    ///<summary>
	  ///This event occurs when the element lost the focus.
	  ///<br></br><b>Event Name:</b> focusout
	  ///<br></br><b>Event Argument:</b> <see cref="FocusEventArgs"/>
	  ///</summary>
    [Parameter]
		[JsonIgnore]
		public EventCallback<FocusEventArgs> OnFocusout { get; set; }

    ///<summary>
	  ///This event occurs when the element is in focus.
	  ///<br></br><b>Event Name:</b> focusin
	  ///<br></br><b>Event Argument:</b> <see cref="FocusEventArgs"/>
	  ///</summary>
    [Parameter]
		[JsonIgnore]
		public EventCallback<FocusEventArgs> OnFocusin { get; set; }

    ///<summary>
	  ///This is an event that gets triggered when the DOM element is clicked.
	  ///<br></br><b>Event Name:</b> click
	  ///<br></br><b>Event Argument:</b> <see cref="MouseEventArgs"/>
	  ///</summary>
    [Parameter]
		[JsonIgnore]
		public EventCallback<MouseEventArgs> OnClick { get; set; }

    ///<summary>
	  ///This is an event that gets triggered while a pointing device is being moved while it remains within the component.
	  ///<br></br><b>Event Name:</b> mousemove
	  ///<br></br><b>Event Argument:</b> <see cref="MouseEventArgs"/>
	  ///</summary>
    [Parameter]
		[JsonIgnore]
		public EventCallback<MouseEventArgs> OnMousemove { get; set; }

    ///<summary>
	  ///This event occurs when pointing device is over the element.
	  ///<br></br><b>Event Name:</b> mouseover
	  ///<br></br><b>Event Argument:</b> <see cref="MouseEventArgs"/>
	  ///</summary>
    [Parameter]
		[JsonIgnore]
		public EventCallback<MouseEventArgs> OnMouseover { get; set; }

    ///<summary>
	  ///This event occurs when pointing device is moved away from the element.
	  ///<br></br><b>Event Name:</b> mouseout
	  ///<br></br><b>Event Argument:</b> <see cref="MouseEventArgs"/>
	  ///</summary>
    [Parameter]
		[JsonIgnore]
		public EventCallback<MouseEventArgs> OnMouseout { get; set; }

    ///<summary>
	  ///This is an event that gets triggered when the pointing device button is pressed.
	  ///<br></br><b>Event Name:</b> mousedown
	  ///<br></br><b>Event Argument:</b> <see cref="MouseEventArgs"/>
	  ///</summary>
    [Parameter]
		[JsonIgnore]
		public EventCallback<MouseEventArgs> OnMousedown { get; set; }

    ///<summary>
	  ///This event occurs when pointing device button is released.
	  ///<br></br><b>Event Name:</b> mouseup
	  ///<br></br><b>Event Argument:</b> <see cref="MouseEventArgs"/>
	  ///</summary>
    [Parameter]
		[JsonIgnore]
		public EventCallback<MouseEventArgs> OnMouseup { get; set; }

    ///<summary>
	  ///This event occurs when the pointing device button is double clicked.
	  ///<br></br><b>Event Name:</b> dblclick
	  ///<br></br><b>Event Argument:</b> <see cref="MouseEventArgs"/>
	  ///</summary>
    [Parameter]
		[JsonIgnore]
		public EventCallback<MouseEventArgs> OnDblclick { get; set; }

    ///<summary>
	  ///This event occurs when a key is pressed.
	  ///<br></br><b>Event Name:</b> keydown
	  ///<br></br><b>Event Argument:</b> <see cref="KeyboardEventArgs"/>
	  ///</summary>
    [Parameter]
		[JsonIgnore]
		public EventCallback<KeyboardEventArgs> OnKeydown { get; set; }

    ///<summary>
	  ///This event occurs when a key is released.
	  ///<br></br><b>Event Name:</b> keyup
	  ///<br></br><b>Event Argument:</b> <see cref="KeyboardEventArgs"/>
	  ///</summary>
    [Parameter]
		[JsonIgnore]
		public EventCallback<KeyboardEventArgs> OnKeyup { get; set; }

    ///<summary>
	  ///This event occurs when a key is pressed to insert a character.
	  ///<br></br><b>Event Name:</b> keypress
	  ///<br></br><b>Event Argument:</b> <see cref="KeyboardEventArgs"/>
	  ///</summary>
    [Parameter]
		[JsonIgnore]
		public EventCallback<KeyboardEventArgs> OnKeypress { get; set; }

    ///<summary>
	  ///This event occurs when a select event occurs.
	  ///<br></br><b>Event Name:</b> select
	  ///</summary>
    [Parameter]
		[JsonIgnore]
		public EventCallback<System.EventArgs> OnSelect { get; set; }

    ///<summary>
	  ///This event occurs when a submit event occurs.
	  ///<br></br><b>Event Name:</b> submit
	  ///</summary>
    [Parameter]
		[JsonIgnore]
		public EventCallback<System.EventArgs> OnSubmit { get; set; }

    ///<summary>
	  ///This event is triggered when a submitted element is invalid.
	  ///<br></br><b>Event Name:</b> invalid
	  ///</summary>
    [Parameter]
		[JsonIgnore]
		public EventCallback<System.EventArgs> OnInvalid { get; set; }

    ///<summary>
	  ///This event occurs when a reset event occurs.
	  ///<br></br><b>Event Name:</b> reset
	  ///</summary>
    [Parameter]
		[JsonIgnore]
		public EventCallback<System.EventArgs> OnReset { get; set; }

    ///<summary>
	  ///This event occurs when a selection begins.
	  ///<br></br><b>Event Name:</b> selectstart
	  ///</summary>
    [Parameter]
		[JsonIgnore]
		public EventCallback<System.EventArgs> OnSelectstart { get; set; }

    ///<summary>
	  ///This event occurs when the selection changes.
	  ///<br></br><b>Event Name:</b> selectionchange
	  ///</summary>
    [Parameter]
		[JsonIgnore]
		public EventCallback<System.EventArgs> OnSelecti { get; set; }

    ///<summary>
	  ///This event occurs on every mouse move during the drag operation.
	  ///<br></br><b>Event Name:</b> drag
	  ///<br></br><b>Event Argument:</b> <see cref="DragEventArgs"/>
	  ///</summary>
    [Parameter]
		[JsonIgnore]
		public EventCallback<Microsoft.AspNetCore.Components.Web.DragEventArgs> OnDrag { get; set; }

    ///<summary>
	  ///This event occurs when a drag operation ends.
	  ///<br></br><b>Event Name:</b> dragend
	  ///<br></br><b>Event Argument:</b> <see cref="DragEventArgs"/>
	  ///</summary>
    [Parameter]
		[JsonIgnore]
		public EventCallback<Microsoft.AspNetCore.Components.Web.DragEventArgs> OnDragend { get; set; }

    ///<summary>
	  ///This event occurs when a dragged element or text selection enters a valid drop target.
	  ///<br></br><b>Event Name:</b> dragenter
	  ///<br></br><b>Event Argument:</b> <see cref="DragEventArgs"/>
	  ///</summary>
    [Parameter]
		[JsonIgnore]
		public EventCallback<Microsoft.AspNetCore.Components.Web.DragEventArgs> OnDragenter { get; set; }

    ///<summary>
	  ///This event occurs when a dragged element or text selection leaves a valid drop target.
	  ///<br></br><b>Event Name:</b> dragleave
	  ///<br></br><b>Event Argument:</b> <see cref="DragEventArgs"/>
	  ///</summary>
    [Parameter]
		[JsonIgnore]
		public EventCallback<Microsoft.AspNetCore.Components.Web.DragEventArgs> OnDragleave { get; set; }

    ///<summary>
	  ///This event occurs when a dragged element or text selection is being dragged over a valid drop target.
	  ///<br></br><b>Event Name:</b> dragover
	  ///<br></br><b>Event Argument:</b> <see cref="DragEventArgs"/>
	  ///</summary>
    [Parameter]
		[JsonIgnore]
		public EventCallback<Microsoft.AspNetCore.Components.Web.DragEventArgs> OnDragover { get; set; }

    ///<summary>
	  ///This event occurs on initiating a drag.
	  ///<br></br><b>Event Name:</b> dragstart
	  ///<br></br><b>Event Argument:</b> <see cref="DragEventArgs"/>
	  ///</summary>
    [Parameter]
		[JsonIgnore]
		public EventCallback<Microsoft.AspNetCore.Components.Web.DragEventArgs> OnDragstart { get; set; }

    ///<summary>
	  ///This event occurs when a dragged element or text selection is dropped on a valid drop target.
	  ///<br></br><b>Event Name:</b> drop
	  ///<br></br><b>Event Argument:</b> <see cref="DragEventArgs"/>
	  ///</summary>
    [Parameter]
		[JsonIgnore]
		public EventCallback<Microsoft.AspNetCore.Components.Web.DragEventArgs> OnDrop { get; set; }

    ///<summary>
	  ///This event occurs when a touch interaction was interrupted in an unusual way.
	  ///<br></br><b>Event Name:</b> touchcancel
	  ///<br></br><b>Event Argument:</b> <see cref="TouchEventArgs"/>
	  ///</summary>
    [Parameter]
		[JsonIgnore]
		public EventCallback<TouchEventArgs> OnTouchcancel { get; set; }

    ///<summary>
	  ///This event occurs when the participant is removed from a touch interaction.
	  ///<br></br><b>Event Name:</b> touchend
	  ///<br></br><b>Event Argument:</b> <see cref="TouchEventArgs"/>
	  ///</summary>
    [Parameter]
		[JsonIgnore]
		public EventCallback<TouchEventArgs> OnTouchend { get; set; }

    ///<summary>
	  ///This event occurs when a touch point is moved along the element.
	  ///<br></br><b>Event Name:</b> touchmove
	  ///<br></br><b>Event Argument:</b> <see cref="TouchEventArgs"/>
	  ///</summary>
    [Parameter]
		[JsonIgnore]
		public EventCallback<TouchEventArgs> OnTouchmove { get; set; }

    ///<summary>
	  ///This event occurs when a new touch interaction is detected.
	  ///<br></br><b>Event Name:</b> touchstart
	  ///<br></br><b>Event Argument:</b> <see cref="TouchEventArgs"/>
	  ///</summary>
    [Parameter]
		[JsonIgnore]
		public EventCallback<TouchEventArgs> OnTouchstart { get; set; }

    ///<summary>
	  ///This event occurs when a touch point moves onto the element.
	  ///<br></br><b>Event Name:</b> touchenter
	  ///<br></br><b>Event Argument:</b> <see cref="TouchEventArgs"/>
	  ///</summary>
    [Parameter]
		[JsonIgnore]
		public EventCallback<TouchEventArgs> OnTouchenter { get; set; }

    ///<summary>
	  ///This event occurs when an active touch interaction has moved past the target button.
	  ///<br></br><b>Event Name:</b> touchleave
	  ///<br></br><b>Event Argument:</b> <see cref="TouchEventArgs"/>
	  ///</summary>
    [Parameter]
		[JsonIgnore]
		public EventCallback<TouchEventArgs> OnTouchleave { get; set; }

    ///<summary>
	  ///Specifies the event handler that is invoked when the content in the element is copied.
	  ///<br></br><b>Event Name:</b> copy
	  ///<br></br><b>Event Argument:</b> <see cref="ClipboardEventArgs"/>
	  ///</summary>
    [Parameter]
		[JsonIgnore]
		public EventCallback<ClipboardEventArgs> OnCopy { get; set; }

    ///<summary>
	  ///Specifies the event handler that is invoked when the content in the element is cut.
	  ///<br></br><b>Event Name:</b> cut
	  ///<br></br><b>Event Argument:</b> <see cref="ClipboardEventArgs"/>
	  ///</summary>
    [Parameter]
		[JsonIgnore]
		public EventCallback<ClipboardEventArgs> OnCut { get; set; }

    ///<summary>
	  ///This event occurs when the content in the element is pasted.
	  ///<br></br><b>Event Name:</b> paste
	  ///<br></br><b>Event Argument:</b> <see cref="ClipboardEventArgs"/>
	  ///</summary>
    [Parameter]
		[JsonIgnore]
		public EventCallback<ClipboardEventArgs> OnPaste { get; set; }

    /// <summary>
    /// This method applies a value pushed from outside the normal parameter flow. It sets both the
    /// public property and its shadow field, so the next OnParametersSetAsync sees no difference
    /// and does not treat the value as changed.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public void updateChildProperties(string key, object value)
    {           
    // A null key skips the switch but still reaches updateDictionary below.
    if(key != null)
    {
        switch (key)
           {
                    case "presets" :
     // This is a direct cast. A non-null value that is not a List of DateRangePickerPreset throws
     // InvalidCastException, while null is accepted and clears the presets.
     Presets = _presets = (List<DateRangePickerPreset>)value;
                          break;
                    case "value" :
  // Value is stored as given, with no conversion, because the range value is typed as object.
  Value = _value = value;
                          break;
           }
    }        
    // This runs for every key, including keys the switch does not handle, so the value is recorded
    // whether or not a matching property exists.
    updateDictionary(key, value, directParameters);
    }

		[EditorBrowsable(EditorBrowsableState.Never)]
		public string GetJSNamespace()
		{
		return nameSpace;
		}

		///<summary>
		///Called on the initialization of Blazor component.
		///</summary>
		protected override async Task OnInitializedAsync()
		{
			// The base initialization runs first. Every shadow field is then set from its
			// parameter so that the first OnParametersSetAsync compares each value against itself
			// rather than against a default.
			await base.OnInitializedAsync();
    // jsProperty is left empty by its initializer and only takes the namespace here.
    jsProperty = GetJSNamespace();
      _allowEdit = AllowEdit;
      _cssClass = CssClass;
      _depth = Depth;
      _enablePersistence = EnablePersistence;
      _enableRtl = EnableRtl;
      _enabled = Enabled;
      _endDate = EndDate;
      _firstDayOfWeek = FirstDayOfWeek;
      _floatLabelType = FloatLabelType;
      _format = Format;
      _htmlAttributes = HtmlAttributes;
      _keyConfigs = KeyConfigs;
      // The shadow fields for Locale, Max, Min, Separator, Width and the other properties declared
      // later in the class come from their initializers when no parameter is supplied. For
      // example, Max starts as 2099-12-31 and ZIndex as 1000.
      _locale = this.Locale;
      _max = Max;
      _maxDays = MaxDays;
      _min = Min;
      _minDays = MinDays;
      _placeholder = Placeholder;
      _presets = Presets;
      _readonly = Readonly;
      _separator = Separator;
      _showClearButton = ShowClearButton;
      _start = Start;
      _startDate = StartDate;
      _strictMode = StrictMode;
      // Value goes through updateChildProperties instead of a plain assignment, so the initial
      // value is also recorded by updateDictionary.
      updateChildProperties("value", Value);
      _weekNumber = WeekNumber;
      _width = Width;
      _zIndex = ZIndex;
			// An ID is generated only when none is supplied. This happens after the shadow fields
			// are set, because ID has no shadow field.
			if(ID == null)
			{
					// nameSpace is "ejs.calendars.DateRangePicker", so index 1 is "calendars". A
					// namespace with no dot would throw IndexOutOfRangeException here.
					var getName = nameSpace.Split('.');
					// GetRandomFileName returns a name such as "abcdefgh.xyz". Removing the dot
					// gives an id like "calendarsabcdefghxyz", which contains only letters and
					// digits.
					var randomName = getName[1] + System.IO.Path.GetRandomFileName().Replace(".", "");
					ID = randomName;
			}
		}

		///<summary>
		///Called when the properties of the component has been set.
		///</summary>
		protected override async Task OnParametersSetAsync()
		{
			// Every property follows the same two steps: updateProperty receives the current value
			// and the previous shadow value, and its result is written back. The shadow is then
			// updated, so the next call compares against what was last applied.
			await base.OnParametersSetAsync();
      // The cast of each result to the property type must match the generic argument, or the
      // assignment throws at runtime.
      AllowEdit = (bool)(await this.updateProperty<bool>("allowEdit", AllowEdit, _allowEdit, null, null, false, false));
      _allowEdit = AllowEdit;
      CssClass = (string)(await this.updateProperty<string>("cssClass", CssClass, _cssClass, null, null, false, false));
      _cssClass = CssClass;
      Depth = (CalendarView)(await this.updateProperty<CalendarView>("depth", Depth, _depth, null, null, false, false));
      _depth = Depth;
      EnablePersistence = (bool)(await this.updateProperty<bool>("enablePersistence", EnablePersistence, _enablePersistence, null, null, false, false));
      _enablePersistence = EnablePersistence;
      EnableRtl = (bool)(await this.updateProperty<bool>("enableRtl", EnableRtl, _enableRtl, null, null, false, false));
      _enableRtl = EnableRtl;
      Enabled = (bool)(await this.updateProperty<bool>("enabled", Enabled, _enabled, null, null, false, false));
      _enabled = Enabled;
      // EndDate, StartDate and Value are the only properties that pass their Changed callback and
      // Expression. These three support two-way binding and form validation, while every other
      // property passes null for both.
      EndDate = (DateTime?)(await this.updateProperty<DateTime?>("endDate", EndDate, _endDate, EndDateChanged, EndDateExpression, false, false));
      _endDate = EndDate;
      FirstDayOfWeek = (double)(await this.updateProperty<double>("firstDayOfWeek", FirstDayOfWeek, _firstDayOfWeek, null, null, false, false));
      _firstDayOfWeek = FirstDayOfWeek;
      FloatLabelType = (Inputs.FloatLabelType)(await this.updateProperty<Inputs.FloatLabelType>("floatLabelType", FloatLabelType, _floatLabelType, null, null, false, false));
      _floatLabelType = FloatLabelType;
      Format = (string)(await this.updateProperty<string>("format", Format, _format, null, null, false, false));
      _format = Format;
      HtmlAttributes = (object)(await this.updateProperty<object>("htmlAttributes", HtmlAttributes, _htmlAttributes, null, null, false, false));
      _htmlAttributes = HtmlAttributes;
      KeyConfigs = (object)(await this.updateProperty<object>("keyConfigs", KeyConfigs, _keyConfigs, null, null, false, false));
      _keyConfigs = KeyConfigs;
      Locale = (string)(await this.updateProperty<string>("locale", Locale, _locale, null, null, false, false));
      _locale = Locale;
      Max = (DateTime)(await this.updateProperty<DateTime>("max", Max, _max, null, null, false, false));
      _max = Max;
      // MaxDays is nullable, unlike MinDays, so null is a distinct state from 0 here.
      MaxDays = (int?)(await this.updateProperty<int?>("maxDays", MaxDays, _maxDays, null, null, false, false));
      _maxDays = MaxDays;
      Min = (DateTime)(await this.updateProperty<DateTime>("min", Min, _min, null, null, false, false));
      _min = Min;
      MinDays = (int)(await this.updateProperty<int>("minDays", MinDays, _minDays, null, null, false, false));
      _minDays = MinDays;
      Placeholder = (string)(await this.updateProperty<string>("placeholder", Placeholder, _placeholder, null, null, false, false));
      _placeholder = Placeholder;
      Presets = (List<DateRangePickerPreset>)(await this.updateProperty<List<DateRangePickerPreset>>("presets", Presets, _presets, null, null, false, false));
      _presets = Presets;
      Readonly = (bool)(await this.updateProperty<bool>("readonly", Readonly, _readonly, null, null, false, false));
      _readonly = Readonly;
      Separator = (string)(await this.updateProperty<string>("separator", Separator, _separator, null, null, false, false));
      _separator = Separator;
      ShowClearButton = (bool)(await this.updateProperty<bool>("showClearButton", ShowClearButton, _showClearButton, null, null, false, false));
      _showClearButton = ShowClearButton;
      Start = (CalendarView)(await this.updateProperty<CalendarView>("start", Start, _start, null, null, false, false));
      _start = Start;
      // StartDate is handled after EndDate in this sequence. Each await completes before the next
      // property is processed, so the updates happen strictly in declaration order.
      StartDate = (DateTime?)(await this.updateProperty<DateTime?>("startDate", StartDate, _startDate, StartDateChanged, StartDateExpression, false, false));
      _startDate = StartDate;
      StrictMode = (bool)(await this.updateProperty<bool>("strictMode", StrictMode, _strictMode, null, null, false, false));
      _strictMode = StrictMode;
      // Value is compared as an object, so a new instance holding the same dates may not compare
      // equal to the stored one.
      Value = (object)(await this.updateProperty<object>("value", Value, _value, ValueChanged, ValueExpression, false, false));
      _value = Value;
      WeekNumber = (bool)(await this.updateProperty<bool>("weekNumber", WeekNumber, _weekNumber, null, null, false, false));
      _weekNumber = WeekNumber;
      Width = (string)(await this.updateProperty<string>("width", Width, _width, null, null, false, false));
      _width = Width;
      ZIndex = (int)(await this.updateProperty<int>("zIndex", ZIndex, _zIndex, null, null, false, false));
      _zIndex = ZIndex;
		}

		/// <summary>
		/// This namespace string is also split in OnInitializedAsync to build generated IDs, so it
		/// must keep at least one dot.
		/// </summary>
		protected override string nameSpace { get; set; } = "ejs.calendars.DateRangePicker";
		protected override string jsProperty { get; set; } = string.Empty;

    ///<summary>
    ///When set to false, the user cannot edit the DateRangePicker. 
    ///</summary>
    [Parameter]
		[DefaultValue(true)]
		[JsonProperty("allowEdit")]
		public bool AllowEdit { get; set; } = true;

    ///<summary>
    ///CssClass used to be attached with the calendar root element, 
    ///using this property, user can customize the styles of calendar 
    ///instance based on the CssClass as said. 
    ///</summary>
    [Parameter]
		[DefaultValue("")]
		[JsonProperty("cssClass")]
		public string CssClass { get; set; } = "";

    ///<summary>
    ///Gets or sets a value indicating whether the DateRangePicker component is enabled or not. 
    ///</summary>
    [Parameter]
		[DefaultValue(true)]
		[JsonProperty("enabled")]
		public bool Enabled { get; set; } = true;

    ///<summary>
    ///Gets or sets the locale value of the DateRangePicker. Default locale is 'en-US'. 
    ///</summary>
    [Parameter]
		[DefaultValue("en-US")]
		[JsonProperty("locale")]
		public string Locale { get; set; } = "en-US";

    ///<summary>
    ///Defines the maximum date that can be selected in the calendar. 
    ///</summary>
    [Parameter]
		[JsonProperty("max")]
		public DateTime Max { get; set; } = new DateTime(2099, 12, 31);

    ///<summary>
    ///Defines the minimum date that can be selected in the calendar. 
    ///</summary>
    [Parameter]
		[JsonProperty("min")]
		public DateTime Min { get; set; } = new DateTime(1900, 1, 1);

    ///<summary>
    ///Defines the custom mask that can be used in between the start and end dates. 
    ///</summary>
    [Parameter]
		[DefaultValue("-")]
		[JsonProperty("separator")]
		public string Separator { get; set; } = "-";

    ///<summary>
    ///Displays the clear button when setting to true. 
    ///</summary>
    [Parameter]
		[DefaultValue(true)]
		[JsonProperty("showClearButton")]
		public bool ShowClearButton { get; set; } = true;

    ///<summary>
    ///Sets CSS width to root div of the DateRangePicker. 
    ///</summary>
    [Parameter]
		[DefaultValue("")]
		[JsonProperty("width")]
		public string Width { get; set; } = "";

    ///<summary>
    ///Defines the z-Index property for the DateRangePicker popup calendar. 
    ///</summary>
    [Parameter]
		[DefaultValue(1000)]
		[JsonProperty("zIndex")]
		public int ZIndex { get; set; } = 1000;

		///<summary>
		/// Constructor for creating the widget
		///</summary>
		public EjsDateRangePicker()
		{
		}


	/// <summary>
	/// This override only delegates to the base implementation. Per-render work for this picker
	/// would go after the await.
	/// </summary>
	protected override async Task OnAfterRenderAsync(bool firstRender)
	{
		await base.OnAfterRenderAsync(firstRender);
	}
	}
}

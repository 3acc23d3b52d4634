using Microsoft.AspNetCore.Components;
using System;
using System.Collections.Generic;
using System.Linq.Expressions;
using System.IO;
using System.Threading.Tasks;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using System.ComponentModel;
using Syncfusion.WELBETOR.Blazor;
using Syncfusion.WELBETOR.Blazor.Inputs;

namespace Syncfusion.WELBETOR.Blazor.Calendars
{
	/// <summary>
	/// <para>The Syncfusion Blazor DateTimePicker is a graphical user interface element that allows users to
	/// select a date and/or time.It is similar to the calendar control and shows a list of dates below the
	/// pre-defined time values.DateTime facilitates the entry of date or time value, either from the
	/// calendar or list and  also allows you to enter the values using the keyboard.</para>
	/// <para>Features</para>
	/// <para>Floating label - The floating label feature allows the label to float above the selected text
	/// box element when it is focused or experienced with a value.</para>
	/// <para>Time shift - To shift time if the client is in one TimeZone and the server is in another</para>
	/// <para>Strict mode Parsing - DateTime Picker provides both strict and loose parsing, based on the
	/// user requirement. By enabling strict mode, the value can be parsed with respect to the format.</para>
	/// <para>Day header - DateTime Picker allows to render the Day header as short, long or narrow name.</para>
	/// <para>Config read only date's - You can config the DateTime Picker date's to be readonly.</para>
	/// </summary>
    public class EjsDateTimePicker<TValue> : BaseComponent,IDateTimePicker, IBaseComponent
    {
        /// <summary>
        /// Renders the license component, then a hidden input that carries the ID, then the child
        /// content. The sequence numbers are fixed literals, so the renderer can diff by position.
        /// Keep them constant and increasing when editing.
        /// </summary>
        protected override void BuildRenderTree(Microsoft.AspNetCore.Components.Rendering.RenderTreeBuilder __builder)
        {
            __builder.OpenComponent<Syncfusion.WELBETOR.Blazor.Internal.SyncfusionLicense>(0);
            __builder.CloseComponent();
            __builder.AddMarkupContent(1, "\r\n\r\n");
            __builder.OpenElement(2, "input");
            __builder.AddAttribute(3, "id", ID);
            // The e-blazor-hidden class marks the input as hidden. The visible picker is a
            // browser-side widget tied to this input through its id.
            __builder.AddAttribute(4, "class", "e-blazor-hidden");
            // Each DOM event is forwarded to the matching parameter callback. Because the
            // callbacks are created with this component as the receiver, the component re-renders
            // after a handler runs.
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
            // The onselectionchange event is routed to the OnSelecti callback.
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
            __builder.AddMarkupContent(43, "\r\n    ");
            // Children in ChildContent receive this picker instance as a cascading value of type
            // EjsDateTimePicker<TValue>.
            __builder.OpenComponent<CascadingValue<EjsDateTimePicker<TValue>>>(44);
            __builder.AddAttribute(45, "Value", this);
            __builder.AddAttribute(46, "ChildContent", (Microsoft.AspNetCore.Components.RenderFragment)((__builder2) => {
                __builder2.AddMarkupContent(47, "\r\n        ");
                __builder2.AddContent(48, ChildContent);
                __builder2.AddMarkupContent(49, "\r\n    ");
            }
            ));
            __builder.CloseComponent();
        }
        /// <summary>
        /// Specifies the ID for the component.
        /// </summary>
		[Parameter]
        public override string ID { get; set; }
        /// <summary>
        /// Gets or sets the content of the component.
        /// </summary>
        [Parameter]
        [JsonIgnore]
        public RenderFragment ChildContent { get; set; }
        /// <summary>
        /// Gets or sets the expression to the bound property.
        /// </summary>
        [Parameter]
        [JsonIgnore]
        public Expression<Func<TValue>> ValueExpression { get; set; }
        /// <summary>
        /// Specifies whether a user can edit the input element.By default, allowEdit is true. If set to false, it will not allow to
        /// change the input value.
        /// </summary>
        [Parameter]
        [DefaultValue(true)]
        [JsonPropertyAttribute("allowEdit")]
        public bool AllowEdit { get; set; } = true;
        /// <summary>
        /// Each underscore field is a shadow copy of its parameter, holding the value last applied.
        /// It is read and written only in the lifecycle methods below.
        /// </summary>
        private bool _allowEdit {get;set;}
        /// <summary>
        /// Optimizes the performance by initially loading the specific calendar mode.The available modes are Gregorian and Islamic.
        /// </summary>
        [Parameter]
        [DefaultValue(CalendarType.Gregorian)]
        [JsonPropertyAttribute("calendarMode")]
        [JsonConverter(typeof(StringEnumConverter))]
        public CalendarType CalendarMode { get; set; } = CalendarType.Gregorian;
        private CalendarType _calendarMode {get;set;}
        /// <summary>
        /// You can add the additional css class to component element for customization.
        /// </summary>
        [Parameter]
        [DefaultValue(null)]
        [JsonPropertyAttribute("cssClass")]
        public string CssClass { get; set; }
        private string _cssClass {get;set;}
        /// <summary>
        /// Specifies how day headers are displayed in the calendar.
        /// </summary>
        [Parameter]
        [DefaultValue(DayHeaderFormats.Short)]
        [JsonPropertyAttribute("dayHeaderFormat")]
        [JsonConverter(typeof(StringEnumConverter))]
        public DayHeaderFormats DayHeaderFormat { get; set; }
        private DayHeaderFormats _dayHeaderFormat {get;set;}
        /// <summary>
        /// Defines the hierarchical level of Date picker that is shown for user selection. It is based on Month, Year, Decade,
        /// Century, and Year.
        /// </summary>
        [Parameter]
        [DefaultValue(CalendarView.Month)]
        [JsonPropertyAttribute("depth")]
        [JsonConverter(typeof(StringEnumConverter))]
        public CalendarView Depth { get; set; }
        private CalendarView _depth {get;set;}
        /// <summary>
        /// When enablePersistence is set to true, the component's state will persist on the page reloading.
        /// </summary>
        [Parameter]
        [DefaultValue(false)]
        [JsonPropertyAttribute("enablePersistence")]
        public bool EnablePersistence { get; set; }
        private bool _enablePersistence {get;set;}
        /// <summary>
        /// Allows the rendering of the component alignment from right to left.
        /// </summary>
        [Parameter]
        [DefaultValue(false)]
        [JsonPropertyAttribute("enableRtl")]
        public bool EnableRtl { get; set; }
        private bool _enableRtl {get;set;}
        /// <summary>
        /// When set to false, the user interactions on the Datepicker will be disabled.
        /// </summary>
        [Parameter]
        [DefaultValue(true)]
        [JsonPropertyAttribute("enabled")]
        public bool Enabled { get; set; } = true;
        private bool _enabled {get;set;}
        /// <summary>
        /// Specifies the first day of the week.
        /// </summary>
        [Parameter]
        [DefaultValue(0)]
        [JsonPropertyAttribute("firstDayOfWeek")]
        public int FirstDayOfWeek { get; set; }
        private int _firstDayOfWeek {get;set;}
        /// <summary>
        /// Sets the options to FloatLabelType property, such as Never, Always, and Auto to display the placeholder as a watermark element.
        /// </summary>
        [Parameter]
        [DefaultValue(Syncfusion.WELBETOR.Blazor.Inputs.FloatLabelType.Never)]
        [JsonPropertyAttribute("floatLabelType")]
        [JsonConverter(typeof(StringEnumConverter))]
        public FloatLabelType FloatLabelType { get; set; }
        private FloatLabelType _floatLabelType {get;set;}
        /// <summary>
        /// Represents the format of the value to be displayed in input element.
        /// </summary>
        [Parameter]
        [DefaultValue(null)]
        [JsonPropertyAttribute("format")]
        public string Format { get; set; }
        private string _format {get;set;}
        /// <summary>
        /// Represents the HTML attributes to be loaded on the input element.
        /// </summary>
        [Parameter]
        [DefaultValue(null)]
        [JsonPropertyAttribute("htmlAttributes")]
        public object HtmlAttributes { get; set; }
        private object _htmlAttributes {get;set;}
        /// <summary>
        /// Defines the keyboard configurations for the component.
        /// </summary>
        [Parameter]
        [DefaultValue(null)]
        [JsonPropertyAttribute("keyConfigs")]
        public object KeyConfigs { get; set; }
        private object _keyConfigs {get;set;}
        /// <summary>
        /// Specifies locale value for the DatePicker component.
        /// </summary>
        [Parameter]
        [DefaultValue("")]
        [JsonPropertyAttribute("locale")]
        public string Locale { get; set; } = "";
        private string _locale {get;set;}
        /// <summary>
        /// Gets or sets the latest date value for the picker and invalidates the input value when it exceeds the given value .
        /// </summary>
        [Parameter]
        [JsonPropertyAttribute("max")]
        public DateTime Max { get; set; } = new DateTime(2099,12,31);
        private DateTime _max {get;set;}
        /// <summary>
        /// Gets or sets the earliest date value for the picker and invalidates the input value when it is less than the given min value .
        /// </summary>
        [Parameter]
        [JsonPropertyAttribute("min")]
        public DateTime Min { get; set; } = new DateTime(1900,1,1);
        private DateTime _min {get;set;}
        /// <summary>
        /// Gets or sets the place holder of the DateTimePicker.
        /// </summary>
        [Parameter]
        [DefaultValue(null)]
        [JsonPropertyAttribute("placeholder")]
        public string Placeholder { get; set; }
        private string _placeholder {get;set;}
        /// <summary>
        /// Specifies whether the input element to be readonly or not.
        /// </summary>
        [Parameter]
        [DefaultValue(false)]
        [JsonPropertyAttribute("readonly")]
        public bool Readonly { get; set; }
        private bool _readonly {get;set;}
        /// <summary>
        /// Describes the date value to scroll when popup get opened.
        /// </summary>
        [Parameter]
        [DefaultValue(null)]
        [JsonPropertyAttribute("scrollTo")]
        public DateTime? ScrollTo { get; set; }
        private DateTime? _scrollTo {get;set;}
        /// <summary>
        /// Specifies necessary time offset between client and server places.
        /// </summary>
        [Parameter]
        [DefaultValue(null)]
        [JsonPropertyAttribute("serverTimezoneOffset")]
        public double ServerTimezoneOffset { get; set; }
        private double _serverTimezoneOffset {get;set;}
        /// <summary>
        /// Shows or hides the clear button.
        /// </summary>
        [Parameter]
        [DefaultValue(true)]
        [JsonPropertyAttribute("showClearButton")]
        public bool ShowClearButton { get; set; } = true;
        private bool _showClearButton {get;set;}
        /// <summary>
        /// Defines whether to show or hide the today button.
        /// </summary>
        [Parameter]
        [DefaultValue(true)]
        [JsonPropertyAttribute("showTodayButton")]
        public bool ShowTodayButton { get; set; } = true;
        private bool _showTodayButton {get;set;}
        /// <summary>
        /// Sets the hierarchical level of the Date picker to initially display when it is opened.
        /// </summary>
        [Parameter]
        [DefaultValue(CalendarView.Month)]
        [JsonPropertyAttribute("start")]
        [JsonConverter(typeof(StringEnumConverter))]
        public CalendarView Start { get; set; }
        private CalendarView _start {get;set;}
        /// <summary>
        /// Defines the time interval between the two adjacent time values in the popup list.
        /// </summary>
        [Parameter]
        [DefaultValue(30)]
        [JsonPropertyAttribute("step")]
        public int Step { get; set; } = 30;
        private int _step {get;set;}
        /// <summary>
        /// Specifies whether the input element's text is parsed strictly or loosely based on the specified format or depth property.
        /// </summary>
        [Parameter]
        [DefaultValue(false)]
        [JsonPropertyAttribute("strictMode")]
        public bool StrictMode { get; set; }
        private bool _strictMode {get;set;}
        /// <summary>
        /// Specifies the format of the time values in the popup list.
        /// </summary>
        [Parameter]
        [DefaultValue(null)]
        [JsonPropertyAttribute("timeFormat")]
        public string TimeFormat { get; set; }
        private string _timeFormat {get;set;}
        /// <summary>
        /// Sets and gets the value of the component.
        /// </summary>
        [Parameter]
        [JsonPropertyAttribute("value")]
        public TValue Value { get; set; }
        private TValue _value {get;set;}
        /// <summary>
        /// Gets or sets an event callback that returns value, once after value updated and before the change event occurs.
        /// </summary>
        [Parameter]
        [JsonIgnore]
        public EventCallback<TValue> ValueChanged { get; set; }
        /// <summary>
        /// Allows to render the week number in date picker.User can directly show the week numbers in the calendar
        /// by setting the property to <b>true</b>.
        /// </summary>
        [Parameter]
        [DefaultValue(false)]
        [JsonPropertyAttribute("weekNumber")]
        public bool WeekNumber { get; set; }
        private bool _weekNumber {get;set;}
        /// <summary>
        /// Sets the width for the popup.
        /// </summary>
        [Parameter]
        [DefaultValue(null)]
        [JsonPropertyAttribute("width")]
        public string Width { get; set; }
        private string _width {get;set;}
        /// <summary>
        /// Sets z-index value for the DateTimePicker popup.
        /// </summary>
        [Parameter]
        [DefaultValue(1000)]
        [JsonPropertyAttribute("zIndex")]
        public int ZIndex { get; set; } = 1000;
        private int _zIndex {get;set;}
        /// <summary>
        /// Add the date's to Date picker popup.
        /// </summary>
        public async Task AddDate(object dates){
            // The null second argument is passed unchanged for every void call in this class. Only
            // the widget method name and its arguments differ.
            await InvokeMethod("addDate",null,dates);
        }
        /// <summary>
        /// Triggers the focus in event of the DateTimePicker.
        /// </summary>
        public async Task FocusIn(){
            await InvokeMethod("focusIn",null);
        }
        /// <summary>
        /// Triggers the foucus out event of the DateTimePicker.
        /// </summary>
        public async Task FocusOut(){
            await InvokeMethod("focusOut",null);
        }
        /// <summary>
        /// Gets the persisted data of the component.
        /// </summary>
        public async Task<string> GetPersistData(){
            // The result is returned as a string. The boolean flag here differs from the one
            // RequiredModules passes.
            return await this.InvokeMethod<string>("getPersistData", false, null);
        }
        /// <summary>
        /// Hides the popup element.
        /// </summary>
        public async Task Hide(object e = null){
            await InvokeMethod("hide", null, e);
        }
        /// <summary>
        /// Remove the date's from Date picker popup.
        /// </summary>
        public async Task RemoveDate(object dates){
            await InvokeMethod("removeDate",null,dates);
        }
        /// <summary>
        /// To get component dependent module names
        /// </summary>
        public async Task<List<object>> RequiredModules(){
            return await this.InvokeMethod<List<object>>("requiredModules", true, null);
        }
        /// <summary>
        /// Shows the popup element if it is in hidden state and set the type as default(Date).
        /// </summary>
        public async Task Show(string type = null, object e = null){
            // Both arguments may be null. They are forwarded in the order type, then e.
            await InvokeMethod("show", null, type, e);
        }
        /// <summary>
        /// Toggles the popup with the calendar or datalist.
        /// </summary>
        public async Task Toggle(object e = null){
            await InvokeMethod("toggle", null, e);
        }
        /// <summary>
        /// Triggers when then DateTimePicker value is changed.
        /// </summary>
        [Parameter]
        [JsonIgnore]
        public EventCallback<Microsoft.AspNetCore.Components.ChangeEventArgs> OnChange { get; set; }
        /// <summary>
        /// Triggers for every text input change in the DateTimePicker component.
        /// </summary>
        [Parameter]
        [JsonIgnore]
        public EventCallback<Microsoft.AspNetCore.Components.ChangeEventArgs> OnInput { get; set; }
        /// <summary>
        /// Triggers when the DateTimePicker component is out of focus.
        /// </summary>
        [Parameter]
        [JsonIgnore]
        public EventCallback<Microsoft.AspNetCore.Components.Web.FocusEventArgs> OnBlur { get; set; }
        /// <summary>
        /// Triggers when the DateTimePicker component is focused.
        /// </summary>
        [Parameter]
        [JsonIgnore]
        public EventCallback<Microsoft.AspNetCore.Components.Web.FocusEventArgs> OnFocus { get; set; }
        /// <summary>
        /// The event will be fired when the component loses focus.
        /// </summary>
        [Parameter]
        [JsonIgnore]
        public EventCallback<Microsoft.AspNetCore.Components.Web.FocusEventArgs> OnFocusout { get; set; }
        [Parameter]
        [JsonIgnore]
        public EventCallback<Microsoft.AspNetCore.Components.Web.FocusEventArgs> OnFocusin { get; set; }
        /// <summary>
        /// The event will be fired when click the component.
        /// </summary>
        [Parameter]
        [JsonIgnore]
        public EventCallback<Microsoft.AspNetCore.Components.Web.MouseEventArgs> OnClick { get; set; }
        /// <summary>
        /// The event will be fired when mouse moves over the component.
        /// </summary>
        [Parameter]
        [JsonIgnore]
        public EventCallback<Microsoft.AspNetCore.Components.Web.MouseEventArgs> OnMousemove { get; set; }
        /// <summary>
        /// The event will be fired when move the mouse on the component.
        /// </summary>
        [Parameter]
        [JsonIgnore]
        public EventCallback<Microsoft.AspNetCore.Components.Web.MouseEventArgs> OnMouseover { get; set; }
        /// <summary>
        /// The event will be fired when leave the mouse from component.
        /// </summary>
        [Parameter]
        [JsonIgnore]
        public EventCallback<Microsoft.AspNetCore.Components.Web.MouseEventArgs> OnMouseout { get; set; }
        /// <summary>
        /// The event will be fired when mouse down on the component.
        /// </summary>
        [Parameter]
        [JsonIgnore]
        public EventCallback<Microsoft.AspNetCore.Components.Web.MouseEventArgs> OnMousedown { get; set; }
        /// <summary>
        /// The event will be fired when release the mouse on the component.
        /// </summary>
        [Parameter]
        [JsonIgnore]
        public EventCallback<Microsoft.AspNetCore.Components.Web.MouseEventArgs> OnMouseup { get; set; }
        /// <summary>
        /// The event will be fired when mouse double click.
        /// </summary>
        [Parameter]
        [JsonIgnore]
        public EventCallback<Microsoft.AspNetCore.Components.Web.MouseEventArgs> OnDblclick { get; set; }
        /// <summary>
        /// The event will be fired when get key down.
        /// </summary>
        [Parameter]
        [JsonIgnore]
        public EventCallback<Microsoft.AspNetCore.Components.Web.KeyboardEventArgs> OnKeydown { get; set; }
        /// <summary>
        /// The event will be fired when component is Key up.
        /// </summary>
        [Parameter]
        [JsonIgnore]
        public EventCallback<Microsoft.AspNetCore.Components.Web.KeyboardEventArgs> OnKeyup { get; set; }
        /// <summary>
        /// The event will be fired when component is Key Press.
        /// </summary>
        [Parameter]
        [JsonIgnore]
        public EventCallback<Microsoft.AspNetCore.Components.Web.KeyboardEventArgs> OnKeypress { get; set; }
        [Parameter]
        [JsonIgnore]
        public EventCallback<System.EventArgs> OnSelect { get; set; }
        [Parameter]
        [JsonIgnore]
        public EventCallback<System.EventArgs> OnSubmit { get; set; }
        /// <summary>
        /// The event will be fired when component state is an invalid.
        /// </summary>
        [Parameter]
        [JsonIgnore]
        public EventCallback<System.EventArgs> OnInvalid { get; set; }
        /// <summary>
        /// The event will be fired the component was reset.
        /// </summary>
        [Parameter]
        [JsonIgnore]
        public EventCallback<System.EventArgs> OnReset { get; set; }
        [Parameter]
        [JsonIgnore]
        public EventCallback<System.EventArgs> OnSelectstart { get; set; }
        [Parameter]
        [JsonIgnore]
        public EventCallback<System.EventArgs> OnSelecti { get; set; }
        [Parameter]
        [JsonIgnore]
        public EventCallback<Microsoft.AspNetCore.Components.Web.DragEventArgs> OnDrag { get; set; }
        [Parameter]
        [JsonIgnore]
        public EventCallback<Microsoft.AspNetCore.Components.Web.DragEventArgs> OnDragend { get; set; }
        [Parameter]
        [JsonIgnore]
        public EventCallback<Microsoft.AspNetCore.Components.Web.DragEventArgs> OnDragenter { get; set; }
        [Parameter]
        [JsonIgnore]
        public EventCallback<Microsoft.AspNetCore.Components.Web.DragEventArgs> OnDragleave { get; set; }
        [Parameter]
        [JsonIgnore]
        public EventCallback<Microsoft.AspNetCore.Components.Web.DragEventArgs> OnDragover { get; set; }
        /// <summary>
        /// The event will be fired when component drag start.
        /// </summary>
        [Parameter]
        [JsonIgnore]
        public EventCallback<Microsoft.AspNetCore.Components.Web.DragEventArgs> OnDragstart { get; set; }
        /// <summary>
        /// The event will be fired when drag and drop component.
        /// </summary>
        [Parameter]
        [JsonIgnore]
        public EventCallback<Microsoft.AspNetCore.Components.Web.DragEventArgs> OnDrop { get; set; }
        /// <summary>
        /// The event will be fired when touch the component and then moves the finger off the component.
        /// </summary>
        [Parameter]
        [JsonIgnore]
        public EventCallback<Microsoft.AspNetCore.Components.Web.TouchEventArgs> OnTouchcancel { get; set; }
        /// <summary>
        /// The event will be fired when finger is removed from the touch screen.
        /// </summary>
        [Parameter]
        [JsonIgnore]
        public EventCallback<Microsoft.AspNetCore.Components.Web.TouchEventArgs> OnTouchend { get; set; }
        /// <summary>
        /// The event will be fired when finger is dragged around the surface of the touch screen.
        /// </summary>
        [Parameter]
        [JsonIgnore]
        public EventCallback<Microsoft.AspNetCore.Components.Web.TouchEventArgs> OnTouchmove { get; set; }
        /// <summary>
        /// The event will be fired when finger is placed on the touch screen.
        /// </summary>
        [Parameter]
        [JsonIgnore]
        public EventCallback<Microsoft.AspNetCore.Components.Web.TouchEventArgs> OnTouchstart { get; set; }
        [Parameter]
        [JsonIgnore]
        public EventCallback<Microsoft.AspNetCore.Components.Web.TouchEventArgs> OnTouchenter { get; set; }
        /// <summary>
        /// The event will be fired when finger is leave from the component.
        /// </summary>
        [Parameter]
        [JsonIgnore]
        public EventCallback<Microsoft.AspNetCore.Components.Web.TouchEventArgs> OnTouchleave { get; set; }
        /// <summary>
        /// The event will be fired when copy event.
        /// </summary>
        [Parameter]
        [JsonIgnore]
        public EventCallback<Microsoft.AspNetCore.Components.Web.ClipboardEventArgs> OnCopy { get; set; }
        /// <summary>
        /// The event will be fired when cut event.
        /// </summary>
        [Parameter]
        [JsonIgnore]
        public EventCallback<Microsoft.AspNetCore.Components.Web.ClipboardEventArgs> OnCut { get; set; }
        /// <summary>
        /// The event will be fired when paste event.
        /// </summary>
        [Parameter]
        [JsonIgnore]
        public EventCallback<Microsoft.AspNetCore.Components.Web.ClipboardEventArgs> OnPaste { get; set; }
        /// <summary>
        /// The name of the browser-side widget class. Its second dot segment also prefixes
        /// generated IDs.
        /// </summary>
        override protected string nameSpace { get; set; } = "ejs.calendars.DateTimePicker";
        override protected string jsProperty { get; set; } = string.Empty;
        /// <summary>
        /// Hidden from editors, because it exists for framework use rather than page code.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public string GetJSNamespace(){
            return nameSpace;
        }
        override protected async Task OnInitializedAsync()
        {
            // The base initialization is awaited before any local state is captured.
            await base.OnInitializedAsync();
            // jsProperty is derived from nameSpace at start-up. A subclass that overrides
            // nameSpace changes both this and the default ID.
            jsProperty = GetJSNamespace();
            // These snapshots give the first OnParametersSetAsync a baseline to compare against.
            // Blazor runs OnInitializedAsync before the first OnParametersSetAsync.
            _allowEdit = AllowEdit;
            _calendarMode = CalendarMode;
            _cssClass = CssClass;
            _dayHeaderFormat = DayHeaderFormat;
            _depth = Depth;
            _enablePersistence = EnablePersistence;
            _enableRtl = EnableRtl;
            _enabled = Enabled;
            _firstDayOfWeek = FirstDayOfWeek;
            _floatLabelType = FloatLabelType;
            _format = Format;
            _htmlAttributes = HtmlAttributes;
            _keyConfigs = KeyConfigs;
            _locale = this.Locale;
            _max = Max;
            _min = Min;
            _placeholder = Placeholder;
            _readonly = Readonly;
            _scrollTo = ScrollTo;
            _serverTimezoneOffset = ServerTimezoneOffset;
            _showClearButton = ShowClearButton;
            _showTodayButton = ShowTodayButton;
            _start = Start;
            _step = Step;
            _strictMode = StrictMode;
            _timeFormat = TimeFormat;
            _value = Value;
            _weekNumber = WeekNumber;
            _width = Width;
            _zIndex = ZIndex;
            // Only a null ID is replaced. An ID the caller sets, even an empty one, is kept as
            // given.
            if (this.ID == null)
            {
                // Default ID is the second dot segment of nameSpace plus a random file name with
                // its dot removed. For "ejs.calendars.DateTimePicker" this gives "calendars"
                // followed by 11 random characters. A nameSpace with fewer than two segments would
                // throw here.
                var defaultId = nameSpace.Split('.')[1] + Path.GetRandomFileName().Replace(".", "");
                this.ID = defaultId;
            }
        }
        override protected async Task OnParametersSetAsync()
        {
            // The base step runs before any property is pushed.
            await base.OnParametersSetAsync();
            // Each line passes the shadow field as the previous value and then writes the result
            // to both the parameter and its shadow. After every pass the two agree, so the next
            // pass compares against what was last applied. A new synced property needs its own
            // shadow field, a snapshot in OnInitializedAsync and a line here.
            _allowEdit = AllowEdit = await this.updateProperty<bool>("allowEdit", AllowEdit, _allowEdit);
            _calendarMode = CalendarMode = await this.updateProperty<CalendarType>("calendarMode", CalendarMode, _calendarMode);
            _cssClass = CssClass = await this.updateProperty<string>("cssClass", CssClass, _cssClass);
            _dayHeaderFormat = DayHeaderFormat = await this.updateProperty<DayHeaderFormats>("dayHeaderFormat", DayHeaderFormat, _dayHeaderFormat);
            _depth = Depth = await this.updateProperty<CalendarView>("depth", Depth, _depth);
            _enablePersistence = EnablePersistence = await this.updateProperty<bool>("enablePersistence", EnablePersistence, _enablePersistence);
            _enableRtl = EnableRtl = await this.updateProperty<bool>("enableRtl", EnableRtl, _enableRtl);
            _enabled = Enabled = await this.updateProperty<bool>("enabled", Enabled, _enabled);
            _firstDayOfWeek = FirstDayOfWeek = await this.updateProperty<int>("firstDayOfWeek", FirstDayOfWeek, _firstDayOfWeek);
            _floatLabelType = FloatLabelType = await this.updateProperty<FloatLabelType>("floatLabelType", FloatLabelType, _floatLabelType);
            _format = Format = await this.updateProperty<string>("format", Format, _format);
            _htmlAttributes = HtmlAttributes = await this.updateProperty<object>("htmlAttributes", HtmlAttributes, _htmlAttributes);
            _keyConfigs = KeyConfigs = await this.updateProperty<object>("keyConfigs", KeyConfigs, _keyConfigs);
            _locale = this.Locale = await this.updateProperty<string>("locale", this.Locale, _locale);
            _max = Max = await this.updateProperty<DateTime>("max", Max, _max);
            _min = Min = await this.updateProperty<DateTime>("min", Min, _min);
            _placeholder = Placeholder = await this.updateProperty<string>("placeholder", Placeholder, _placeholder);
            _readonly = Readonly = await this.updateProperty<bool>("readonly", Readonly, _readonly);
            _scrollTo = ScrollTo = await this.updateProperty<DateTime?>("scrollTo", ScrollTo, _scrollTo);
            _serverTimezoneOffset = ServerTimezoneOffset = await this.updateProperty<double>("serverTimezoneOffset", ServerTimezoneOffset, _serverTimezoneOffset);
            _showClearButton = ShowClearButton = await this.updateProperty<bool>("showClearButton", ShowClearButton, _showClearButton);
            _showTodayButton = ShowTodayButton = await this.updateProperty<bool>("showTodayButton", ShowTodayButton, _showTodayButton);
            _start = Start = await this.updateProperty<CalendarView>("start", Start, _start);
            _step = Step = await this.updateProperty<int>("step", Step, _step);
            _strictMode = StrictMode = await this.updateProperty<bool>("strictMode", StrictMode, _strictMode);
            _timeFormat = TimeFormat = await this.updateProperty<string>("timeFormat", TimeFormat, _timeFormat);
            // Value is the only property that also passes ValueChanged and ValueExpression, so
            // two-way binding can be notified. The other properties sync one way only.
            _value = Value = await this.updateProperty<TValue>("value", Value, _value, ValueChanged, ValueExpression);
            _weekNumber = WeekNumber = await this.updateProperty<bool>("weekNumber", WeekNumber, _weekNumber);
            _width = Width = await this.updateProperty<string>("width", Width, _width);
            _zIndex = ZIndex = await this.updateProperty<int>("zIndex", ZIndex, _zIndex);
        }
        /// <summary>
        /// Adds nothing beyond the base after-render step.
        /// </summary>
        override protected async Task OnAfterRenderAsync(bool firstRender)
        {
            await base.OnAfterRenderAsync(firstRender);
        }
    }
}

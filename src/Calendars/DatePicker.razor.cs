namespace Syncfusion.WELBETOR.Blazor.Calendars
{
	using System;
	using System.Collections.Generic;
	using System.IO;
	using System.ComponentModel;
	using Microsoft.AspNetCore.Components;
	using Microsoft.AspNetCore.Components.Rendering;
	using Microsoft.AspNetCore.Components.Web;
	using System.Threading.Tasks;
    using Syncfusion.WELBETOR.Blazor;
    using System.Linq.Expressions;
    using System.Linq;
    using Newtonsoft.Json.Converters;
    using Newtonsoft.Json;

	/// <summary>
	/// The DatePicker is an input component that provides a user interface to the end users for selecting a single date value from a popup calendar or to enter the date value directly via an input element.
	/// Allows the user to pick a date value either by selecting from a list of dates or by editing the input element.
	/// Can be used Date picker rendering.
	/// Result of DatePicker is EJS-DATEPICKER.
	/// <para>
	/// The DatePicker is an input component that provides a user interface to the end users for selecting a single date value from a popup calendar or to enter the date value directly via an input element.
	/// Allows the user to pick a date value either by selecting from a list of dates or by editing the input element.
	/// </para>
	/// <para>
	/// Standard markup for DatePicker : <code>&lt;EjsDatePicker&gt;&lt;/EjsDatePicker&gt;</code>
	/// </para>
	/// </summary>	
	/* {% codeblock src='datepicker/blazor-api.md' %} <EjsDatePicker></EjsDatePicker> {% endcodeblock %} */
	public partial class EjsDatePicker : BaseComponent, IDatePicker
	{

		/// <summary>
		/// Renders the input element of the component, wrapped in a placeholder element when content placeholders are enabled.
		/// </summary>
		protected override void BuildRenderTree(RenderTreeBuilder builder)
		{
			// Two layouts share one input; their sequence numbers are fixed and must stay distinct
			// and increasing within each branch so that Blazor's diffing can match nodes between
			// renders.
			if (EjsBase.EnableContentPlaceholder)
			{
				builder.AddContent(0, "    ");
				builder.OpenElement(1, "div");
				builder.AddAttribute(2, "class", "e-content-placeholder e-datepicker e-placeholder-datepicker");
				builder.AddMarkupContent(3, "\r\n        ");
				builder.OpenElement(4, "input");
				builder.AddAttribute(5, "id", ID);
				// The events take sequence numbers 6 to 43, which is why the following
				// ChildContent uses 44.
				AddInputEvents(builder, 6);
				builder.CloseElement();
				// Numbers 44 to 46 continue after the event range that starts at 6; any new event
				// in AddInputEvents must move these up.
				builder.AddContent(44, ChildContent);
				builder.AddMarkupContent(45, "\r\n    ");
				builder.CloseElement();
				builder.AddMarkupContent(46, "\r\n");
				// Returning here keeps the plain hidden input from also being rendered.
				return;
			}
			// Sequences 47 onward are kept apart from the placeholder branch, so switching
			// branches never reuses a number.
			builder.AddContent(47, "    ");
			builder.OpenElement(48, "input");
			builder.AddAttribute(49, "id", ID);
			// The input is hidden until the client script renders the visible component around it.
			builder.AddAttribute(50, "class", "e-blazor-hidden");
			// The events use 51 to 88, so ChildContent sits at 89; the offset must grow if events
			// are added.
			AddInputEvents(builder, 51);
			builder.CloseElement();
			builder.AddContent(89, ChildContent);
		}

		/// <summary>
		/// Attaches the native event callbacks to the input element, starting at the given sequence number.
		/// </summary>
		private void AddInputEvents(RenderTreeBuilder builder, int sequence)
		{
			// Thirty-eight handlers are added at sequence through sequence + 37, in a fixed order.
			// Callers reserve that range, so the count must not change without moving their later
			// numbers.
			EventCallbackFactory factory = EventCallback.Factory;
			// Every handler is added whether or not the parent set it; an unset EventCallback
			// still renders the attribute.
			builder.AddAttribute(sequence, "onchange", factory.Create<Microsoft.AspNetCore.Components.ChangeEventArgs>(this, OnChange));
			builder.AddAttribute(sequence + 1, "oninput", factory.Create<Microsoft.AspNetCore.Components.ChangeEventArgs>(this, OnInput));
			builder.AddAttribute(sequence + 2, "onblur", factory.Create<Microsoft.AspNetCore.Components.Web.FocusEventArgs>(this, OnBlur));
			builder.AddAttribute(sequence + 3, "onfocus", factory.Create<Microsoft.AspNetCore.Components.Web.FocusEventArgs>(this, OnFocus));
			builder.AddAttribute(sequence + 4, "onfocusout", factory.Create<Microsoft.AspNetCore.Components.Web.FocusEventArgs>(this, OnFocusout));
			builder.AddAttribute(sequence + 5, "onfocusin", factory.Create<Microsoft.AspNetCore.Components.Web.FocusEventArgs>(this, OnFocusin));
			builder.AddAttribute(sequence + 6, "onclick", factory.Create<MouseEventArgs>(this, OnClick));
			builder.AddAttribute(sequence + 7, "onmousemove", factory.Create<MouseEventArgs>(this, OnMousemove));
			builder.AddAttribute(sequence + 8, "onmouseover", factory.Create<MouseEventArgs>(this, OnMouseover));
			builder.AddAttribute(sequence + 9, "onmouseout", factory.Create<MouseEventArgs>(this, OnMouseout));
			builder.AddAttribute(sequence + 10, "onmousedown", factory.Create<MouseEventArgs>(this, OnMousedown));
			builder.AddAttribute(sequence + 11, "onmouseup", factory.Create<MouseEventArgs>(this, OnMouseup));
			builder.AddAttribute(sequence + 12, "ondblclick", factory.Create<MouseEventArgs>(this, OnDblclick));
			builder.AddAttribute(sequence + 13, "onkeydown", factory.Create<KeyboardEventArgs>(this, OnKeydown));
			builder.AddAttribute(sequence + 14, "onkeyup", factory.Create<KeyboardEventArgs>(this, OnKeyup));
			builder.AddAttribute(sequence + 15, "onkeypress", factory.Create<KeyboardEventArgs>(this, OnKeypress));
			builder.AddAttribute(sequence + 16, "onselect", factory.Create<EventArgs>(this, OnSelect));
			builder.AddAttribute(sequence + 17, "onsubmit", factory.Create<EventArgs>(this, OnSubmit));
			builder.AddAttribute(sequence + 18, "oninvalid", factory.Create<EventArgs>(this, OnInvalid));
			builder.AddAttribute(sequence + 19, "onreset", factory.Create<EventArgs>(this, OnReset));
			builder.AddAttribute(sequence + 20, "onselectstart", factory.Create<EventArgs>(this, OnSelectstart));
			// The DOM event selectionchange is relayed to the parameter named OnSelecti.
			builder.AddAttribute(sequence + 21, "onselectionchange", factory.Create<EventArgs>(this, OnSelecti));
			builder.AddAttribute(sequence + 22, "ondrag", factory.Create<DragEventArgs>(this, OnDrag));
			builder.AddAttribute(sequence + 23, "ondragend", factory.Create<DragEventArgs>(this, OnDragend));
			builder.AddAttribute(sequence + 24, "ondragenter", factory.Create<DragEventArgs>(this, OnDragenter));
			builder.AddAttribute(sequence + 25, "ondragleave", factory.Create<DragEventArgs>(this, OnDragleave));
			builder.AddAttribute(sequence + 26, "ondragover", factory.Create<DragEventArgs>(this, OnDragover));
			builder.AddAttribute(sequence + 27, "ondragstart", factory.Create<DragEventArgs>(this, OnDragstart));
			builder.AddAttribute(sequence + 28, "ondrop", factory.Create<DragEventArgs>(this, OnDrop));
			builder.AddAttribute(sequence + 29, "ontouchcancel", factory.Create<TouchEventArgs>(this, OnTouchcancel));
			builder.AddAttribute(sequence + 30, "ontouchend", factory.Create<TouchEventArgs>(this, OnTouchend));
			builder.AddAttribute(sequence + 31, "ontouchmove", factory.Create<TouchEventArgs>(this, OnTouchmove));
			builder.AddAttribute(sequence + 32, "ontouchstart", factory.Create<TouchEventArgs>(this, OnTouchstart));
			builder.AddAttribute(sequence + 33, "ontouchenter", factory.Create<TouchEventArgs>(this, OnTouchenter));
			builder.AddAttribute(sequence + 34, "ontouchleave", factory.Create<TouchEventArgs>(this, OnTouchleave));
			builder.AddAttribute(sequence + 35, "oncopy", factory.Create<ClipboardEventArgs>(this, OnCopy));
			builder.AddAttribute(sequence + 36, "oncut", factory.Create<ClipboardEventArgs>(this, OnCut));
			builder.AddAttribute(sequence + 37, "onpaste", factory.Create<ClipboardEventArgs>(this, OnPaste));
		}

		/// <summary>
		/// Specifies the id of the component. A unique element id will be assigned if the value is null.
		/// </summary>
		[Parameter]
		public override string ID { get; set; }

		/// <summary>
		/// To create the child tag content through the component tag (internal use only).
		/// </summary>
		[Parameter]
    	[Newtonsoft.Json.JsonIgnore]
		public RenderFragment ChildContent { get; set; } 

		/// <summary>
		/// To wrap the component's value in a FieldIdentifier for obtaining validation messages from the EditContext.
		/// </summary>
		[Parameter]
    	[Newtonsoft.Json.JsonIgnore]
    	public Expression<Func<DateTime?>> ValueExpression { get; set; }

        /// <summary>
        /// The underscore fields hold the last value pushed to the client script, used by
        /// updateProperty to decide what changed.
        /// </summary>
        bool _allowEdit { get; set; }

		CalendarType _calendarMode { get; set; }

		/// <summary>
		/// Sets one or more class names to the popup element. Multiple class names should be separated with space to be added to the popup element of the widget, which allows customization of its appearance. 		
		/// </summary>
		[Parameter]
		[DefaultValue(null)]
    	[Newtonsoft.Json.JsonProperty("cssClass")]
		public string CssClass { get; set; }

		string _cssClass { get; set; }

		/// <summary>
		/// Defines the day format of the header day cell of the popup. 
		/// The possible values are:  
		/// Short  – Defines the day values in short format, say SU, MO etc. 
		///         Long - Defines the day values in long format, say SUNDAY, MONDAY etc.
		///        Narrow - Defines the day values in narrow format, say S, M etc.
		/// @default 'Short'.
		/// {% codeBlock src='datepicker/dayHeaderFormat/index.md' %}{% endcodeBlock %}.
		/// <para> There are the possible values of DayHeaderFormats that you can assigned to the DayHeaderFormat property in Razor file:</para>
		/// <ul>
		/// <li>DayHeaderFormats.Short - Short.</li>
		/// <li>DayHeaderFormats.Long - Long.</li>
		/// <li>DayHeaderFormats.Narrow - Narrow.</li>
		/// </ul>
		///  {% codeBlock src='datepicker/day-header-format/index.razor' %}{% endcodeBlock %}
		/// </summary>
		[Parameter]
		[DefaultValue(DayHeaderFormats.Short)]
    	[Newtonsoft.Json.JsonProperty("dayHeaderFormat")]
        [Newtonsoft.Json.JsonConverter(typeof(Newtonsoft.Json.Converters.StringEnumConverter))] 
		public DayHeaderFormats DayHeaderFormat { get; set; }

		DayHeaderFormats _dayHeaderFormat { get; set; }

		/// <summary>
		/// Specifies the highest possible level of calendar view to navigate such as month, year, decade and century.
		///         Year - Defines the depth as year in calendar.
		///        Month - Defines the depth as month in calendar.
		///        Decade - Defines the depth as decade in calendar.
		///        Century - Defines the depth as century in calendar.
		/// @default 'Month'.
		/// <para> There are the possible values of CalendarView that you can assigned to the Depth property in Razor file:</para>
		/// <ul>
		/// <li>CalendarView.Month - Month.</li>
		/// <li>CalendarView.Year - Year.</li>
		/// <li>CalendarView.Decade - Decade.</li>
		/// <li>CalendarView.Century - Century.</li>
		/// </ul>
		///  {% codeBlock src='datepicker/day-header-format/index.razor' %}{% endcodeBlock %}
		/// </summary>
		[Parameter]
		[DefaultValue(CalendarView.Month)]
    	[Newtonsoft.Json.JsonProperty("depth")]
        [Newtonsoft.Json.JsonConverter(typeof(Newtonsoft.Json.Converters.StringEnumConverter))] 
		public CalendarView Depth { get; set; }

		CalendarView _depth { get; set; }

		/// <summary>
		/// Specifies whether to persist the component's value to maintain the state between page reloads.
		/// </summary>
		[Parameter]
		[DefaultValue(false)]
    	[Newtonsoft.Json.JsonProperty("enablePersistence")]
		public bool EnablePersistence { get; set; }

		bool _enablePersistence { get; set; }

		/// <summary>
		/// Support enabling RTL mode to the component.
		/// </summary>
		[Parameter]
		[DefaultValue(false)]
    	[Newtonsoft.Json.JsonProperty("enableRtl")]
		public bool EnableRtl { get; set; }

		bool _enableRtl { get; set; }

		/// <summary>
		/// Enabled, Locale, Max, Min and the other parameters whose public property is absent from
		/// this file are declared in the DatePicker.cs half of this partial class.
		/// </summary>
		bool _enabled { get; set; }

		/// <summary>
		/// First day of the week. When the value of this text property is 0 it will consider the value from Globalize culture.
		/// </summary>
		[Parameter]
		[DefaultValue(0)]
    	[Newtonsoft.Json.JsonProperty("firstDayOfWeek")]
		public int FirstDayOfWeek { get; set; }

		int _firstDayOfWeek { get; set; }

		/// <summary>
		/// Specifies how the component will float based on the content. It have possible values of Never, Always and Auto.
		/// {% codeBlock src='datepicker/floatLabelType/index.md' %}{% endcodeBlock %}
		/// ><para> There are the possible values of FloatLabelType that you can assigned to the FloatLabelType property in Razor file:</para>
		/// <ul>
		/// <li>FloatLabelType.Never - Never.</li>
		/// <li>FloatLabelType.Always - Always.</li>
		/// <li>FloatLabelType.Auto - Auto.</li>
		/// </ul>
		///  {% codeBlock src='datepicker/float-label-type/index.razor' %}{% endcodeBlock %}
		/// </summary> 
		[Parameter]
		[DefaultValue(Syncfusion.WELBETOR.Blazor.Inputs.FloatLabelType.Never)]
    	[Newtonsoft.Json.JsonProperty("floatLabelType")]
        [Newtonsoft.Json.JsonConverter(typeof(Newtonsoft.Json.Converters.StringEnumConverter))] 
		public Syncfusion.WELBETOR.Blazor.Inputs.FloatLabelType FloatLabelType { get; set; }

		Syncfusion.WELBETOR.Blazor.Inputs.FloatLabelType _floatLabelType { get; set; }

		/// <summary>
		/// Defines the format of the value to be allocated in the component.
		/// </summary>
		[Parameter]
		[DefaultValue(null)]
    	[Newtonsoft.Json.JsonProperty("format")]
		public string Format { get; set; }

		string _format { get; set; }

		/// <summary>
		/// Defines the HTML attributes such as disabled, readonly, style, etc., to component element.
		/// {% codeBlock src='datepicker/htmlAttributes/index.md' %}{% endcodeBlock %}
		/// </summary> 
		[Parameter]
		[DefaultValue(null)]
    	[Newtonsoft.Json.JsonProperty("htmlAttributes")]
		public object HtmlAttributes { get; set; }

		object _htmlAttributes { get; set; }

		/// <summary>
		/// Specifies keyConfigs for keyboard interactions.
		/// @default {
		///    enter: 'enter',
		///    escape: 'escape',
		///    end: 'end',
		///    control: 'control+shift+)',
		///    home: 'home',
		///    moveDown: 'downarrow',
		///    moveLeft: 'leftarrow',
		///    moveRight: 'rightarrow',
		///    moveUp: 'uparrow',
		///    pageDown: 'pagedown',
		///    pageUp: 'pageup',
		///    select: 'space',
		///    shiftPageDown: 'shift+pagedown',
		///    shiftPageUp: 'shift+pageup',
		///    controlUp: 'ctrl+uparrow',
		///    controlDown: 'ctrl+downarrow',
		///    altUp: "alt+uparrow",
		///    altDown: "alt+downarrow",
		///}
		/// Page down key is used to move to previous month and Page up key is used to move to next month in DatePicker.
		/// </summary>
		[Parameter]
		[DefaultValue(null)]
    	[Newtonsoft.Json.JsonProperty("keyConfigs")]
		public object KeyConfigs { get; set; }

		object _keyConfigs { get; set; }

		string _locale { get; set; }

		/// <summary>
		/// Max and Min are plain DateTime, never null. Their defaults run from 1 January 1900 to 31
		/// December 2099.
		/// </summary>
		DateTime _max { get; set; }

		DateTime _min { get; set; }

		/// <summary>
		/// Sets the hint for the DatePicker input element.
		/// </summary>
		[Parameter]
		[DefaultValue(null)]
    	[Newtonsoft.Json.JsonProperty("placeholder")]
		public string Placeholder { get; set; }

		string _placeholder { get; set; }

		/// <summary>
		/// When property set as ‘false’, user interaction will be allowed and showdatepicker should be false until the end user is allowed, because we will only enable the textbox.
		/// </summary>
		[Parameter]
		[DefaultValue(false)]
    	[Newtonsoft.Json.JsonProperty("readonly")]
		public bool Readonly { get; set; }

		bool _readonly { get; set; }

		/// <summary>
		/// Specifies the server time zone offset which helps to validate min and max dates before the value with the date after changing the client time zone offset in popup calendar.
		/// {% codeBlock src='datepicker/serverTimezoneOffset/index.md' %}{% endcodeBlock %}
		/// </summary>
		[Parameter]
		[DefaultValue(null)]
    	[Newtonsoft.Json.JsonProperty("serverTimezoneOffset")]
		public double ServerTimezoneOffset { get; set; }

		double _serverTimezoneOffset { get; set; }

		bool _showClearButton { get; set; }

		bool _showTodayButton { get; set; }

		/// <summary>
		/// Specifies the start level of CalendarVIew such as month, year, decade and century.
		///         Year - Defines the start as year in calendar.
		///        Month - Defines the start as month in calendar.
		///        Decade - Defines the start as decade in calendar.
		///        Century - Defines the start as century in calendar.
		/// @default 'Month'.
		/// <para> There are the possible values of CalendarView that you can assigned to the Start property in Razor file:</para>
		/// <ul>
		/// <li>CalendarView.Month - Month.</li>
		/// <li>CalendarView.Year - Year.</li>
		/// <li>CalendarView.Decade - Decade.</li>
		/// <li>CalendarView.Century - Century.</li>
		/// </ul>
		///  {% codeBlock src='datepicker/day-header-format/index.razor' %}{% endcodeBlock %}
		/// </summary>
		[Parameter]
		[DefaultValue(CalendarView.Month)]
    	[Newtonsoft.Json.JsonProperty("start")]
        [Newtonsoft.Json.JsonConverter(typeof(Newtonsoft.Json.Converters.StringEnumConverter))] 
		public CalendarView Start { get; set; }

		CalendarView _start { get; set; }

		/// <summary>
		/// Specifies whether to allow the user to enter an invalid value in the input or not.
		///  {% codeBlock src='datepicker/strictMode/index.md' %}{% endcodeBlock %}
		/// </summary>
		[Parameter]
		[DefaultValue(false)]
    	[Newtonsoft.Json.JsonProperty("strictMode")]
		public bool StrictMode { get; set; }

		bool _strictMode { get; set; }

		/// <summary>
		/// Sets the value of the component.
		/// {% codeBlock src='datepicker/value/index.md' %}{% endcodeBlock %}
		/// </summary>
		[Parameter]
		[DefaultValue(null)]
    	[Newtonsoft.Json.JsonProperty("value")]
		public DateTime? Value { get; set; }

		DateTime? _value { get; set; }

		/// <summary>
		/// Triggers when the value of the component changes, to support two-way binding of the value.
		/// </summary>
		[Parameter]
    	[Newtonsoft.Json.JsonIgnore]
		public EventCallback<DateTime?> ValueChanged { get; set; }

		/// <summary>
		/// Specifies whether to enable or disable the week number column in the popup calendar of DatePicker.
		/// @default false
		/// </summary>
		[Parameter]
		[DefaultValue(false)]
    	[Newtonsoft.Json.JsonProperty("weekNumber")]
		public bool WeekNumber { get; set; }

		bool _weekNumber { get; set; }

		/// <summary>
		/// Sets the width of the Datepicker component.
		/// @default '100%'.
		/// </summary>
		[Parameter]
		[DefaultValue(null)]
    	[Newtonsoft.Json.JsonProperty("width")]
		public string Width { get; set; }

		string _width { get; set; }

		/// <summary>
		/// Holds the last pushed ZIndex; the default ZIndex is 1000.
		/// </summary>
		int _zIndex { get; set; }

		/// <summary>
		/// Triggers when the focus moves out from the component. It also triggers immediately when the component’s popup gets hidden.
		/// </summary>
		///  {% codeBlock src='datepicker/blur/index.md' %}{% endcodeBlock %}
		[Parameter]
		[Newtonsoft.Json.JsonIgnore]
		public EventCallback<BlurEventArgs> Blur { get{ return (EventCallback<BlurEventArgs>)GetEvent("blur"); } set{ this.SetEvent<BlurEventArgs>("blur", value); } }

		/// <summary>
		/// Triggers after a date value is selected from the pop-up calendar. It also triggers when an input element value is successfully edited and meanwhile the popup gets hides.
		/// </summary>
		///  {% codeBlock src='datepicker/change/index.md' %}{% endcodeBlock %}
		[Parameter]
		[Newtonsoft.Json.JsonIgnore]
		public EventCallback<ChangedEventArgs> ValueChange { get{ return (EventCallback<ChangedEventArgs>)GetEvent("change"); } set{ this.SetEvent<ChangedEventArgs>("change", value); } }

		/// <summary>
		/// Triggers when the clear icon is clicked on the component.
		/// </summary>
		///  {% codeBlock src='datepicker/cleared/index.md' %}{% endcodeBlock %}
		[Parameter]
		[Newtonsoft.Json.JsonIgnore]
		public EventCallback<ClearedEventArgs> Cleared { get{ return (EventCallback<ClearedEventArgs>)GetEvent("cleared"); } set{ this.SetEvent<ClearedEventArgs>("cleared", value); } }

		/// <summary>
		/// Triggers when the popup is closed.
		/// </summary>
		///  {% codeBlock src='datepicker/close/index.md' %}{% endcodeBlock %}
		[Parameter]
		[Newtonsoft.Json.JsonIgnore]
		public EventCallback<PopupObjectArgs> OnClose { get{ return (EventCallback<PopupObjectArgs>)GetEvent("close"); } set{ this.SetEvent<PopupObjectArgs>("close", value); } }

		/// <summary>
		/// Triggers when the component is created.
		/// </summary>
		///  {% codeBlock src='datepicker/created/index.md' %}{% endcodeBlock %}
		[Parameter]
		[Newtonsoft.Json.JsonIgnore]
		public EventCallback<Object> Created { get{ return (EventCallback<Object>)GetEvent("created"); } set{ this.SetEvent<Object>("created", value); } }

		/// <summary>
		/// Triggers when the component is destroyed.
		/// </summary>
		///  {% codeBlock src='datepicker/destroyed/index.md' %}{% endcodeBlock %}
		[Parameter]
		[Newtonsoft.Json.JsonIgnore]
		public EventCallback<Object> Destroyed { get{ return (EventCallback<Object>)GetEvent("destroyed"); } set{ this.SetEvent<Object>("destroyed", value); } }

		/// <summary>
		/// Triggers when the component gets focus.
		/// </summary>
		///  {% codeBlock src='datepicker/focus/index.md' %}{% endcodeBlock %}
		[Parameter]
		[Newtonsoft.Json.JsonIgnore]
		public EventCallback<FocusEventArgs> Focus { get{ return (EventCallback<FocusEventArgs>)GetEvent("focus"); } set{ this.SetEvent<FocusEventArgs>("focus", value); } }

		/// <summary>
		/// Triggers when the popup calendar navigates to month, year, decade and century view.
		/// </summary>
		///  {% codeBlock src='datepicker/navigated/index.md' %}{% endcodeBlock %}
		[Parameter]
		[Newtonsoft.Json.JsonIgnore]
		public EventCallback<NavigatedEventArgs> Navigated { get{ return (EventCallback<NavigatedEventArgs>)GetEvent("navigated"); } set{ this.SetEvent<NavigatedEventArgs>("navigated", value); } }

		/// <summary>
		/// Triggers when the popup is opened.
		/// </summary>
		///  {% codeBlock src='datepicker/open/index.md' %}{% endcodeBlock %}
		[Parameter]
		[Newtonsoft.Json.JsonIgnore]
		public EventCallback<PopupObjectArgs> OnOpen { get{ return (EventCallback<PopupObjectArgs>)GetEvent("open"); } set{ this.SetEvent<PopupObjectArgs>("open", value); } }

		/// <summary>
		/// Triggers when the cell of calendar is rendered.
		/// </summary>
		///  {% codeBlock src='datepicker/renderDayCell/index.md' %}{% endcodeBlock %}
		[Parameter]
		[Newtonsoft.Json.JsonIgnore]
		public EventCallback<RenderDayCellEventArgs> OnRenderDayCell { get{ return (EventCallback<RenderDayCellEventArgs>)GetEvent("renderDayCell"); } set{ this.SetEvent<RenderDayCellEventArgs>("renderDayCell", value); } }

		/// <summary>
		/// To add date values to the ‘strip’.
		/// </summary>
		/// @param dates - Specifies the collection of dates after which ‘strip’ should be applied.
		/// {% codeBlock src='datepicker/addDate/index.md' %}{% endcodeBlock %}
		public void AddDate(Object dates)
		{
			// The dates object is passed to the client addDate method as is, with no conversion on
			// this side.
			InvokeMethod("addDate", null, new object[]{ dates });
		}

		/// <summary>
		/// Creates the DatePicker component.
		/// </summary>
		public void CreateContent()
		{
			InvokeMethod("createContent", null, new object[]{  });
		}

		/// <summary>
		/// To get the current view.
		/// </summary>
		/// {% codeBlock src='datepicker/currentView/index.md' %}{% endcodeBlock %}
		public async Task<string> CurrentView()
		{
			// The returned string is read back from the client, so the call waits for the script
			// round trip.
			return await this.InvokeMethod<string>("currentView", false, null, new object[]{  });
		}

		/// <summary>
		/// Sets the focus to DatePicker if it isn't focused.
		/// </summary>
		/// @param {true} triggerEvent - Specifies whether to popup on focusing the DatePicker or not.
		/// {% codeBlock src='datepicker/focusIn/index.md' %}{% endcodeBlock %}
		public void FocusIn(bool? triggerEvent = null)
		{
			InvokeMethod("focusIn", null, new object[]{ triggerEvent });
		}

		/// <summary>
		/// Removes the focus from DatePicker, if it is in focus state.
		/// </summary>
		/// {% codeBlock src='datepicker/focusOut/index.md' %}{% endcodeBlock %}
		public void FocusOut()
		{
			InvokeMethod("focusOut", null, new object[]{  });
		}

		/// <summary>
		/// Returns the current value as stringified in order to persists the component’s state between page reloads.
		/// </summary>
		/// {% codeBlock src='datepicker/getPersistData/index.md' %}{% endcodeBlock %}
		public async Task<string> GetPersistData()
		{
			return await this.InvokeMethod<string>("getPersistData", false, null, new object[]{  });
		}

		/// <summary>
		/// Hides the DatePicker popup in the page if it is in open state.
		/// </summary>
		/// @param {Event} event - Specifies the event argument.
		/// {% codeBlock src='datepicker/hide/index.md' %}{% endcodeBlock %}
		public void Hide(Object Event = null)
		{
			InvokeMethod("hide", null, new object[]{ Event });
		}

		/// <summary>
		/// Navigates to specified month, year, decade and century view of the popup calendar.
		/// </summary>
		/// @param {CalendarView (month | year | decade | century)} view -Specifies the view such as month, year, decade and century where the calendar to be shown.
		/// @param {Date} date -Specifies the focused date in a view where it should be navigated.
		/// {% codeBlock src='datepicker/navigateTo/index.md' %}{% endcodeBlock %}
		public void NavigateTo(CalendarView view, DateTime date)
		{
			// The enum is turned into the client-side string form before being sent; the date goes
			// as is.
			string viewVal = EjsBase.GetEnumValue<CalendarView>(view);
			InvokeMethod("navigateTo", null, new object[]{ viewVal, date });
		}

		/// <summary>
		/// To remove date values from the ‘strip’.
		/// </summary>
		/// @param dates - Specifies the collection of dates after which ‘strip’ should be removed.
		/// {% codeBlock src='datepicker/removeDate/index.md' %}{% endcodeBlock %}
		public void RemoveDate(Object dates)
		{
			InvokeMethod("removeDate", null, new object[]{ dates });
		}

		/// <summary>
		/// Returns an array of script and stylesheets to be refer in the external application.
		/// </summary>
		/// {% codeBlock src='datepicker/external-script/index.md' %}{% endcodeBlock %}
		public async Task<List<Object>> RequiredModules()
		{
			// This call passes true where the other getters pass false for the second argument of
			// InvokeMethod.
			return await this.InvokeMethod<List<Object>>("requiredModules", true, null, new object[]{  });
		}

		/// <summary>
		/// Shows the DatePicker popup in the page if it is in closed state.
		/// </summary>
		/// @param type - Sets the DatePicker popup opening view. This should be either month, year, decade or century. Otherwise popup opens in default ‘month’ view.
		/// @param {Event} event - Specifies the event argument.
		public void Show(Object type = null, Object e = null)
		{
			// Both arguments may be null. A null type lets the client open the popup in its
			// default view.
			InvokeMethod("show", null, new object[]{ type, e });
		}

		/// <summary>
		/// Triggers when the component loses the focus and its value gets changed. 
		/// </summary>
    	[Parameter]
    	[Newtonsoft.Json.JsonIgnore]
		public EventCallback<Microsoft.AspNetCore.Components.ChangeEventArgs> OnChange { get; set; }

		/// <summary>
		/// Triggers when the component gets the user input. 
		/// </summary>
    	[Parameter]
    	[Newtonsoft.Json.JsonIgnore]
		public EventCallback<Microsoft.AspNetCore.Components.ChangeEventArgs> OnInput { get; set; }

		/// <summary>
		/// Triggers when the component is blurred. 
		/// </summary>
    	[Parameter]
    	[Newtonsoft.Json.JsonIgnore]
		public EventCallback<Microsoft.AspNetCore.Components.Web.FocusEventArgs> OnBlur { get; set; }

		/// <summary>
		/// Triggers when the component is focused.
		/// </summary>
    	[Parameter]
    	[Newtonsoft.Json.JsonIgnore]
		public EventCallback<Microsoft.AspNetCore.Components.Web.FocusEventArgs> OnFocus { get; set; }

		/// <summary>
		/// Triggers when the component is out of focus. 
		/// </summary>
    	[Parameter]
    	[Newtonsoft.Json.JsonIgnore]
		public EventCallback<Microsoft.AspNetCore.Components.Web.FocusEventArgs> OnFocusout { get; set; }

		/// <summary>
		/// Triggers when the component is focus enter. 
		/// </summary>
    	[Parameter]
    	[Newtonsoft.Json.JsonIgnore]
		public EventCallback<Microsoft.AspNetCore.Components.Web.FocusEventArgs> OnFocusin { get; set; }

		/// <summary>
		/// Triggers when the component is clicked. 
		/// </summary>
    	[Parameter]
    	[Newtonsoft.Json.JsonIgnore]
		public EventCallback<MouseEventArgs> OnClick { get; set; }

		/// <summary>
		/// Triggers when the mouse over pointer is moved from one component to another component. 
		/// </summary>
    	[Parameter]
    	[Newtonsoft.Json.JsonIgnore]
		public EventCallback<MouseEventArgs> OnMousemove { get; set; }

		/// <summary>
		/// Triggers when the mouse pointer is over the component. 
		/// </summary>
    	[Parameter]
    	[Newtonsoft.Json.JsonIgnore]
		public EventCallback<MouseEventArgs> OnMouseover { get; set; }

		/// <summary>
		/// Triggers when the mouse pointer is out from the component. 
		/// </summary>
    	[Parameter]
    	[Newtonsoft.Json.JsonIgnore]
		public EventCallback<MouseEventArgs> OnMouseout { get; set; }

		/// <summary>
		/// Triggers when the mouse pointer is pressed down over the component. 
		/// </summary>
    	[Parameter]
    	[Newtonsoft.Json.JsonIgnore]
		public EventCallback<MouseEventArgs> OnMousedown { get; set; }

		/// <summary>
		/// Triggers when the mouse pointer is released above the component. 
		/// </summary>
    	[Parameter]
    	[Newtonsoft.Json.JsonIgnore]
		public EventCallback<MouseEventArgs> OnMouseup { get; set; }

		/// <summary>
		/// Triggers when the component is double clicked. 
		/// </summary>
    	[Parameter]
    	[Newtonsoft.Json.JsonIgnore]
		public EventCallback<MouseEventArgs> OnDblclick { get; set; }

		/// <summary>
		/// Triggers when the component has keyboard focus. 
		/// </summary>
    	[Parameter]
    	[Newtonsoft.Json.JsonIgnore]
		public EventCallback<KeyboardEventArgs> OnKeydown { get; set; }

		/// <summary>
		/// Triggers when the component has lost the keyboard focus. 
		/// </summary>
    	[Parameter]
    	[Newtonsoft.Json.JsonIgnore]
		public EventCallback<KeyboardEventArgs> OnKeyup { get; set; }

		/// <summary>
		/// Triggers when the component has lost the keyboard focus. 
		/// </summary>
    	[Parameter]
    	[Newtonsoft.Json.JsonIgnore]
		public EventCallback<KeyboardEventArgs> OnKeypress { get; set; }

		/// <summary>
		/// This event is to be fired when any value from the select (This applies for input, and textarea controls) is selected.
		/// </summary>
    	[Parameter]
    	[Newtonsoft.Json.JsonIgnore]
		public EventCallback<EventArgs> OnSelect { get; set; }

		/// <summary>
		/// This event is to be fired when the form is submitted. This applies only when the form control has type as submit.
		/// </summary>
    	[Parameter]
    	[Newtonsoft.Json.JsonIgnore]
		public EventCallback<EventArgs> OnSubmit { get; set; }

		/// <summary>
		/// This event is to be fired when it is not valid. 
		/// </summary>
    	[Parameter]
    	[Newtonsoft.Json.JsonIgnore]
		public EventCallback<EventArgs> OnInvalid { get; set; }

		/// <summary>
		/// This event is to be fired when the form is reset. This applies only when the form control has type as reset. 
		/// </summary>
    	[Parameter]
    	[Newtonsoft.Json.JsonIgnore]
		public EventCallback<EventArgs> OnReset { get; set; }

		/// <summary>
		/// This event is to be fired when the selection has started. 
		/// </summary>
    	[Parameter]
    	[Newtonsoft.Json.JsonIgnore]
		public EventCallback<EventArgs> OnSelectstart { get; set; }

		/// <summary>
		/// This event is to be fired when the selection has changed. 
		/// </summary>
    	[Parameter]
    	[Newtonsoft.Json.JsonIgnore]
		public EventCallback<EventArgs> OnSelecti { get; set; }

		/// <summary>
		/// This event is to be fired when mouse pointer element is dragged.
		/// </summary>
    	[Parameter]
    	[Newtonsoft.Json.JsonIgnore]
		public EventCallback<DragEventArgs> OnDrag { get; set; }

		/// <summary>
		/// This event is to be fired when the component dragging has ended.
		/// </summary>
    	[Parameter]
    	[Newtonsoft.Json.JsonIgnore]
		public EventCallback<DragEventArgs> OnDragend { get; set; }

		/// <summary>
		/// This event is to be fired when the mouse pointer element is dragged over the component.
		/// </summary>
    	[Parameter]
    	[Newtonsoft.Json.JsonIgnore]
		public EventCallback<DragEventArgs> OnDragenter { get; set; }

		/// <summary>
		/// This event is to be fired when the mouse pointer element is dragged over and then leaves the component.
		/// </summary>
    	[Parameter]
    	[Newtonsoft.Json.JsonIgnore]
		public EventCallback<DragEventArgs> OnDragleave { get; set; }

		/// <summary>
		/// This event is to be fired when the mouse pointer element is dragged over the component.
		/// </summary>
    	[Parameter]
    	[Newtonsoft.Json.JsonIgnore]
		public EventCallback<DragEventArgs> OnDragover { get; set; }

		/// <summary>
		/// This event is to be fired when the component dragging has started.
		/// </summary>
    	[Parameter]
    	[Newtonsoft.Json.JsonIgnore]
		public EventCallback<DragEventArgs> OnDragstart { get; set; }

		/// <summary>
		/// This event is to be fired when the mouse pointer element is dragged and dropped over the component.
		/// </summary>
    	[Parameter]
    	[Newtonsoft.Json.JsonIgnore]
		public EventCallback<DragEventArgs> OnDrop { get; set; }

		/// <summary>
		/// This event is to be fired when the user touch on the element is interrupted
		/// </summary>
    	[Parameter]
    	[Newtonsoft.Json.JsonIgnore]
		public EventCallback<TouchEventArgs> OnTouchcancel { get; set; }

		/// <summary>
		/// This event is to be fired when the user touch on the element is ended.
		/// </summary>
    	[Parameter]
    	[Newtonsoft.Json.JsonIgnore]
		public EventCallback<TouchEventArgs> OnTouchend { get; set; }

		/// <summary>
		/// This event is to be fired when the user performs a gesture that pans, rotates, or pinches the view.
		/// </summary>
    	[Parameter]
    	[Newtonsoft.Json.JsonIgnore]
		public EventCallback<TouchEventArgs> OnTouchmove { get; set; }

		/// <summary>
		/// This event is to be fired when a touch is started on the element.
		/// </summary>
    	[Parameter]
    	[Newtonsoft.Json.JsonIgnore]
		public EventCallback<TouchEventArgs> OnTouchstart { get; set; }

		/// <summary>
		/// This event is to be fired when the user touch on the element is enters to the component
		/// </summary>
    	[Parameter]
    	[Newtonsoft.Json.JsonIgnore]
		public EventCallback<TouchEventArgs> OnTouchenter { get; set; }

		/// <summary>
		/// This event is to be fired when the user touch on the element is leaved from the component.
		/// </summary>
    	[Parameter]
    	[Newtonsoft.Json.JsonIgnore]
		public EventCallback<TouchEventArgs> OnTouchleave { get; set; }

		/// <summary>
		/// This event is to be fired when the user has copied the content of an element.
		/// </summary>
    	[Parameter]
    	[Newtonsoft.Json.JsonIgnore]
		public EventCallback<ClipboardEventArgs> OnCopy { get; set; }

		/// <summary>
		/// This event is to be fired when the user has cut the content of an element.
		/// </summary>
    	[Parameter]
    	[Newtonsoft.Json.JsonIgnore]
		public EventCallback<ClipboardEventArgs> OnCut { get; set; }

		/// <summary>
		/// This event is to be fired when the user has pasted some content in an element
		/// </summary>
    	[Parameter]
    	[Newtonsoft.Json.JsonIgnore]
		public EventCallback<ClipboardEventArgs> OnPaste { get; set; }

        /// <summary>
        /// @private
        /// </summary>
    	[EditorBrowsable(EditorBrowsableState.Never)]
		public string GetJSNamespace()
		{
			// Returns the client class path, "ejs.calendars.DatePicker" unless a subclass
			// overrides nameSpace.
			return nameSpace;
		}

		/// <summary>
		/// Called when the Component is initialized.
		/// </summary>
		override protected async Task OnInitializedAsync()
		{
			await base.OnInitializedAsync();
            // jsProperty starts empty and is filled here from nameSpace, before any property is
            // pushed to the client script.
            jsProperty = GetJSNamespace();
			// The underscore fields hold the values last sent to the client. They are seeded here
			// from the initial parameters so the first OnParametersSetAsync has something to
			// compare against.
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
			_locale = Locale;
			_max = Max;
			_min = Min;
			_placeholder = Placeholder;
			_readonly = Readonly;
			_serverTimezoneOffset = ServerTimezoneOffset;
			_showClearButton = ShowClearButton;
			_showTodayButton = ShowTodayButton;
			_start = Start;
			_strictMode = StrictMode;
			_value = Value;
			_weekNumber = WeekNumber;
			_width = Width;
			_zIndex = ZIndex;
			// An ID supplied by the caller is kept as is; only a null ID gets a generated one, so
			// an empty string is left unchanged.
			if(this.ID == null){
				// The client id is the second dot-separated segment of nameSpace plus a random
				// file name with its dot removed, e.g. "ejs.calendars.DatePicker" gives
				// "calendars" followed by eleven random characters. nameSpace must keep at least
				// two segments or the index throws.
				string clientId = nameSpace.Split(new char[]{ '.' })[1] + Path.GetRandomFileName().Replace(".", "");
				this.ID = clientId;
			}
		}

		/// <summary>
		/// Called when the parameters are changed in the Component.
		/// </summary>
		override protected async Task OnParametersSetAsync()
		{
			await base.OnParametersSetAsync();
			// Each property is passed to updateProperty with its new parameter value and the last
			// known value in its underscore field, and the result is written back to both. Both
			// must be written back: if the field kept the old value, the next parameter pass would
			// compare against stale state.
			var updated = await this.updateProperty<bool>("allowEdit", AllowEdit, _allowEdit);
			_allowEdit = updated;
			// The parameter property is overwritten with the returned value, so a value changed on
			// the client side replaces what the parent last passed in.
			AllowEdit = updated;
			CalendarType updatedCalendarType = await this.updateProperty<CalendarType>("calendarMode", CalendarMode, _calendarMode);
			_calendarMode = updatedCalendarType;
			CalendarMode = updatedCalendarType;
			string updatedstring = await this.updateProperty<string>("cssClass", CssClass, _cssClass);
			_cssClass = updatedstring;
			CssClass = updatedstring;
			DayHeaderFormats updatedDayHeaderFormats = await this.updateProperty<DayHeaderFormats>("dayHeaderFormat", DayHeaderFormat, _dayHeaderFormat);
			_dayHeaderFormat = updatedDayHeaderFormats;
			DayHeaderFormat = updatedDayHeaderFormats;
			CalendarView updatedCalendarView = await this.updateProperty<CalendarView>("depth", Depth, _depth);
			_depth = updatedCalendarView;
			Depth = updatedCalendarView;
			// The local variables are reused across properties of the same type. Each one is
			// assigned afresh before use, so the order of these blocks does not matter for
			// correctness.
			updated = await this.updateProperty<bool>("enablePersistence", EnablePersistence, _enablePersistence);
			_enablePersistence = updated;
			EnablePersistence = updated;
			updated = await this.updateProperty<bool>("enableRtl", EnableRtl, _enableRtl);
			_enableRtl = updated;
			EnableRtl = updated;
			updated = await this.updateProperty<bool>("enabled", Enabled, _enabled);
			_enabled = updated;
			Enabled = updated;
			int updatedint = await this.updateProperty<int>("firstDayOfWeek", FirstDayOfWeek, _firstDayOfWeek);
			_firstDayOfWeek = updatedint;
			FirstDayOfWeek = updatedint;
			Syncfusion.WELBETOR.Blazor.Inputs.FloatLabelType updatedFloatLabelType = await this.updateProperty<Syncfusion.WELBETOR.Blazor.Inputs.FloatLabelType>("floatLabelType", FloatLabelType, _floatLabelType);
			_floatLabelType = updatedFloatLabelType;
			FloatLabelType = updatedFloatLabelType;
			updatedstring = await this.updateProperty<string>("format", Format, _format);
			_format = updatedstring;
			Format = updatedstring;
			object updatedobject = await this.updateProperty<object>("htmlAttributes", HtmlAttributes, _htmlAttributes);
			_htmlAttributes = updatedobject;
			HtmlAttributes = updatedobject;
			updatedobject = await this.updateProperty<object>("keyConfigs", KeyConfigs, _keyConfigs);
			_keyConfigs = updatedobject;
			KeyConfigs = updatedobject;
			updatedstring = await this.updateProperty<string>("locale", Locale, _locale);
			_locale = updatedstring;
			Locale = updatedstring;
			// Max and Min are updated separately, one after the other, and nothing here checks
			// that Min is not later than Max.
			DateTime updatedDateTime = await this.updateProperty<DateTime>("max", Max, _max);
			_max = updatedDateTime;
			Max = updatedDateTime;
			updatedDateTime = await this.updateProperty<DateTime>("min", Min, _min);
			_min = updatedDateTime;
			Min = updatedDateTime;
			updatedstring = await this.updateProperty<string>("placeholder", Placeholder, _placeholder);
			_placeholder = updatedstring;
			Placeholder = updatedstring;
			updated = await this.updateProperty<bool>("readonly", Readonly, _readonly);
			_readonly = updated;
			Readonly = updated;
			double updateddouble = await this.updateProperty<double>("serverTimezoneOffset", ServerTimezoneOffset, _serverTimezoneOffset);
			_serverTimezoneOffset = updateddouble;
			ServerTimezoneOffset = updateddouble;
			updated = await this.updateProperty<bool>("showClearButton", ShowClearButton, _showClearButton);
			_showClearButton = updated;
			ShowClearButton = updated;
			updated = await this.updateProperty<bool>("showTodayButton", ShowTodayButton, _showTodayButton);
			_showTodayButton = updated;
			ShowTodayButton = updated;
			updatedCalendarView = await this.updateProperty<CalendarView>("start", Start, _start);
			_start = updatedCalendarView;
			Start = updatedCalendarView;
			updated = await this.updateProperty<bool>("strictMode", StrictMode, _strictMode);
			_strictMode = updated;
			StrictMode = updated;
			// Value alone passes ValueChanged and ValueExpression, so this is the one property
			// that drives two-way binding and form validation. ValueExpression may be null when
			// the component is used without binding.
			DateTime? updatedNDateTime = await this.updateProperty<DateTime?>("value", Value, _value, ValueChanged, this.ValueExpression);
			_value = updatedNDateTime;
			Value = updatedNDateTime;
			updated = await this.updateProperty<bool>("weekNumber", WeekNumber, _weekNumber);
			_weekNumber = updated;
			WeekNumber = updated;
			updatedstring = await this.updateProperty<string>("width", Width, _width);
			_width = updatedstring;
			Width = updatedstring;
			updatedint = await this.updateProperty<int>("zIndex", ZIndex, _zIndex);
			_zIndex = updatedint;
			ZIndex = updatedint;
		}

		/// <summary>
		/// Called after the component has been rerendered. 
		/// </summary>
		/// <param name="firstRender">It specifies whether the component is rendered first time or not.</param>
		override protected async Task OnAfterRenderAsync(bool firstRender)
		{
			// Nothing is added after rendering; setup on first render is left to the base class.
			await base.OnAfterRenderAsync(firstRender);
		}
	}
}

using System;
using System.Collections.Generic;
using System.Linq;
using System.Threading.Tasks;
using Syncfusion.WELBETOR.Blazor;
using Microsoft.AspNetCore.Components;
using Microsoft.JSInterop;
using Newtonsoft.Json;
using System.Linq.Expressions;
using System.ComponentModel;
using Newtonsoft.Json.Converters;
using System.Dynamic;
using Newtonsoft.Json.Linq;
using System.IO;

namespace Syncfusion.WELBETOR.Blazor.Calendars
{
	#pragma warning disable CS1591

#pragma warning disable CS1591

    /// <summary>
    /// Payload of the calendar's "change" event. Fields are mapped by the names given in
    /// JsonProperty.
    /// </summary>
    public class ChangedEventArgs : IEquatable<ChangedEventArgs>
    { 
        [JsonProperty("element")]
 		public dynamic Element { get; set; }
         
 		[JsonProperty("event")]
 		public dynamic Event { get; set; }
         
 		[JsonProperty("isInteracted")]
 		public bool IsInteracted { get; set; }
         
 		[JsonProperty("name")]
 		public string Name { get; set; }
         
 		[JsonProperty("value")]
 		public DateTime Value { get; set; }
         
 		[JsonProperty("values")]
 		public DateTime[] Values { get; set; }
        /// <summary>
        /// This is excluded from JSON so the runtime reference is never serialized with the
        /// payload.
        /// </summary>
        [JsonIgnore]
        internal Microsoft.JSInterop.IJSRuntime JsRuntime { get; set; }

        /// <summary>
        /// To check whether the current object and another object are equal or not.
        /// </summary>
        /// <param name="changedEventArgs"> The object is used to check with current object.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public bool Equals(ChangedEventArgs changedEventArgs)
        {
            // Equality is delegated to EjsBase.Equals.
            return EjsBase.Equals<ChangedEventArgs>(this, changedEventArgs);
        }
    }

	/// <summary>
	/// Represents the Calendar component that displays a calendar. 
	/// It allows the users to select a date and perform the navigation.
	/// </summary>
    public class EjsCalendar : BaseComponent, ICalendar
    {
#pragma warning disable CS1591

		protected override void BuildRenderTree(Microsoft.AspNetCore.Components.Rendering.RenderTreeBuilder __builder)
		{
			// The two branches use separate sequence numbers, 0–8 and 9–14. Render diffing relies
			// on each source position keeping its own number, so keep them unique when adding or
			// moving builder calls.
			if(EjsBase.EnableContentPlaceholder)
{
__builder.AddContent(0, "    ");
// In placeholder mode, an outer div carrying the placeholder classes wraps the div with the
// component ID.
__builder.OpenElement(1, "div");
__builder.AddAttribute(2, "class", "e-content-placeholder e-calendar e-placeholder-calendar");
__builder.AddMarkupContent(3, "\r\n        ");
__builder.OpenElement(4, "div");
__builder.AddAttribute(5, "id", ID);
__builder.AddContent(6, ChildContent);
__builder.CloseElement();
__builder.AddMarkupContent(7, "\r\n    ");
__builder.CloseElement();
__builder.AddMarkupContent(8, "\r\n");
}
else
{
__builder.AddContent(9, "    ");
__builder.OpenElement(10, "div");
__builder.AddAttribute(11, "id", ID);
// Without placeholders, the host div is rendered with the hidden class.
__builder.AddAttribute(12, "class", "e-blazor-hidden");
__builder.AddContent(13, ChildContent);
__builder.CloseElement();
__builder.AddMarkupContent(14, "\r\n");
}
		}
        /// <summary>
        /// When left null, an ID is generated in OnInitializedAsync.
        /// </summary>
        [Parameter]
        public override string ID { get; set; }
	    [Parameter]

	    [JsonIgnore]

		public RenderFragment ChildContent { get; set; }
	    /// <summary>
	    /// This is passed to updateProperty together with ValueChanged so the pair supports two-way
	    /// binding of Value. ValuesExpression plays the same role for Values.
	    /// </summary>
	    [Parameter]

	    [JsonIgnore]
		public Expression<Func<DateTime?>> ValueExpression { get; set; }
	    [Parameter]

	    [JsonIgnore]
		public Expression<Func<DateTime[]>> ValuesExpression { get; set; }
        /// <summary>
        /// The second dot-separated segment, "calendars", becomes the prefix of generated IDs.
        /// </summary>
        protected override string nameSpace { get; set; } = "ejs.calendars.Calendar";
        protected override string jsProperty { get; set; }  = string.Empty;
		/// <summary>
		/// It specifies the type of the calendar.
		/// </summary>
		[Parameter]

		[DefaultValue(CalendarType.Gregorian)]
		[JsonProperty("calendarMode")]
		[JsonConverter(typeof(StringEnumConverter))]
		public CalendarType CalendarMode { get; set; }  = CalendarType.Gregorian;
		/// <summary>
		/// Each underscored field holds the last value synced with the browser widget. The fields
		/// are seeded in OnInitializedAsync and replaced on every OnParametersSetAsync pass.
		/// </summary>
		CalendarType _calendarMode { get; set; }
		/// <summary>
		/// It specifies the format of day header value.
		/// </summary>
		[Parameter]

		[DefaultValue(DayHeaderFormats.Short)]
		[JsonProperty("dayHeaderFormat")]
		[JsonConverter(typeof(StringEnumConverter))]
		public DayHeaderFormats DayHeaderFormat { get; set; }
		DayHeaderFormats _dayHeaderFormat { get; set; }
		/// <summary>
		/// It specifies the depth level of the calendar used further to Navigate the view.
		/// </summary>
		[Parameter]

		[DefaultValue(CalendarView.Month)]
		[JsonProperty("depth")]
		[JsonConverter(typeof(StringEnumConverter))]
		public CalendarView Depth { get; set; }
		CalendarView _depth { get; set; }
		/// <summary>
		/// It specifies whether to maintain component state between component rendering.
		/// </summary>
		[Parameter]

		[DefaultValue(false)]
		[JsonProperty("enablePersistence")]
		public bool EnablePersistence { get; set; }
		bool _enablePersistence { get; set; }
		/// <summary>
		/// It specifies the complete layout of the Calendar Component will be right to left direction.
		/// </summary>
		[Parameter]

		[DefaultValue(false)]
		[JsonProperty("enableRtl")]
		public bool EnableRtl { get; set; }
		bool _enableRtl { get; set; }
		/// <summary>
		/// It specifies the first day of the week.
		/// </summary>
		[Parameter]

		[DefaultValue(0)]
		[JsonProperty("firstDayOfWeek")]
		public int FirstDayOfWeek { get; set; }
		int _firstDayOfWeek { get; set; }
		/// <summary>
		/// It specifies whether to allow multi-selection of dates or not in calendar.
		/// </summary>
		[Parameter]

		[DefaultValue(false)]
		[JsonProperty("isMultiSelection")]
		public bool IsMultiSelection { get; set; }
		bool _isMultiSelection { get; set; }
		/// <summary>
		/// Specifies the key actions corresponding to the key combinations.
		/// Multiple key combinations can be provided for a single action, as comma-separated values.
		/// Some of the default key actions are,
		/// - altDownArrow - Opens the popup element.
		/// - altUpArrow - Closes the popup element.
		/// - ctrlHome	- Focuses the first cell of the current view.
		/// - ctrlEnd - Focuses the last cell of the current view.
		/// - pageUp - Focuses same date of the previous month or year based on the current view.
		/// - pageDown - Focuses same date of the next month or year based on the current view.
		/// - ctrlUpArrow - Focuses same date of the last row of the previous month or year based on the view.
		/// - ctrlDownArrow - Focuses same date of the first row of the next month or year based on the view.
		/// - shiftPageUp - Focuses the same date of the previous year.
		/// - shiftPageDown - Focuses the same date of the next year.
		/// - ctrlShiftUp - Focuses the first day of the current month.
		/// - ctrlShiftDown - Focuses the last day of the current month.
		/// - shiftAltRightArrow - Focuses the same month of the next year based on the view.
		/// - shiftAltLeftArrow - Focuses the same month of the previous year based on the view.
		/// - ctrlTab - Focuses the next focusable element of DateTimePicker.
		/// - shiftTab - Focuses the previous focusable element of DateTimePicker.
		/// - escape - Closes the popup and focuses the input element.
		/// - enter - Updates the selected value to input element and closes the Popup.
		/// </summary>
		[Parameter]

		[DefaultValue(null)]
		[JsonProperty("keyConfigs")]
		public object KeyConfigs { get; set; }
		object _keyConfigs { get; set; }
		/// <summary>
		/// Gets or sets the culture name to be used for formatting the date and time part in the Calendar.
		/// </summary>
		[Parameter]

		[DefaultValue("")]
		[JsonProperty("locale")]
		public string Locale { get; set; }  = "";
		string _locale { get; set; }
		/// <summary>
		/// It defines the maximum date that can be selected in the calendar.
		/// </summary>
		[Parameter]

		[JsonProperty("max")]
		public DateTime Max { get; set; }  = new DateTime(2099, 12, 31);
		/// <summary>
		/// A DateTime cannot be an attribute argument, so Max and Min have no DefaultValue
		/// attribute. Their defaults come only from the initializers.
		/// </summary>
		DateTime _max { get; set; }
		/// <summary>
		/// It defines the minimum date that can be selected in the calendar.
		/// </summary>
		[Parameter]

		[JsonProperty("min")]
		public DateTime Min { get; set; }  = new DateTime(1900, 1, 1);
		DateTime _min { get; set; }
		/// <summary>
		/// It specifies the server timezone as (+/-) offset value in minutes.
		/// This option will be useful to process all the calendar values when the server date values differ from the client date values.
		/// </summary>
		[Parameter]

		[DefaultValue(null)]
		[JsonProperty("serverTimezoneOffset")]
		public double ServerTimezoneOffset { get; set; }
		double _serverTimezoneOffset { get; set; }
		/// <summary>
		/// It specifies whether to display the today button in footer element of calendar. Footer elements will hide when this property set to false.
		/// </summary>
		[Parameter]

		[DefaultValue(true)]
		[JsonProperty("showTodayButton")]
		public bool ShowTodayButton { get; set; }  = true;
		bool _showTodayButton { get; set; }
		/// <summary>
		/// It specifies the root view that would restrict navigation further. CalendarView.Month specifies month view as the start view for user interaction.
		/// </summary>
		[Parameter]

		[DefaultValue(CalendarView.Month)]
		[JsonProperty("start")]
		[JsonConverter(typeof(StringEnumConverter))]
		public CalendarView Start { get; set; }
		CalendarView _start { get; set; }
		/// <summary>
		/// Specifies the currently selected value of the Calendar.
		/// </summary>
		[Parameter]

		[DefaultValue(null)]
		[JsonProperty("value")]
		public DateTime? Value { get; set; }
		DateTime? _value { get; set; }
		[Parameter]	

		[JsonIgnore]

		public EventCallback<DateTime?> ValueChanged { get; set; }
		/// <summary>
		/// Sets and gets the selected dates in calendar.
		/// </summary>
		[Parameter]

		[DefaultValue(null)]
		[JsonProperty("values")]
		public DateTime[] Values { get; set; }
		DateTime[] _values { get; set; }
		[Parameter]	

		[JsonIgnore]

		public EventCallback<DateTime[]> ValuesChanged { get; set; }
		/// <summary>
		/// It specifies whether the week number of the year need to be displayed in calendar. If the property set to true then week number will be displayed.
		/// </summary>
		[Parameter]

		[DefaultValue(false)]
		[JsonProperty("weekNumber")]
		public bool WeekNumber { get; set; }
		bool _weekNumber { get; set; }
		/// <summary>
		/// Triggers while changing the value of calendar.
		/// </summary>
		[Parameter]

		[JsonIgnore]

		public EventCallback<ChangedEventArgs> ValueChange { get => (EventCallback<ChangedEventArgs>)GetEvent("change"); set => this.SetEvent<ChangedEventArgs>("change", value); }
		/// <summary>
		/// Triggers immediately after the control is rendered.
		/// </summary>
		[Parameter]

		[JsonIgnore]

		public EventCallback<object> Created { get => (EventCallback<object>)GetEvent("created"); set => this.SetEvent<object>("created", value); }
		/// <summary>
		/// Triggers when the component is destroyed.
		/// </summary>
		[Parameter]

		[JsonIgnore]

		public EventCallback<object> Destroyed { get => (EventCallback<object>)GetEvent("destroyed"); set => this.SetEvent<object>("destroyed", value); }
		/// <summary>
		/// Triggers at the time of Navigation.
		/// </summary>
		[Parameter]

		[JsonIgnore]

		public EventCallback<NavigatedEventArgs> Navigated { get => (EventCallback<NavigatedEventArgs>)GetEvent("navigated"); set => this.SetEvent<NavigatedEventArgs>("navigated", value); }
		/// <summary>
		/// We can customize the day cells easily whenever a day cell get rendered, no need to explicitly render the template.
		/// </summary>
		[Parameter]

		[JsonIgnore]

		public EventCallback<RenderDayCellEventArgs> OnRenderDayCell { get => (EventCallback<RenderDayCellEventArgs>)GetEvent("renderDayCell"); set => this.SetEvent<RenderDayCellEventArgs>("renderDayCell", value); }
	
		/// <summary>
		/// The argument becomes a single element of the argument array, so a single date or a
		/// collection reaches the widget as one parameter.
		/// </summary>
		public void AddDate(dynamic dates)
		{
			InvokeMethod("addDate", null, new dynamic[]{dates});
		}
		public void CreateContent()
		{
			InvokeMethod("createContent", null);
		}
		/// <summary>
		/// Returns the widget's reply to "currentView". The void wrappers around it do not await
		/// their browser calls.
		/// </summary>
		public async Task<string> CurrentView()
		{
			return await this.InvokeMethod<string>("currentView", false, null);
		}
		public async Task<string> GetPersistData()
		{
			return await this.InvokeMethod<string>("getPersistData", false, null);
		}
		public void NavigateTo(CalendarView view,DateTime date)
		{
		  // The enum is converted to its string form before it is sent to the widget.
		  string viewDef = EjsBase.GetEnumValue<CalendarView>(view);

			InvokeMethod("navigateTo", null, new dynamic[]{viewDef, date});
		}
		public void RemoveDate(dynamic dates)
		{
			InvokeMethod("removeDate", null, new dynamic[]{dates});
		}
		public async Task<List<dynamic>> RequiredModules()
		{
			return await this.InvokeMethod<List<dynamic>>("requiredModules", true, null);
		}
		[Parameter]
		public Dictionary<string, object> HtmlAttributes { get => htmlAttributes; set => htmlAttributes = value; }
		[EditorBrowsable(EditorBrowsableState.Never)]
		public string GetJSNamespace() { return nameSpace; }
		protected override async Task OnInitializedAsync()
		{
			await base.OnInitializedAsync();
			// As the root component, the calendar uses its full namespace as its property path.
			jsProperty = GetJSNamespace();
			// Snapshots start equal to the incoming parameters, so the first OnParametersSetAsync
			// pass compares each parameter against itself.
			_calendarMode = CalendarMode;
			_dayHeaderFormat = DayHeaderFormat;
			_depth = Depth;
			_enablePersistence = EnablePersistence;
			_enableRtl = EnableRtl;
			_firstDayOfWeek = FirstDayOfWeek;
			_isMultiSelection = IsMultiSelection;
			_keyConfigs = KeyConfigs;
			_locale = Locale;
			_max = Max;
			_min = Min;
			_serverTimezoneOffset = ServerTimezoneOffset;
			_showTodayButton = ShowTodayButton;
			_start = Start;
			_value = Value;
			_values = Values;
			_weekNumber = WeekNumber;
			if(ID == null)
			{
				// The ID is "calendars" followed by a Path.GetRandomFileName result with its dot
				// removed, which gives 11 random characters after the prefix.
				string Id = nameSpace.Split('.')[1] + Path.GetRandomFileName().Replace(".", "");
				ID = Id;
			}
		}

		protected override async Task OnParametersSetAsync()
		{
			await base.OnParametersSetAsync();
			// Each line passes the current parameter and its snapshot to updateProperty. The
			// returned value is then stored in both, so later passes compare against what was
			// synced.
			var calendarMode = await this.updateProperty<CalendarType>("calendarMode", CalendarMode, _calendarMode); _calendarMode = CalendarMode = calendarMode;
			var dayHeaderFormat = await this.updateProperty<DayHeaderFormats>("dayHeaderFormat", DayHeaderFormat, _dayHeaderFormat); _dayHeaderFormat = DayHeaderFormat = dayHeaderFormat;
			var depth = await this.updateProperty<CalendarView>("depth", Depth, _depth); _depth = Depth = depth;
			var enablePersistence = await this.updateProperty<bool>("enablePersistence", EnablePersistence, _enablePersistence); _enablePersistence = EnablePersistence = enablePersistence;
			// The enablePersistence local is reused as scratch for several bool properties, and
			// max is reused for Min. Each line overwrites the local before reading it, so no value
			// carries from one line to the next.
			enablePersistence = await this.updateProperty<bool>("enableRtl", EnableRtl, _enableRtl); _enableRtl = EnableRtl = enablePersistence;
			var firstDayOfWeek = await this.updateProperty<int>("firstDayOfWeek", FirstDayOfWeek, _firstDayOfWeek); _firstDayOfWeek = FirstDayOfWeek = firstDayOfWeek;
			enablePersistence = await this.updateProperty<bool>("isMultiSelection", IsMultiSelection, _isMultiSelection); _isMultiSelection = IsMultiSelection = enablePersistence;
			var keyConfigs = await this.updateProperty<object>("keyConfigs", KeyConfigs, _keyConfigs); _keyConfigs = KeyConfigs = keyConfigs;
			var locale = await this.updateProperty<string>("locale", Locale, _locale); _locale = Locale = locale;
			var max = await this.updateProperty<DateTime>("max", Max, _max); _max = Max = max;

			max = await this.updateProperty<DateTime>("min", Min, _min); _min = Min = max;
			var serverTimezoneOffset = await this.updateProperty<double>("serverTimezoneOffset", ServerTimezoneOffset, _serverTimezoneOffset); _serverTimezoneOffset = ServerTimezoneOffset = serverTimezoneOffset;
			enablePersistence = await this.updateProperty<bool>("showTodayButton", ShowTodayButton, _showTodayButton); _showTodayButton = ShowTodayButton = enablePersistence;
			var start = await this.updateProperty<CalendarView>("start", Start, _start); _start = Start = start;
			// Value and Values also pass their changed callback and expression, the pair used by
			// two-way binding.
			var value = await this.updateProperty<DateTime?>("value", Value, _value, ValueChanged, ValueExpression); _value = Value = value;
			var values = await this.updateProperty<DateTime[]>("values", Values, _values, ValuesChanged, ValuesExpression); _values = Values = values;
			enablePersistence = await this.updateProperty<bool>("weekNumber", WeekNumber, _weekNumber); _weekNumber = WeekNumber = enablePersistence;
		}

		/// <summary>
		/// Only defers to the base implementation.
		/// </summary>
		protected override async Task OnAfterRenderAsync(bool firstRender)
		{
			await base.OnAfterRenderAsync(firstRender);
		}
#pragma warning restore CS1591

	}
  #pragma warning restore CS1591

}

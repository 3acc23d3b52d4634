using Microsoft.AspNetCore.Components.RenderTree;
using Microsoft.AspNetCore.Components;
using System;
using System.Collections.Generic;
using System.Threading.Tasks;
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;
using Newtonsoft.Json.Linq;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using System.Linq;
using System.Linq.Expressions;
using System.Dynamic;
using Microsoft.JSInterop;
using Syncfusion.WELBETOR.Blazor;
using System.Runtime.CompilerServices;
using Microsoft.AspNetCore.Components.Forms;



using System.IO;

namespace Syncfusion.WELBETOR.Blazor.Schedule
{
	/// <summary>
	/// The Schedule component is used to plan and manage meetings and appointments.
	/// </summary>
	/// <example>
	/// <code>
	/// <EjsSchedule TValue="EventData" Width="100%" Height="650px" @bind-SelectedDate="ScheduleDate" DataSource="@EventsData">
	///	    <EventSettings>
	///		    <EventsFields StartTime="StartTime" EndTime="EndTime" Subject="Subject"></EventsFields>
	///	    </EventSettings>
	/// </EjsSchedule>
	///    @code {
	///    public DateTime ScheduleDate { get; set; } = new DateTime(2021, 8, 8);
	///   
	///	   public class EventData
	///	   {
	///    	    public int Id { get; set; }
	///	   	   public string Subject { get; set; }
	///	   	   public string Location { get; set; }
	///	  	   public DateTime StartTime { get; set; }
	///		   public DateTime EndTime { get; set; }
	///    	   public string Description { get; set; }
	///	   }
	///	    public List<EventData> EventsData = new List<EventData>(){
	///		   new EventData { Id = 1, Subject = "Meeting", StartTime = new DateTime(2021, 08, 09, 04, 00, 00),
	///		    EndTime = new DateTime(2021, 08, 09, 05, 30, 00),Location="Conference Area",Description="Discussion about project" },
	///		   new EventData { Id = 2, Subject = "OKR Meeting", StartTime = new DateTime(2021, 08, 10, 10, 00, 00),
	///		    EndTime = new DateTime(2021, 08, 10, 12, 30, 00),Location="Conference Area",Description="Discussion about requirements" },
	///		   new EventData { Id = 3, Subject = "Book Submission", StartTime = new DateTime(2021, 08, 11, 07, 00, 00),
	///		    EndTime = new DateTime(2021, 08, 11, 08, 30, 00),Location="Manager's Office",Description="Need to discuss report analysis" }
	///	   }; } }
	/// </code>
	///	</example>
	public class EjsSchedule: BaseComponent, ISchedule
	{
		/// <summary>
		/// Renders the root element of the Schedule and cascades this instance to the child contents.
		/// </summary>
		protected override void BuildRenderTree(RenderTreeBuilder builder)
		{
			// The placeholder branch wraps the real root in an extra div that carries placeholder
			// classes. It keeps the same ID on the inner div, so script calls that address the
			// component by ID still find the element.
			if (EjsBase.EnableContentPlaceholder)
			{
				builder.OpenElement(0, "div");
				builder.AddAttribute(1, "class", "e-content-placeholder e-schedule e-placeholder-schedule");
				builder.OpenElement(2, "div");
				builder.AddAttribute(3, "id", ID);
				// Both branches cascade this instance to ChildContent, so nested setting
				// components such as EventSettings, Views and Group can reach the parent schedule.
				builder.OpenComponent<CascadingValue<EjsSchedule>>(4);
				builder.AddAttribute(5, "Value", this);
				builder.AddAttribute(6, "ChildContent", (RenderFragment)(childBuilder => { childBuilder.AddContent(7, ChildContent); }));
				builder.CloseComponent();
				builder.CloseElement();
				builder.CloseElement();
				// The early return stops the non-placeholder markup from also being emitted.
				// Sequence numbers 0–7 and 8–13 are kept disjoint so the two tree shapes never
				// share numbers.
				return;
			}
			// This is the normal render: a single root div identified by ID, with the cascading
			// value inside it.
			builder.OpenElement(8, "div");
			builder.AddAttribute(9, "id", ID);
			builder.OpenComponent<CascadingValue<EjsSchedule>>(10);
			builder.AddAttribute(11, "Value", this);
			builder.AddAttribute(12, "ChildContent", (RenderFragment)(childBuilder => { childBuilder.AddContent(13, ChildContent); }));
			builder.CloseComponent();
			builder.CloseElement();
		}

		/// <summary>
		///   Specifies the id of the Schedule component.
		/// </summary>
		[Parameter]
		protected override string ID { get; set; }


		/// <summary>
		///   Defines the type of the bound datasource.
		/// </summary>
		[Parameter]

		[JsonIgnore]
		public override object ModelType { get; set; }

		/// <summary>
		/// Define the child contents of the component.
		/// </summary>
		[Parameter]
		protected RenderFragment ChildContent { get; set; }

		/// <summary>
		/// get the expression to trigger validation state.
		/// </summary>
		[Parameter]
		[JsonIgnore]
		protected System.Linq.Expressions.Expression<Func<View>> CurrentViewExpression { get; private
		 set; }

		/// <summary>
		/// get the expression to trigger validation state.
		/// </summary>
		[Parameter]
		[JsonIgnore]
		protected System.Linq.Expressions.Expression<Func<DateTime>> SelectedDateExpression { get; private
		 set; }

		/// <summary>
		/// Defines the number of days in an agenda. This property is applicable only to the Agenda view.
		/// </summary>
		/// <seealso cref="Views(object)"/>
		/// <seealso cref="CurrentView(View)"/>
		[Parameter]
		[DefaultValue(7)]
		[JsonProperty("agendaDaysCount")]
		public double AgendaDaysCount { get { return _agendaDaysCount; } set { if (_agendaDaysCount != value) {_agendaDaysCount = value; UpdateBindableProperties("agendaDaysCount", value); } } }
		/// <summary>
		/// Enables or disables the drag and drop interaction in scheduler.
		/// </summary>
		[Parameter]
		[DefaultValue(true)]
		[JsonProperty("allowDragAndDrop")]
		public bool AllowDragAndDrop { get { return _allowDragAndDrop; } set { if (_allowDragAndDrop != value) {_allowDragAndDrop = value; UpdateBindableProperties("allowDragAndDrop", value); } } }
		/// <summary>
		/// Enables or disables the keyboard interaction in Scheduler.
		/// </summary>
		[Parameter]
		[DefaultValue(true)]
		[JsonProperty("allowKeyboardInteraction")]
		public bool AllowKeyboardInteraction { get { return _allowKeyboardInteraction; } set { if (_allowKeyboardInteraction != value) {_allowKeyboardInteraction = value; UpdateBindableProperties("allowKeyboardInteraction", value); } } }
		/// <summary>
		/// Enables or disables the resizing option in Scheduler.
		/// </summary>
		[Parameter]
		[DefaultValue(true)]
		[JsonProperty("allowResizing")]
		public bool AllowResizing { get { return _allowResizing; } set { if (_allowResizing != value) {_allowResizing = value; UpdateBindableProperties("allowResizing", value); } } }
		/// <summary>
		/// Specifies which calendar system should be used to render the dates in scheduler.
		/// </summary>
		/// <seealso cref="CalendarType"/>
		[Parameter]
		[DefaultValue(CalendarType.Gregorian)]
		[JsonProperty("calendarMode")]
		[JsonConverter(typeof(StringEnumConverter))]
		public CalendarType CalendarMode { get { return _calendarMode; } set { if (_calendarMode != value) {_calendarMode = value; UpdateBindableProperties("calendarMode", value); } } }
		/// <summary>
		/// This property accepts the template design either as a string or as an HTML element ID holding the content, to render a custom design for the cell in Scheduler.
		/// </summary>
		[Parameter]
		[DefaultValue(null)]
		[JsonProperty("cellTemplate")]
		public string CellTemplate { get { return _cellTemplate; } set { _cellTemplate = value;  UpdateBindableProperties("cellTemplate", value); } }
		/// <summary>
		/// Template setters have no equality check, unlike most other properties. Assigning the
		/// same template string again still calls UpdateBindableProperties.
		/// </summary>
		protected string _cellTemplate { get; set; }
		/// <summary>
		/// Specifies the CSS class name that can be appended with the root element of the Scheduler.
		/// </summary>
		[Parameter]
		[DefaultValue(null)]
		[JsonProperty("cssClass")]
		public string CssClass { get { return _cssClass; } set { if (_cssClass != value) {_cssClass = value; UpdateBindableProperties("cssClass", value); } } }
		/// <summary>
		/// This backs CssClass. The setter only forwards a change when the new string differs from
		/// the stored one.
		/// </summary>
		protected string _cssClass { get; set; }
		/// <summary>
		/// Specifies the current view for Scheduler. The values of current views are
		/// <code> Day, Week, WorkWeek, Month, Year, Agenda </code>
		/// </summary>
		/// <seealso cref="View"/>
		[Parameter]
		[DefaultValue(View.Week)]
		[JsonProperty("currentView")]
		[JsonConverter(typeof(StringEnumConverter))]
		public View CurrentView { get { return _currentView; } set { if (_currentView != value) { _currentView = value; UpdateBindableProperties("currentView", value); CurrentViewChanged.InvokeAsync(value); if (EditContext != null && CurrentViewExpression != null) { EditContext.NotifyFieldChanged(FieldIdentifier.Create(CurrentViewExpression)); }} } }
		/// <summary>
		/// Triggers when currentview value is changed.
		/// </summary>
		/// <seealso cref="CurrentView(View)"/>
		[Parameter]
		protected EventCallback<View> CurrentViewChanged { get; set; }
		/// <summary>
		/// Specifies the date format supported by scheduler. It accepts the standard date formats { short, medium, long and full}.
		/// </summary>
		/// <seealso cref="Locale(string)"/>
		[Parameter]
		[DefaultValue(null)]
		[JsonProperty("dateFormat")]
		public string DateFormat { get { return _dateFormat; } set { if (_dateFormat != value) {_dateFormat = value; UpdateBindableProperties("dateFormat", value); } } }
		/// <summary>
		/// This is null by default. The DateFormat setter forwards only changed values.
		/// </summary>
		protected string _dateFormat { get; set; }
		/// <summary>
		/// This property accepts the template design either as a string or as an HTML element ID holding the content, to render a custom design in time scale header of Scheduler
		/// </summary>
		[Parameter]
		[DefaultValue(null)]
		[JsonProperty("dateHeaderTemplate")]
		public string DateHeaderTemplate { get { return _dateHeaderTemplate; } set { _dateHeaderTemplate = value;  UpdateBindableProperties("dateHeaderTemplate", value); } }
		/// <summary>
		/// This backs DateHeaderTemplate. Its setter forwards every assignment, even when the value
		/// is unchanged.
		/// </summary>
		protected string _dateHeaderTemplate { get; set; }
		/// <summary>
		/// This property accepts the template design either as a string or as an HTML element ID holding the content, to render a custom design while creating/editing an event.
		/// </summary>
		[Parameter]
		[DefaultValue(null)]
		[JsonProperty("editorTemplate")]
		public string EditorTemplate { get { return _editorTemplate; } set { _editorTemplate = value;  UpdateBindableProperties("editorTemplate", value); } }
		/// <summary>
		/// This backs EditorTemplate. Its setter forwards every assignment without comparing
		/// values.
		/// </summary>
		protected string _editorTemplate { get; set; }
		/// <summary>
		/// Enables or disables the options such as navigation, scroll state, and current view to be remained until the browser is refreshed.
		/// </summary>
		[Parameter]
		[DefaultValue(false)]
		[JsonProperty("enablePersistence")]
		public bool EnablePersistence { get { return _enablePersistence; } set { if (_enablePersistence != value) {_enablePersistence = value; UpdateBindableProperties("enablePersistence", value); } } }
		/// <summary>
		/// This backs EnablePersistence and defaults to false.
		/// </summary>
		protected bool _enablePersistence { get; set; }
		/// <summary>
		/// Enables or disables the rendering of components from right to  left direction.
		/// </summary>
		[Parameter]
		[DefaultValue(false)]
		[JsonProperty("enableRtl")]
		public bool EnableRtl { get { return _enableRtl; } set { if (_enableRtl != value) {_enableRtl = value; UpdateBindableProperties("enableRtl", value); } } }
		/// <summary>
		/// This backs EnableRtl and defaults to false.
		/// </summary>
		protected bool _enableRtl { get; set; }
		/// <summary>
		/// Defines the scheduler's end hour for day view i.e. hours after which you do not want to display. The accepting format is ‘hh:mm’.
		/// </summary>
		/// <seealso cref="StartHour(string)"/>
		[Parameter]
		[DefaultValue("24:00")]
		[JsonProperty("endHour")]
		public string EndHour { get { return _endHour; } set { if (_endHour != value) {_endHour = value; UpdateBindableProperties("endHour", value); } } }
		/// <summary>
		/// Defines an external element into which an event can be dragged and dropped. The value can be either a jQuery selector string or an HTML element.
		/// </summary>
		[Parameter]
		[DefaultValue(null)]
		[JsonProperty("eventDragArea")]
		public string EventDragArea { get { return _eventDragArea; } set { if (_eventDragArea != value) {_eventDragArea = value; UpdateBindableProperties("eventDragArea", value); } } }
		/// <summary>
		/// This backs EventDragArea and holds a selector string.
		/// </summary>
		protected string _eventDragArea { get; set; }
		/// <summary>
		/// Defines the properties to bind the Scheduler events from the data source. The properties such as subject, start time and end time of an event are mapped with the equivalent fields from the dataSource.
		/// </summary>
		[Parameter]
		[DefaultValue(null)]
		[JsonProperty("eventSettings")]
		public ScheduleEventSettings EventSettings { get { return _eventSettings; } set { if (_eventSettings != value) {_eventSettings = value; UpdateBindableProperties("eventSettings", value); } } }
		/// <summary>
		/// The comparison in the setter is by reference. Mutating the same ScheduleEventSettings
		/// instance does not trigger an update through this setter.
		/// </summary>
		protected ScheduleEventSettings _eventSettings { get; set; }
		/// <summary>
		/// Defines the first day of the week.
		/// <code>
		/// * Sunday - 0
		/// * Monday - 1
		/// * Tuesday - 2
		/// * Wednesday - 3
		/// * Thursday - 4
		/// * Friday - 5
		/// * Saturday - 6
		/// </code>
		/// </summary>
		/// <value> It holds the double value</value>
		[Parameter]
		[JsonProperty("firstDayOfWeek")]
		public double FirstDayOfWeek { get { return _firstDayOfWeek; } set { if (_firstDayOfWeek != value) {_firstDayOfWeek = value; UpdateBindableProperties("firstDayOfWeek", value); } } }
		/// <summary>
		/// This has no initializer, so it starts at 0, which the summary maps to Sunday. The value
		/// is stored as a double.
		/// </summary>
		protected double _firstDayOfWeek { get; set; }
		/// <summary>
		/// Defines the grouping settings on resource. Here, you can group the events by assigning resources to each level of grouping.
		/// </summary>
		/// <example>
		/// <code>
		///   <ScheduleGroup Resources="@GroupResources"></ScheduleGroup>
		/// </code></example>
		[Parameter]
		[DefaultValue(null)]
		[JsonProperty("group")]
		public ScheduleGroup Group { get { return _group; } set { if (_group != value) {_group = value; UpdateBindableProperties("group", value); } } }
		/// <summary>
		/// The comparison in the setter is by reference. Changes made inside the same ScheduleGroup
		/// object are not detected here.
		/// </summary>
		protected ScheduleGroup _group { get; set; }
		/// <summary>
		/// Defines the additional header rows other than the in-built rows of scheduler.
		/// And also defines the duration of the additional header rows.
		/// </summary>
		[Parameter]
		[DefaultValue(null)]
		[JsonProperty("headerRows")]
		public List<ScheduleHeaderRow> HeaderRows { get { return _headerRows; } set { if (_headerRows != value) {_headerRows = value; UpdateBindableProperties("headerRows", value); } } }
		/// <summary>
		/// The comparison in the setter is by list reference. Adding to the existing list does not
		/// notify.
		/// </summary>
		protected List<ScheduleHeaderRow> _headerRows { get; set; }
		/// <summary>
		/// Specifies the height of the Scheduler.
		/// </summary>
		[Parameter]
		[DefaultValue("auto")]
		[JsonProperty("height")]
		public string Height { get { return _height; } set { if (_height != value) {_height = value; UpdateBindableProperties("height", value); } } }
		/// <summary>
		/// Enables or disables the agenda days which does not have events.
		/// </summary>
		[Parameter]
		[DefaultValue(true)]
		[JsonProperty("hideEmptyAgendaDays")]
		public bool HideEmptyAgendaDays { get { return _hideEmptyAgendaDays; } set { if (_hideEmptyAgendaDays != value) {_hideEmptyAgendaDays = value; UpdateBindableProperties("hideEmptyAgendaDays", value); } } }
		/// <summary>
		/// Defines the locale name to be used for localization.
		/// </summary>
		[Parameter]
		[DefaultValue("")]
		[JsonProperty("locale")]
		public string Locale { get { return _locale; } set { if (_locale != value) {_locale = value; UpdateBindableProperties("locale", value); } } }
		/// <summary>
		/// Defines the custom templates for the quick info header, content, footer.
		/// </summary>
		[Parameter]
		[DefaultValue(null)]
		[JsonProperty("quickInfoTemplates")]
		public ScheduleQuickInfoTemplates QuickInfoTemplates { get { return _quickInfoTemplates; } set { if (_quickInfoTemplates != value) {_quickInfoTemplates = value; UpdateBindableProperties("quickInfoTemplates", value); } } }
		/// <summary>
		/// The comparison in the setter is by reference. The templates object must be replaced for
		/// a change to be forwarded.
		/// </summary>
		protected ScheduleQuickInfoTemplates _quickInfoTemplates { get; set; }
		/// <summary>
		/// Enables or disables the readonly state in scheduler.
		/// </summary>
		[Parameter]
		[DefaultValue(false)]
		[JsonProperty("readonly")]
		public bool Readonly { get { return _readonly; } set { if (_readonly != value) {_readonly = value; UpdateBindableProperties("readonly", value); } } }
		/// <summary>
		/// This backs Readonly and defaults to false.
		/// </summary>
		protected bool _readonly { get; set; }
		/// <summary>
		/// This property accepts the template design either as a string or as an HTML element ID holding the content, to render the template design on the resource column in Scheduler.
		/// </summary>
		[Parameter]
		[DefaultValue(null)]
		[JsonProperty("resourceHeaderTemplate")]
		public string ResourceHeaderTemplate { get { return _resourceHeaderTemplate; } set { _resourceHeaderTemplate = value;  UpdateBindableProperties("resourceHeaderTemplate", value); } }
		/// <summary>
		/// This backs ResourceHeaderTemplate. Its setter forwards every assignment.
		/// </summary>
		protected string _resourceHeaderTemplate { get; set; }
		/// <summary>
		/// Defines the list of resources and binds them to Schedule.
		/// </summary>
		/// <example>
		///   <ScheduleResources></ScheduleResources>
		/// </example>
		[Parameter]
		[DefaultValue(null)]
		[JsonProperty("resources")]
		public List<ScheduleResource> Resources { get { return _resources; } set { if (_resources != value) {_resources = value; UpdateBindableProperties("resources", value); } } }
		/// <summary>
		/// The comparison in the setter is by list reference. Edits to the same list instance are
		/// not forwarded by this setter.
		/// </summary>
		protected List<ScheduleResource> _resources { get; set; }
		/// <summary>
		/// Enables or disables row auto height option in scheduler. When enabled, row height gets adjusted automatically based on its contents.
		/// </summary>
		[Parameter]
		[DefaultValue(false)]
		[JsonProperty("rowAutoHeight")]
		public bool RowAutoHeight { get { return _rowAutoHeight; } set { if (_rowAutoHeight != value) {_rowAutoHeight = value; UpdateBindableProperties("rowAutoHeight", value); } } }
		/// <summary>
		/// This backs RowAutoHeight and defaults to false.
		/// </summary>
		protected bool _rowAutoHeight { get; set; }
		/// <summary>
		/// Sets and gets the date that is selected either as current date on initial rendering or through UI interactions.
		/// </summary>
		[Parameter]
		[JsonProperty("selectedDate")]
		public DateTime SelectedDate { get { return _selectedDate; } set { if (_selectedDate != value) {_selectedDate = value; UpdateBindableProperties("selectedDate", value); SelectedDateChanged.InvokeAsync(value); if (EditContext != null && SelectedDateExpression != null) { EditContext.NotifyFieldChanged(FieldIdentifier.Create(SelectedDateExpression)); }} } }
		/// <summary>
		/// Trigger when selectedDate value is changed.
		/// </summary>
		/// <seealso cref="SelectedDate(DateTime?)"/>
		[Parameter]
		protected EventCallback<DateTime> SelectedDateChanged { get; set; }
		/// <summary>
		/// Enables or disables the display of header bar.
		/// </summary>
		[Parameter]
		[DefaultValue(true)]
		[JsonProperty("showHeaderBar")]
		public bool ShowHeaderBar { get { return _showHeaderBar; } set { if (_showHeaderBar != value) {_showHeaderBar = value; UpdateBindableProperties("showHeaderBar", value); } } }
		/// <summary>
		/// Enables or disables the option of showing popup on hovering an event.
		/// </summary>
		[Parameter]
		[DefaultValue(true)]
		[JsonProperty("showQuickInfo")]
		public bool ShowQuickInfo { get { return _showQuickInfo; } set { if (_showQuickInfo != value) {_showQuickInfo = value; UpdateBindableProperties("showQuickInfo", value); } } }
		/// <summary>
		/// Enables or disables an indicator that shows current time in scheduler. Scheduler sets all the elements colored red - column, an indicator icon displaying in the current time.
		/// <code>
		/// Indicator icon
		/// Column color indicator
		/// </code>
		/// </summary>
		[Parameter]
		[DefaultValue(true)]
		[JsonProperty("showTimeIndicator")]
		public bool ShowTimeIndicator { get { return _showTimeIndicator; } set { if (_showTimeIndicator != value) {_showTimeIndicator = value; UpdateBindableProperties("showTimeIndicator", value); } } }
		/// <summary>
		/// Enables or disables the display of week number in scheduler.
		/// </summary>
		[Parameter]
		[DefaultValue(false)]
		[JsonProperty("showWeekNumber")]
		public bool ShowWeekNumber { get { return _showWeekNumber; } set { if (_showWeekNumber != value) {_showWeekNumber = value; UpdateBindableProperties("showWeekNumber", value); } } }
		/// <summary>
		/// This backs ShowWeekNumber and defaults to false.
		/// </summary>
		protected bool _showWeekNumber { get; set; }
		/// <summary>
		/// Enables or disables the weekend days. If the option is disabled, then weekend days will not be displayed in monthly view. They will be replaced with the next week days.
		/// </summary>
		[Parameter]
		[DefaultValue(true)]
		[JsonProperty("showWeekend")]
		public bool ShowWeekend { get { return _showWeekend; } set { if (_showWeekend != value) {_showWeekend = value; UpdateBindableProperties("showWeekend", value); } } }
		/// <summary>
		/// Defines the scheduler’s start hour for day view i.e. hours from which you want to display. The accepting format is ‘hh:mm’.
		/// </summary>
		/// <seealso cref="EndHour(string)"/>
		[Parameter]
		[DefaultValue("00:00")]
		[JsonProperty("startHour")]
		public string StartHour { get { return _startHour; } set { if (_startHour != value) {_startHour = value; UpdateBindableProperties("startHour", value); } } }
		/// <summary>
		/// Defines the timeScale interval with different major tick such as Day, Hour.
		/// </summary>
		[Parameter]
		[DefaultValue(null)]
		[JsonProperty("timeScale")]
		public ScheduleTimeScale TimeScale { get { return _timeScale; } set { if (_timeScale != value) {_timeScale = value; UpdateBindableProperties("timeScale", value); } } }
		/// <summary>
		/// The comparison in the setter is by reference to the ScheduleTimeScale instance.
		/// </summary>
		protected ScheduleTimeScale _timeScale { get; set; }
		/// <summary>
		/// Defines the IANA time zone to display the particular timezone time in the scheduler.
		/// <code>
		///   timezone={"Asia/Kolkata"}
		/// </code>
		/// </summary>
		[Parameter]
		[DefaultValue(null)]
		[JsonProperty("timezone")]
		public string Timezone { get { return _timezone; } set { if (_timezone != value) {_timezone = value; UpdateBindableProperties("timezone", value); } } }
		/// <summary>
		/// This holds an IANA zone name. Null leaves the zone unset on the component.
		/// </summary>
		protected string _timezone { get; set; }
		/// <summary>
		/// Defines the custom view options in the scheduler.
		/// </summary>
		/// <example>
		///   <code>
		///     <ScheduleViews>
		///       <ScheduleView Option="Day"></ScheduleView>
		///       <ScheduleView Option="Week"></ScheduleView>
		///    <ScheduleView Option="WorkWeek"></ScheduleView>
		///   </ScheduleViews>
		///   </code>
		/// </example>
		[Parameter]
		[DefaultValue(null)]
		[JsonProperty("views")]
		public object Views { get { return _views; } set { if (_views != value) {_views = value; UpdateBindableProperties("views", value); } } }
		/// <summary>
		/// This is typed as object, so it can hold different shapes. The setter compares by
		/// reference, so for strings or lists a new instance counts as a change.
		/// </summary>
		protected object _views { get; set; }
		/// <summary>
		/// Specifies the width of the Scheduler.
		/// </summary>
		[Parameter]
		[DefaultValue("auto")]
		[JsonProperty("width")]
		public string Width { get { return _width; } set { if (_width != value) {_width = value; UpdateBindableProperties("width", value); } } }
		/// <summary>
		/// Defines the work cell dates to differ the style from other working dates apart from the regular weekend day. This can accept more than one date.
		/// </summary>
		[Parameter]
		[DefaultValue(null)]
		[JsonProperty("workDays")]
		public int[] WorkDays { get { return _workDays; } set { if (_workDays != value) {_workDays = value; UpdateBindableProperties("workDays", value); } } }
		/// <summary>
		/// The comparison in the setter is by array reference. Replacing elements in place does not
		/// notify.
		/// </summary>
		protected int[] _workDays { get; set; }
		/// <summary>
		/// Defines the start and end time that highlights the cell differently from the available work cell. This highlighting helps you to identify your working hours.
		/// </summary>
		/// <example>
		/// <code>
		/// <ScheduleWorkHours Highlight="true" Start="09:00" End="20:00"></ScheduleWorkHours>
		/// </code>
		/// </example>
		[Parameter]
		[DefaultValue(null)]
		[JsonProperty("workHours")]
		public ScheduleWorkHours WorkHours { get { return _workHours; } set { if (_workHours != value) {_workHours = value; UpdateBindableProperties("workHours", value); } } }
		/// <summary>
		/// The comparison in the setter is by reference to the ScheduleWorkHours instance.
		/// </summary>
		protected ScheduleWorkHours _workHours { get; set; }
		/// <summary>
		/// Triggers while performing Scheduler CRUD actions.
		/// </summary>
		[Parameter]
		[JsonIgnore]
		public Action<ActionEventArgs> ActionCompleted { get { return GetEvent("actionComplete") as Action<ActionEventArgs>; } set { SetEvent("actionComplete", value, _InvokeActionCompleted, (new ActionEventArgs()).GetType()); } }

		/// <summary>
		/// This is registered through SetEvent for "actionComplete". The handler is re-read on
		/// every call, and GetEvent returning null here would throw.
		/// </summary>
		protected void _InvokeActionCompleted (object arg)
		{
			(GetEvent("actionComplete") as Action<ActionEventArgs>).Invoke(arg as ActionEventArgs);
		}

		/// <summary>
		/// Triggers when remote server call throws exception while performing Scheduler CRUD actions.
		/// </summary>
		[Parameter]
		[JsonIgnore]
		public Action<ActionEventArgs> OnActionFailure { get { return GetEvent("actionFailure") as Action<ActionEventArgs>; } set { SetEvent("actionFailure", value, _InvokeOnActionFailure, (new ActionEventArgs()).GetType()); } }

		/// <summary>
		/// This is invoked for "actionFailure". The argument is cast with "as", so an argument of
		/// another type reaches the handler as null.
		/// </summary>
		protected void _InvokeOnActionFailure (object arg)
		{
			(GetEvent("actionFailure") as Action<ActionEventArgs>).Invoke(arg as ActionEventArgs);
		}

		/// <summary>
		/// Triggers when cell content is clicked.
		/// </summary>
		[Parameter]
		[JsonIgnore]
		public Action<CellClickEventArgs> OnCellClick { get { return GetEvent("cellClick") as Action<CellClickEventArgs>; } set { SetEvent("cellClick", value, _InvokeOnCellClick, (new CellClickEventArgs()).GetType()); } }

		/// <summary>
		/// This forwards "cellClick" to the handler registered by OnCellClick.
		/// </summary>
		protected void _InvokeOnCellClick (object arg)
		{
			(GetEvent("cellClick") as Action<CellClickEventArgs>).Invoke(arg as CellClickEventArgs);
		}

		/// <summary>
		/// Triggers when cell content is double clicked.
		/// </summary>
		[Parameter]
		[JsonIgnore]
		public Action<CellClickEventArgs> OnCellDoubleClick { get { return GetEvent("cellDoubleClick") as Action<CellClickEventArgs>; } set { SetEvent("cellDoubleClick", value, _InvokeOnCellDoubleClick, (new CellClickEventArgs()).GetType()); } }

		/// <summary>
		/// This forwards "cellDoubleClick". It shares CellClickEventArgs with single clicks.
		/// </summary>
		protected void _InvokeOnCellDoubleClick (object arg)
		{
			(GetEvent("cellDoubleClick") as Action<CellClickEventArgs>).Invoke(arg as CellClickEventArgs);
		}

		/// <summary>
		/// Triggers once the rendering is completed.
		/// </summary>
		[Parameter]
		[JsonIgnore]
		public Action<object> Created { get { return GetEvent("created") as Action<object>; } set { SetEvent("created", value, _InvokeCreated, null); } }

		/// <summary>
		/// "created" is registered with a null argument type, so the raw argument is passed through
		/// untyped.
		/// </summary>
		protected void _InvokeCreated (object arg)
		{
			(GetEvent("created") as Action<object>).Invoke(arg);
		}

		/// <summary>
		/// Triggers before the datasource is populated into the Scheduler.
		/// </summary>
		[Parameter]
		[JsonIgnore]
		public Action<object> DataBinding { get { return GetEvent("dataBinding") as Action<object>; } set { SetEvent("dataBinding", value, _InvokeDataBinding, null); } }

		/// <summary>
		/// Like "created", this is registered with no argument type and passes the raw object.
		/// </summary>
		protected void _InvokeDataBinding (object arg)
		{
			(GetEvent("dataBinding") as Action<object>).Invoke(arg);
		}

		/// <summary>
		/// Triggers after the data is successfully bound to Scheduler.
		/// </summary>
		[Parameter]
		[JsonIgnore]
		public Action<object> DataBound { get { return GetEvent("dataBound") as Action<object>; } set { SetEvent("dataBound", value, _InvokeDataBound, null); } }

		/// <summary>
		/// This passes the raw object through with no argument type.
		/// </summary>
		protected void _InvokeDataBound (object arg)
		{
			(GetEvent("dataBound") as Action<object>).Invoke(arg);
		}

		/// <summary>
		/// Triggers when the scheduler is destroyed.
		/// </summary>
		[Parameter]
		[JsonIgnore]
		public Action<object> Destroyed { get { return GetEvent("destroyed") as Action<object>; } set { SetEvent("destroyed", value, _InvokeDestroyed, null); } }

		/// <summary>
		/// This passes the raw object through for "destroyed".
		/// </summary>
		protected void _InvokeDestroyed (object arg)
		{
			(GetEvent("destroyed") as Action<object>).Invoke(arg);
		}

		/// <summary>
		/// Triggers when an event is clicked.
		/// </summary>
		[Parameter]
		[JsonIgnore]
		public Action<EventClickArgs> OnEventClick { get { return GetEvent("eventClick") as Action<EventClickArgs>; } set { SetEvent("eventClick", value, _InvokeOnEventClick, (new EventClickArgs()).GetType()); } }

		/// <summary>
		/// This forwards "eventClick" as EventClickArgs.
		/// </summary>
		protected void _InvokeOnEventClick (object arg)
		{
			(GetEvent("eventClick") as Action<EventClickArgs>).Invoke(arg as EventClickArgs);
		}

		/// <summary>
		/// Triggers before each event element is rendered in Scheduler.
		/// </summary>
		[Parameter]
		[JsonIgnore]
		public Action<EventRenderedArgs> EventRendered { get { return GetEvent("eventRendered") as Action<EventRenderedArgs>; } set { SetEvent("eventRendered", value, _InvokeEventRendered, (new EventRenderedArgs()).GetType()); } }

		/// <summary>
		/// The argument gets the JS runtime attached before the handler runs, so handler code can
		/// make interop calls through it. The cast is not null-checked.
		/// </summary>
		protected void _InvokeEventRendered (object arg)
		{
			(arg as EventRenderedArgs).JsRuntime = jsRuntime;
			(GetEvent("eventRendered") as Action<EventRenderedArgs>).Invoke(arg as EventRenderedArgs);
		}

		/// <summary>
		/// Triggers when the Scheduler navigates between next, previous and today dates and view switches.
		/// </summary>
		[Parameter]
		[JsonIgnore]
		public Action<NavigatingEventArgs> Navigating { get { return GetEvent("navigating") as Action<NavigatingEventArgs>; } set { SetEvent("navigating", value, _InvokeNavigating, (new NavigatingEventArgs()).GetType()); } }

		/// <summary>
		/// This forwards "navigating" as NavigatingEventArgs.
		/// </summary>
		protected void _InvokeNavigating (object arg)
		{
			(GetEvent("navigating") as Action<NavigatingEventArgs>).Invoke(arg as NavigatingEventArgs);
		}

		/// <summary>
		/// Triggers before popup is opened in the Scheduler.
		/// </summary>
		[Parameter]
		[JsonIgnore]
		public Action<PopupOpenEventArgs> OnPopupOpen { get { return GetEvent("popupOpen") as Action<PopupOpenEventArgs>; } set { SetEvent("popupOpen", value, _InvokeOnPopupOpen, (new PopupOpenEventArgs()).GetType()); } }

		/// <summary>
		/// As with EventRendered, jsRuntime is attached first so the popup handler can call back
		/// into the browser.
		/// </summary>
		protected void _InvokeOnPopupOpen (object arg)
		{
			(arg as PopupOpenEventArgs).JsRuntime = jsRuntime;
			(GetEvent("popupOpen") as Action<PopupOpenEventArgs>).Invoke(arg as PopupOpenEventArgs);
		}

		/// <summary>
		/// Triggers when a cell is selected in Scheduler.
		/// </summary>
		[Parameter]
		[JsonIgnore]
		public Action<SelectEventArgs> OnSelect { get { return GetEvent("select") as Action<SelectEventArgs>; } set { SetEvent("select", value, _InvokeOnSelect, (new SelectEventArgs()).GetType()); } }

		/// <summary>
		/// This forwards "select" as SelectEventArgs.
		/// </summary>
		protected void _InvokeOnSelect (object arg)
		{
			(GetEvent("select") as Action<SelectEventArgs>).Invoke(arg as SelectEventArgs);
		}

		/// <summary>
		///  Adds the given event data to the Scheduler.
		/// </summary>
		public void AddEvent(object data)
		{
			// This is fire-and-forget: the returned task is not awaited, so failures in the script
			// call are not observed here. Each call also creates a new .NET object reference for
			// this instance.
			EJSInterop.Invoke<object>(jsRuntime, ID, "addEvent", new object[] { data }, NameSpace, this.CreateDotNetObjectRef<object>(this));
		}

		/// <summary>
		///  Adds the resources to the resources collection in Schedule.
		/// </summary>
		public void AddResource(object resources, string name, double index)
		{
			// This is not awaited. name and index are passed positionally to the script method
			// "addResource".
			EJSInterop.Invoke<object>(jsRuntime, ID, "addResource", new object[] { resources, name, index }, NameSpace, this.CreateDotNetObjectRef<object>(this));
		}

		/// <summary>
		///  selected cell are added into collection using this method..
		/// </summary>
		public void AddSelectedClass(object cells, object focusCell)
		{
			// This is fire-and-forget.
			EJSInterop.Invoke<object>(jsRuntime, ID, "addSelectedClass", new object[] { cells, focusCell }, NameSpace, this.CreateDotNetObjectRef<object>(this));
		}

		/// <summary>
		///  Checks the offset time.
		/// </summary>
		public async Task<object> BoundaryValidation(double pageY, double pageX)
		{
			 // The result arrives as a string and is deserialized by GetMethodValue into the
			 // requested type.
			 var interopValue = await EJSInterop.Invoke<string>(jsRuntime, ID, "boundaryValidation", new object[] { pageY, pageX }, NameSpace, this.CreateDotNetObjectRef<object>(this));
		 return GetMethodValue<object>(interopValue); }


		/// <summary>
		///  Change the date and trigger the related events.
		/// </summary>
		public void ChangeDate(DateTime selectedDate, System.EventArgs Event = default(System.EventArgs))
		{
			// A default Event is passed as null.
			EJSInterop.Invoke<object>(jsRuntime, ID, "changeDate", new object[] { selectedDate, Event }, NameSpace, this.CreateDotNetObjectRef<object>(this));
		}

		/// <summary>
		///  Switches the current view to the specified view.
		/// </summary>
		public void ChangeView(View view, System.EventArgs Event = default(System.EventArgs), bool? muteOnChange = default(bool?), double? index = default(double?))
		{
			// The nullable and enum arguments are sent as strings. A null muteOnChange or index
			// becomes an empty string, and a null Event becomes null.
			EJSInterop.Invoke<object>(jsRuntime, ID, "changeView", new object[] { view.ToString(), Event?.ToString(), muteOnChange.ToString(), index.ToString() }, NameSpace, this.CreateDotNetObjectRef<object>(this));
		}

		/// <summary>
		///  Deletes an event in Scheduler.
		/// </summary>
		public void DeleteEvent(object id, CurrentAction? currentAction = default(CurrentAction?))
		{
			// A null currentAction is sent as an empty string rather than null.
			EJSInterop.Invoke<object>(jsRuntime, ID, "deleteEvent", new object[] { id, currentAction.ToString() }, NameSpace, this.CreateDotNetObjectRef<object>(this));
		}

		/// <summary>
		///  Exports the scheduler events to Excel file.
		/// </summary>
		public void ExportToExcel(object excelExportOptions = default(object))
		{
			// A default options value sends null.
			EJSInterop.Invoke<object>(jsRuntime, ID, "exportToExcel", new object[] { excelExportOptions }, NameSpace, this.CreateDotNetObjectRef<object>(this));
		}

		/// <summary>
		///  Exports the current view data to iCalendar file.
		/// </summary>
		public void ExportToICalendar(string fileName = default(string))
		{
			// A null fileName is sent as null.
			EJSInterop.Invoke<object>(jsRuntime, ID, "exportToICalendar", new object[] { fileName }, NameSpace, this.CreateDotNetObjectRef<object>(this));
		}

		/// <summary>
		///  Gets the all-day row from the schedule body.
		/// </summary>
		public async Task<DOM> GetAllDayRow()
		{
			 // The string result is deserialized into DOM.
			 var interopValue = await EJSInterop.Invoke<string>(jsRuntime, ID, "getAllDayRow", null, NameSpace, this.CreateDotNetObjectRef<object>(this));
		 return GetMethodValue<DOM>(interopValue); }


		/// <summary>
		///  Get the appointment template from schedule.
		/// </summary>
		public async Task<object> GetAppointmentTemplate()
		{
			 // The template comes back as a string and is then deserialized.
			 var interopValue = await EJSInterop.Invoke<string>(jsRuntime, ID, "getAppointmentTemplate", null, NameSpace, this.CreateDotNetObjectRef<object>(this));
		 return GetMethodValue<object>(interopValue); }


		/// <summary>
		///  Gets the calendar date for the current view. For example, `Gregorian` or `Islamic`.
		/// </summary>
		public async Task<string> GetCalendarMode()
		{
			 // The string is returned directly with no deserialization.
			 var interopValue = await EJSInterop.Invoke<string>(jsRuntime, ID, "getCalendarMode", null, NameSpace, this.CreateDotNetObjectRef<object>(this));
		 return interopValue; }


		/// <summary>
		///  Gets the cell info based on the table td column.
		/// </summary>
		public async Task<CellClickEventArgs> GetCellDetails(object tdCol)
		{
			 // The string result is deserialized into CellClickEventArgs.
			 var interopValue = await EJSInterop.Invoke<string>(jsRuntime, ID, "getCellDetails", new object[] { tdCol }, NameSpace, this.CreateDotNetObjectRef<object>(this));
		 return GetMethodValue<CellClickEventArgs>(interopValue); }


		/// <summary>
		///  Gets the cell template from schedule.
		/// </summary>
		public async Task<object> GetCellTemplate()
		{
			 // The result is deserialized as object.
			 var interopValue = await EJSInterop.Invoke<string>(jsRuntime, ID, "getCellTemplate", null, NameSpace, this.CreateDotNetObjectRef<object>(this));
		 return GetMethodValue<object>(interopValue); }


		/// <summary>
		///  Gets the content table element.
		/// </summary>
		public async Task<DOM> GetContentTable()
		{
			 // The result is deserialized into DOM.
			 var interopValue = await EJSInterop.Invoke<string>(jsRuntime, ID, "getContentTable", null, NameSpace, this.CreateDotNetObjectRef<object>(this));
		 return GetMethodValue<DOM>(interopValue); }


		/// <summary>
		///  Gets css properties based on theme property.
		/// </summary>
		public async Task<object> GetCssProperties()
		{
			 // The result is deserialized as object.
			 var interopValue = await EJSInterop.Invoke<string>(jsRuntime, ID, "getCssProperties", null, NameSpace, this.CreateDotNetObjectRef<object>(this));
		 return GetMethodValue<object>(interopValue); }


		/// <summary>
		///  Gets the current time in the scheduler.
		/// </summary>
		public async Task<DateTime> GetCurrentTime()
		{
			 // The value is typed as DateTime at the interop layer, so it skips GetMethodValue.
			 var interopValue = await EJSInterop.Invoke<DateTime>(jsRuntime, ID, "getCurrentTime", null, NameSpace, this.CreateDotNetObjectRef<object>(this));
		 return interopValue; }


		/// <summary>
		///  Gets the dates that are being rendered in the current view of scheduler.
		/// </summary>
		public async Task<List<object>> GetCurrentViewDates()
		{
			 // The string result is deserialized into a list of untyped objects.
			 var interopValue = await EJSInterop.Invoke<string>(jsRuntime, ID, "getCurrentViewDates", null, NameSpace, this.CreateDotNetObjectRef<object>(this));
		 return GetMethodValue<List<object>>(interopValue); }


		/// <summary>
		///  Gets the events that are available on the current view.
		/// </summary>
		public async Task<List<object>> GetCurrentViewEvents()
		{
			 // Events come back as untyped objects, not as TValue.
			 var interopValue = await EJSInterop.Invoke<string>(jsRuntime, ID, "getCurrentViewEvents", null, NameSpace, this.CreateDotNetObjectRef<object>(this));
		 return GetMethodValue<List<object>>(interopValue); }


		/// <summary>
		///  Gets the date based on the element.
		/// </summary>
		public async Task<DateTime> GetDateFromElement(object td)
		{
			 // This is read directly as DateTime.
			 var interopValue = await EJSInterop.Invoke<DateTime>(jsRuntime, ID, "getDateFromElement", new object[] { td }, NameSpace, this.CreateDotNetObjectRef<object>(this));
		 return interopValue; }


		/// <summary>
		///  Gets the date header template from schedule.
		/// </summary>
		public async Task<object> GetDateHeaderTemplate()
		{
			 // The result is deserialized as object.
			 var interopValue = await EJSInterop.Invoke<string>(jsRuntime, ID, "getDateHeaderTemplate", null, NameSpace, this.CreateDotNetObjectRef<object>(this));
		 return GetMethodValue<object>(interopValue); }


		/// <summary>
		///  Retrun dayNames.
		/// </summary>
		public async Task<List<string>> GetDayNames(string type)
		{
			 // The string result is deserialized into a list of strings.
			 var interopValue = await EJSInterop.Invoke<string>(jsRuntime, ID, "getDayNames", new object[] { type }, NameSpace, this.CreateDotNetObjectRef<object>(this));
		 return GetMethodValue<List<string>>(interopValue); }


		/// <summary>
		///  Gets the editor template from schedule.
		/// </summary>
		public async Task<object> GetEditorTemplate()
		{
			 // The result is deserialized as object.
			 var interopValue = await EJSInterop.Invoke<string>(jsRuntime, ID, "getEditorTemplate", null, NameSpace, this.CreateDotNetObjectRef<object>(this));
		 return GetMethodValue<object>(interopValue); }


		/// <summary>
		///  Gets the event details based on the event appointment element.
		/// </summary>
		public async Task<object> GetEventDetails(object element)
		{
			 // The result is deserialized as object.
			 var interopValue = await EJSInterop.Invoke<string>(jsRuntime, ID, "getEventDetails", new object[] { element }, NameSpace, this.CreateDotNetObjectRef<object>(this));
		 return GetMethodValue<object>(interopValue); }


		/// <summary>
		///  Get the event tooltip template from schedule.
		/// </summary>
		public async Task<object> GetEventTooltipTemplate()
		{
			 // The result is deserialized as object.
			 var interopValue = await EJSInterop.Invoke<string>(jsRuntime, ID, "getEventTooltipTemplate", null, NameSpace, this.CreateDotNetObjectRef<object>(this));
		 return GetMethodValue<object>(interopValue); }


		/// <summary>
		///  Gets the list of events in Scheduler.
		/// </summary>
		public async Task<List<object>> GetEvents(DateTime? startDate = default(DateTime?), DateTime? endDate = default(DateTime?), bool? includeOccurrences = default(bool?))
		{
			 // Null bounds and flags are passed as null, not as strings, unlike ChangeView and
			 // OpenEditor.
			 var interopValue = await EJSInterop.Invoke<string>(jsRuntime, ID, "getEvents", new object[] { startDate, endDate, includeOccurrences }, NameSpace, this.CreateDotNetObjectRef<object>(this));
		 return GetMethodValue<List<object>>(interopValue); }


		/// <summary>
		///  Get the header tooltip template from schedule.
		/// </summary>
		public async Task<object> GetHeaderTooltipTemplate()
		{
			 // The result is deserialized as object.
			 var interopValue = await EJSInterop.Invoke<string>(jsRuntime, ID, "getHeaderTooltipTemplate", null, NameSpace, this.CreateDotNetObjectRef<object>(this));
		 return GetMethodValue<object>(interopValue); }


		/// <summary>
		///  Gets the index of a given date.
		/// </summary>
		public async Task<double> GetIndexOfDate(object collection, DateTime date)
		{
			 // This is read directly as double.
			 var interopValue = await EJSInterop.Invoke<double>(jsRuntime, ID, "getIndexOfDate", new object[] { collection, date }, NameSpace, this.CreateDotNetObjectRef<object>(this));
		 return interopValue; }


		/// <summary>
		///  Gets the major slot template from schedule.
		/// </summary>
		public async Task<object> GetMajorSlotTemplate()
		{
			 // The result is deserialized as object.
			 var interopValue = await EJSInterop.Invoke<string>(jsRuntime, ID, "getMajorSlotTemplate", null, NameSpace, this.CreateDotNetObjectRef<object>(this));
		 return GetMethodValue<object>(interopValue); }


		/// <summary>
		///  Gets the minor slot template from schedule.
		/// </summary>
		public async Task<object> GetMinorSlotTemplate()
		{
			 // The result is deserialized as object.
			 var interopValue = await EJSInterop.Invoke<string>(jsRuntime, ID, "getMinorSlotTemplate", null, NameSpace, this.CreateDotNetObjectRef<object>(this));
		 return GetMethodValue<object>(interopValue); }


		/// <summary>
		///  Get the navigation view from schedule.
		/// </summary>
		public async Task<object> GetNavigateView()
		{
			 // The result is deserialized as object.
			 var interopValue = await EJSInterop.Invoke<string>(jsRuntime, ID, "getNavigateView", null, NameSpace, this.CreateDotNetObjectRef<object>(this));
		 return GetMethodValue<object>(interopValue); }


		/// <summary>
		///  Get the list of occurrences based on `eventId`.
		/// </summary>
		public async Task<List<object>> GetOccurrencesByID(object eventID)
		{
			 // The result is a list of untyped objects.
			 var interopValue = await EJSInterop.Invoke<string>(jsRuntime, ID, "getOccurrencesByID", new object[] { eventID }, NameSpace, this.CreateDotNetObjectRef<object>(this));
		 return GetMethodValue<List<object>>(interopValue); }


		/// <summary>
		///  Gets the occurrences based on a date range.
		/// </summary>
		public async Task<List<object>> GetOccurrencesByRange(DateTime startTime, DateTime endTime)
		{
			 // The result is a list of untyped objects.
			 var interopValue = await EJSInterop.Invoke<string>(jsRuntime, ID, "getOccurrencesByRange", new object[] { startTime, endTime }, NameSpace, this.CreateDotNetObjectRef<object>(this));
		 return GetMethodValue<List<object>>(interopValue); }


		/// <summary>
		///  Gets the quick info template content from schedule.
		/// </summary>
		public async Task<object> GetQuickInfoTemplatesContent()
		{
			 // The result is deserialized as object.
			 var interopValue = await EJSInterop.Invoke<string>(jsRuntime, ID, "getQuickInfoTemplatesContent", null, NameSpace, this.CreateDotNetObjectRef<object>(this));
		 return GetMethodValue<object>(interopValue); }


		/// <summary>
		///  Gets the quick info template footer from schedule.
		/// </summary>
		public async Task<object> GetQuickInfoTemplatesFooter()
		{
			 // The result is deserialized as object.
			 var interopValue = await EJSInterop.Invoke<string>(jsRuntime, ID, "getQuickInfoTemplatesFooter", null, NameSpace, this.CreateDotNetObjectRef<object>(this));
		 return GetMethodValue<object>(interopValue); }


		/// <summary>
		///  Gets the quick info template header from schedule.
		/// </summary>
		public async Task<object> GetQuickInfoTemplatesHeader()
		{
			 // The result is deserialized as object.
			 var interopValue = await EJSInterop.Invoke<string>(jsRuntime, ID, "getQuickInfoTemplatesHeader", null, NameSpace, this.CreateDotNetObjectRef<object>(this));
		 return GetMethodValue<object>(interopValue); }


		/// <summary>
		///  Retrun resource header template.
		/// </summary>
		public async Task<object> GetResourceHeaderTemplate()
		{
			 // The result is deserialized as object.
			 var interopValue = await EJSInterop.Invoke<string>(jsRuntime, ID, "getResourceHeaderTemplate", null, NameSpace, this.CreateDotNetObjectRef<object>(this));
		 return GetMethodValue<object>(interopValue); }


		/// <summary>
		///  Gets the resources based on index.
		/// </summary>
		/// <aspType>ResourceDetails</aspType>
		public async Task<ResourceDetails> GetResourcesByIndex(double index)
		{
			 // The string result is deserialized into ResourceDetails.
			 var interopValue = await EJSInterop.Invoke<string>(jsRuntime, ID, "getResourcesByIndex", new object[] { index }, NameSpace, this.CreateDotNetObjectRef<object>(this));
		 return GetMethodValue<ResourceDetails>(interopValue); }


		/// <summary>
		///  Gets the selected cells.
		/// </summary>
		public async Task<List<DOM[]>> GetSelectedElements()
		{
			 // The string result is deserialized into a list of DOM arrays.
			 var interopValue = await EJSInterop.Invoke<string>(jsRuntime, ID, "getSelectedElements", null, NameSpace, this.CreateDotNetObjectRef<object>(this));
		 return GetMethodValue<List<DOM[]>>(interopValue); }


		/// <summary>
		///  Gets the start and end time.
		/// </summary>
		public async Task<DateTime> GetStartEndTime(string startEndTime)
		{
			 // This is read directly as DateTime.
			 var interopValue = await EJSInterop.Invoke<DateTime>(jsRuntime, ID, "getStartEndTime", new object[] { startEndTime }, NameSpace, this.CreateDotNetObjectRef<object>(this));
		 return interopValue; }


		/// <summary>
		///  Gets the header and content tables rows as array.
		/// </summary>
		public async Task<List<DOM[]>> GetTableRows()
		{
			 // The string result is deserialized into a list of DOM arrays.
			 var interopValue = await EJSInterop.Invoke<string>(jsRuntime, ID, "getTableRows", null, NameSpace, this.CreateDotNetObjectRef<object>(this));
		 return GetMethodValue<List<DOM[]>>(interopValue); }


		/// <summary>
		///  Get the time string from date object.
		/// </summary>
		public async Task<string> GetTimeString(DateTime date)
		{
			 // The string is returned as is.
			 var interopValue = await EJSInterop.Invoke<string>(jsRuntime, ID, "getTimeString", new object[] { date }, NameSpace, this.CreateDotNetObjectRef<object>(this));
		 return interopValue; }


		/// <summary>
		///  Gets the work cells from the schedule table.
		/// </summary>
		public async Task<List<DOM[]>> GetWorkCellElements()
		{
			 // The string result is deserialized into a list of DOM arrays.
			 var interopValue = await EJSInterop.Invoke<string>(jsRuntime, ID, "getWorkCellElements", null, NameSpace, this.CreateDotNetObjectRef<object>(this));
		 return GetMethodValue<List<DOM[]>>(interopValue); }


		/// <summary>
		///  Hides spinner.
		/// </summary>
		public void HideSpinner()
		{
			// This is fire-and-forget.
			EJSInterop.Invoke<object>(jsRuntime, ID, "hideSpinner", null, NameSpace, this.CreateDotNetObjectRef<object>(this));
		}

		/// <summary>
		///  Import the file content into the schedule.
		/// </summary>
		public void ImportICalendar(object fileContent)
		{
			// This is fire-and-forget.
			EJSInterop.Invoke<object>(jsRuntime, ID, "importICalendar", new object[] { fileContent }, NameSpace, this.CreateDotNetObjectRef<object>(this));
		}

		/// <summary>
		///  Gets the true or false whether the specified date element is at allday cell.
		/// </summary>
		public async Task<bool> IsAllDayCell(object td)
		{
			 // This is read directly as bool.
			 var interopValue = await EJSInterop.Invoke<bool>(jsRuntime, ID, "isAllDayCell", new object[] { td }, NameSpace, this.CreateDotNetObjectRef<object>(this));
		 return interopValue; }


		/// <summary>
		///  Gets the true or false whether the specified date element is on selected date.
		/// </summary>
		public async Task<bool> IsSelectedDate(DateTime date)
		{
			 // This is read directly as bool.
			 var interopValue = await EJSInterop.Invoke<bool>(jsRuntime, ID, "isSelectedDate", new object[] { date }, NameSpace, this.CreateDotNetObjectRef<object>(this));
		 return interopValue; }


		/// <summary>
		///  Gets the true or false whether the specified slot is empty.
		/// </summary>
		public async Task<bool> IsSlotAvailable(object startTime, DateTime? endTime = default(DateTime?), double? groupIndex = default(double?))
		{
			 // The nullable arguments are passed as null when omitted.
			 var interopValue = await EJSInterop.Invoke<bool>(jsRuntime, ID, "isSlotAvailable", new object[] { startTime, endTime, groupIndex }, NameSpace, this.CreateDotNetObjectRef<object>(this));
		 return interopValue; }


		/// <summary>
		///  Open the editor using this method.
		/// </summary>
		public void OpenEditor(object data, CurrentAction action, bool? isEventData = default(bool?), double? repeatType = default(double?))
		{
			// action, isEventData and repeatType are stringified, so null optional values become
			// empty strings.
			EJSInterop.Invoke<object>(jsRuntime, ID, "openEditor", new object[] { data, action.ToString(), isEventData.ToString(), repeatType.ToString() }, NameSpace, this.CreateDotNetObjectRef<object>(this));
		}

		/// <summary>
		///  Print the scheduler with customized scheduler element.
		/// </summary>
		public void Print()
		{
			// This is fire-and-forget.
			EJSInterop.Invoke<object>(jsRuntime, ID, "print", null, NameSpace, this.CreateDotNetObjectRef<object>(this));
		}

		/// <summary>
		///  Refreshes the layout of events.
		/// </summary>
		public void RefreshEvents()
		{
			// This is fire-and-forget.
			EJSInterop.Invoke<object>(jsRuntime, ID, "refreshEvents", null, NameSpace, this.CreateDotNetObjectRef<object>(this));
		}

		/// <summary>
		///  Removes the new event element from schedule body.
		/// </summary>
		public void RemoveNewEventElement()
		{
			// This is fire-and-forget.
			EJSInterop.Invoke<object>(jsRuntime, ID, "removeNewEventElement", null, NameSpace, this.CreateDotNetObjectRef<object>(this));
		}

		/// <summary>
		///  Removes the resources from resources collection based on the parameter resource id.
		/// </summary>
		public void RemoveResource(object resourceId, string name)
		{
			// This is fire-and-forget.
			EJSInterop.Invoke<object>(jsRuntime, ID, "removeResource", new object[] { resourceId, name }, NameSpace, this.CreateDotNetObjectRef<object>(this));
		}

		/// <summary>
		///  Removes the selection from cells through UI.
		/// </summary>
		public void RemoveSelectedClass()
		{
			// This is fire-and-forget.
			EJSInterop.Invoke<object>(jsRuntime, ID, "removeSelectedClass", null, NameSpace, this.CreateDotNetObjectRef<object>(this));
		}

		/// <summary>
		///  Render the scheduler element based on dependent changes.
		/// </summary>
		public void RenderElements(bool isLayoutOnly)
		{
			// This is fire-and-forget.
			EJSInterop.Invoke<object>(jsRuntime, ID, "renderElements", new object[] { isLayoutOnly }, NameSpace, this.CreateDotNetObjectRef<object>(this));
		}

		/// <summary>
		///  Resets the event templates placed in templates placeholder element.
		/// </summary>
		public void ResetEventTemplates()
		{
			// This is fire-and-forget.
			EJSInterop.Invoke<object>(jsRuntime, ID, "resetEventTemplates", null, NameSpace, this.CreateDotNetObjectRef<object>(this));
		}

		/// <summary>
		///  Resets the layout templates whose templates properties are cellTemplate, dateHeaderTemplate, resourceHeaderTemplate, timeScaleTemplates and cssClass.
		/// </summary>
		public void ResetLayoutTemplates()
		{
			// This is fire-and-forget.
			EJSInterop.Invoke<object>(jsRuntime, ID, "resetLayoutTemplates", null, NameSpace, this.CreateDotNetObjectRef<object>(this));
		}

		/// <summary>
		///  This is used to reset the working hours to the previously set work hours.
		/// </summary>
		public void ResetWorkHours(object dates, string start = default(string), string end = default(string), double? groupIndex = default(double?))
		{
			// start, end and groupIndex are passed as given, with null when omitted.
			EJSInterop.Invoke<object>(jsRuntime, ID, "resetWorkHours", new object[] { dates, start, end, groupIndex }, NameSpace, this.CreateDotNetObjectRef<object>(this));
		}

		/// <summary>
		///  Save the event.
		/// </summary>
		public void SaveEvent(object data, CurrentAction? currentAction = default(CurrentAction?))
		{
			// A null currentAction is sent as an empty string.
			EJSInterop.Invoke<object>(jsRuntime, ID, "saveEvent", new object[] { data, currentAction.ToString() }, NameSpace, this.CreateDotNetObjectRef<object>(this));
		}

		/// <summary>
		///  Scrolls the Scheduler content to show the specified hour on the top of scroller.
		/// </summary>
		public void ScrollTo(string hour)
		{
			// This is fire-and-forget.
			EJSInterop.Invoke<object>(jsRuntime, ID, "scrollTo", new object[] { hour }, NameSpace, this.CreateDotNetObjectRef<object>(this));
		}

		/// <summary>
		///  Selects the given cell element in the Scheduler.
		/// </summary>
		public void SelectCell(object element)
		{
			// This is fire-and-forget.
			EJSInterop.Invoke<object>(jsRuntime, ID, "selectCell", new object[] { element }, NameSpace, this.CreateDotNetObjectRef<object>(this));
		}

		/// <summary>
		///  This is used to change the default work hours by setting workHours property value.
		/// </summary>
		public void SetWorkHours(object dates, string start, string end, double? groupIndex = default(double?))
		{
			// This is fire-and-forget.
			EJSInterop.Invoke<object>(jsRuntime, ID, "setWorkHours", new object[] { dates, start, end, groupIndex }, NameSpace, this.CreateDotNetObjectRef<object>(this));
		}

		/// <summary>
		///  Shows Spinner.
		/// </summary>
		public void ShowSpinner()
		{
			// This is fire-and-forget.
			EJSInterop.Invoke<object>(jsRuntime, ID, "showSpinner", null, NameSpace, this.CreateDotNetObjectRef<object>(this));
		}

		/// <summary>
		///  Get the static HTML from template string.
		/// </summary>
		public async Task<object> TemplateParser(string template)
		{
			 // The result is deserialized as object.
			 var interopValue = await EJSInterop.Invoke<string>(jsRuntime, ID, "templateParser", new object[] { template }, NameSpace, this.CreateDotNetObjectRef<object>(this));
		 return GetMethodValue<object>(interopValue); }


		/// <summary>
		///  Reset all the templates' layout templates. Layout templates are cellTemplate, dateHeaderTemplate, resourceHeaderTemplate, cssClass, timeScaleTemplates.
		/// </summary>
		public void UpdateLayoutTemplates()
		{
			// This is fire-and-forget.
			EJSInterop.Invoke<object>(jsRuntime, ID, "updateLayoutTemplates", null, NameSpace, this.CreateDotNetObjectRef<object>(this));
		}

		/// <summary>
		/// Defines HTML attributes into schedule.
		/// Ex: Id and class. Now we can configures Id and class to schedule.
		/// </summary>
		[Parameter]
		public Dictionary<string, object> HtmlAttributes { get { return htmlAttr; } set { htmlAttr = value; } }
		/// <summary>
		/// This runs before the first render, so ID is set before BuildRenderTree writes it into
		/// the markup.
		/// </summary>
		protected override void OnInit()
		{
			// An explicit ID parameter is kept. Only a null ID triggers generation, so an empty
			// string is kept as it is.
			if (ID == null) {
			// When no ID is given, one is built from the second dot-separated segment of NameSpace
			// plus a random file name with its dot removed, so several schedules on one page get
			// distinct element ids. With the default NameSpace "ejs.schedule.Schedule" the prefix
			// is "schedule". NameSpace must contain at least one dot or the index 1 lookup throws.
			string cn = (NameSpace.Split('.'))[1] + Path.GetRandomFileName().Replace(".", "");
			ID = cn; }
	// The backing fields of CurrentView and SelectedDate are assigned directly, bypassing their
	// setters, so their defaults are never pushed through UpdateBindableProperties on their own.
	// These two calls register the initial values explicitly.
	UpdateBindableProperties("currentView", _currentView);
	// _selectedDate defaults to DateTime.Now at construction, so without this call the browser
	// side would not receive the date the component started with.
	UpdateBindableProperties("selectedDate", _selectedDate);
		}
		/// <summary>
		/// This exposes the protected NameSpace to outside callers.
		/// </summary>
		public string GetJSNamespace(){return NameSpace;}

	/// <summary>
	/// Specifies the namespace of the component.
	/// </summary>
	protected override string NameSpace { get; set; } = "ejs.schedule.Schedule";

		/// <summary>
		/// This is initialized to empty and not read in this class.
		/// </summary>
		string JSProperty = string.Empty;
		/// <summary>
		/// Backing fields with initializers match the DefaultValue attributes of their public
		/// properties. Changing one without the other makes the two disagree.
		/// </summary>
		protected double _agendaDaysCount { get; set; } = 7;

		/// <summary>
		/// This default matches DefaultValue(true) on AllowDragAndDrop.
		/// </summary>
		protected bool _allowDragAndDrop { get; set; } = true;

		/// <summary>
		/// This default matches DefaultValue(true) on AllowKeyboardInteraction.
		/// </summary>
		protected bool _allowKeyboardInteraction { get; set; } = true;

		/// <summary>
		/// This default matches DefaultValue(true) on AllowResizing.
		/// </summary>
		protected bool _allowResizing { get; set; } = true;

		/// <summary>
		/// This default matches DefaultValue(CalendarType.Gregorian).
		/// </summary>
		protected CalendarType _calendarMode { get; set; } = CalendarType.Gregorian;

		

		/// <summary>
		/// This is a plain field rather than an auto-property like most other backing members.
		/// CurrentView reads and writes it directly, and OnInit registers its value.
		/// </summary>
		protected View _currentView = View.Week;

		/// <summary>
		/// "24:00" is the end-of-day bound and matches DefaultValue on EndHour.
		/// </summary>
		protected string _endHour { get; set; } = "24:00";

		/// <summary>
		/// This default matches DefaultValue("auto") on Height.
		/// </summary>
		protected string _height { get; set; } = "auto";

		/// <summary>
		/// This default matches DefaultValue(true) on HideEmptyAgendaDays.
		/// </summary>
		protected bool _hideEmptyAgendaDays { get; set; } = true;

		/// <summary>
		/// This default matches DefaultValue("") on Locale.
		/// </summary>
		protected string _locale { get; set; } = "";

		

		

		/// <summary>
		/// The default is taken when the component instance is created, not when it first renders.
		/// The setter compares against this value, so assigning the same instant raises no
		/// SelectedDateChanged.
		/// </summary>
		protected DateTime _selectedDate = DateTime.Now;

		

		/// <summary>
		/// This default matches DefaultValue(true) on ShowHeaderBar.
		/// </summary>
		protected bool _showHeaderBar { get; set; } = true;

		/// <summary>
		/// This default matches DefaultValue(true) on ShowQuickInfo.
		/// </summary>
		protected bool _showQuickInfo { get; set; } = true;

		/// <summary>
		/// This default matches DefaultValue(true) on ShowTimeIndicator.
		/// </summary>
		protected bool _showTimeIndicator { get; set; } = true;

		

		/// <summary>
		/// This default matches DefaultValue(true) on ShowWeekend.
		/// </summary>
		protected bool _showWeekend { get; set; } = true;

		/// <summary>
		/// This default matches DefaultValue("00:00") on StartHour.
		/// </summary>
		protected string _startHour { get; set; } = "00:00";

		

		/// <summary>
		/// This default matches DefaultValue("auto") on Width.
		/// </summary>
		protected string _width { get; set; } = "auto";

		
	}
}

using System;
using System.Collections.Generic;
using Microsoft.AspNetCore.Components;
using Microsoft.AspNetCore.Components.Forms;
using Microsoft.AspNetCore.Components.Web;
using Microsoft.JSInterop;
using Syncfusion.WELBETOR.Blazor;
using Syncfusion.WELBETOR.Blazor.Data;
using Syncfusion.WELBETOR.Blazor.Popups;
using Newtonsoft.Json;


namespace Syncfusion.WELBETOR.Blazor.Schedule
{
    public class ScheduleModel
    {
        /// <summary>
        /// Triggers when a scheduler action is completed successfully.
        /// </summary>
        [Newtonsoft.Json.JsonProperty("actionComplete")]
        public EventCallback<Object> ActionComplete { get; set; }

        /// <summary>
        /// Triggers when a scheduler action fails.
        /// </summary>
        [Newtonsoft.Json.JsonProperty("actionFailure")]
        public EventCallback<Object> ActionFailure { get; set; }

        /// <summary>
        /// Triggers when a cell is clicked.
        /// </summary>
        [Newtonsoft.Json.JsonProperty("cellClick")]
        public EventCallback<Object> CellClick { get; set; }

        /// <summary>
        /// Triggers when a cell is double clicked.
        /// </summary>
        [Newtonsoft.Json.JsonProperty("cellDoubleClick")]
        public EventCallback<Object> CellDoubleClick { get; set; }

        /// <summary>
        /// Triggers when the component rendering is completed.
        /// </summary>
        [Newtonsoft.Json.JsonProperty("created")]
        public EventCallback<Object> Created { get; set; }

        /// <summary>
        /// Triggers before the data is bound to the scheduler.
        /// </summary>
        [Newtonsoft.Json.JsonProperty("dataBinding")]
        public EventCallback<Object> DataBinding { get; set; }

        /// <summary>
        /// Triggers after the data is bound to the scheduler.
        /// </summary>
        [Newtonsoft.Json.JsonProperty("dataBound")]
        public EventCallback<Object> DataBound { get; set; }

        /// <summary>
        /// Triggers when the component is destroyed.
        /// </summary>
        [Newtonsoft.Json.JsonProperty("destroyed")]
        public EventCallback<Object> Destroyed { get; set; }

        /// <summary>
        /// Triggers when an event is clicked.
        /// </summary>
        [Newtonsoft.Json.JsonProperty("eventClick")]
        public EventCallback<Object> EventClick { get; set; }

        /// <summary>
        /// Triggers when an event is rendered.
        /// </summary>
        [Newtonsoft.Json.JsonProperty("eventRendered")]
        public EventCallback<Object> EventRendered { get; set; }

        /// <summary>
        /// Triggers when the date or view is navigated.
        /// </summary>
        [Newtonsoft.Json.JsonProperty("navigating")]
        public EventCallback<Object> Navigating { get; set; }

        /// <summary>
        /// Triggers when a popup is opened.
        /// </summary>
        [Newtonsoft.Json.JsonProperty("popupOpen")]
        public EventCallback<Object> PopupOpen { get; set; }

        /// <summary>
        /// Triggers when a selection is made.
        /// </summary>
        [Newtonsoft.Json.JsonProperty("select")]
        public EventCallback<Object> Select { get; set; }

        /// <summary>
        /// Gets or sets a value indicating the total number of days that is shown as single view in agenda view.
        /// </summary>
        [Newtonsoft.Json.JsonProperty("agendaDaysCount")]
        public double AgendaDaysCount { get; set; }

        /// <summary>
        /// Gets or sets a value indicating whether drag and drop actions are enabled in the scheduler.
        /// </summary>
        [Newtonsoft.Json.JsonProperty("allowDragAndDrop")]
        public bool AllowDragAndDrop { get; set; }

        /// <summary>
        /// Gets or sets a value indicating the visibility of the keyboard support of the Schedule.
        /// </summary>
        [Newtonsoft.Json.JsonProperty("allowKeyboardInteraction")]
        public bool AllowKeyboardInteraction { get; set; }

        /// <summary>
        /// The property allowResizing to be specified within each module appointment resource with default value true.
        /// </summary>
        [Newtonsoft.Json.JsonProperty("allowResizing")]
        public bool AllowResizing { get; set; }

        /// <summary>
        /// Gets or sets a value indicating calendar type used in Schedule.
        /// ```html
        /// <EjsSchedule calendarMode="'Islamic'"></EjsSchedule>
        /// ```    
        /// </summary>
        [Newtonsoft.Json.JsonProperty("calendarMode")]
        [Newtonsoft.Json.JsonConverter(typeof(Newtonsoft.Json.Converters.StringEnumConverter))]
        public CalendarType CalendarMode { get; set; }

        /// <summary>
        /// Gets or sets a value indicating the template content that is displayed by replacing default Schedule cell content.
        /// </summary>
        [Newtonsoft.Json.JsonProperty("cellTemplate")]
        public string CellTemplate { get; set; }

        /// <summary>
        /// Gets or sets a value indicating the additional CSS class name, that can be appended with the Schedule root element. This allows to customize
        /// the Calendar appearance.
        /// </summary>
        [Newtonsoft.Json.JsonProperty("cssClass")]
        public string CssClass { get; set; }

        /// <summary>
        /// Gets or sets a value indicating the current view of the Schedule.
        /// </summary>
        [Newtonsoft.Json.JsonProperty("currentView")]
        [Newtonsoft.Json.JsonConverter(typeof(Newtonsoft.Json.Converters.StringEnumConverter))]
        public View CurrentView { get; set; }

        /// <summary>
        /// Gets or sets a value indicating the date format of the Schedule header.
        /// </summary>
        [Newtonsoft.Json.JsonProperty("dateFormat")]
        public string DateFormat { get; set; }

        /// <summary>
        /// Gets or sets a value indicating the ability to change the date header text, using the custom format.
        /// </summary>
        [Newtonsoft.Json.JsonProperty("dateHeaderTemplate")]
        public string DateHeaderTemplate { get; set; }

        /// <summary>
        /// Gets or sets template content that is displayed in the Scheduler's editor window.
        /// </summary>
        [Newtonsoft.Json.JsonProperty("editorTemplate")]
        public string EditorTemplate { get; set; }

        /// <summary>
		/// Gets or sets a value indicating whether the Schedule is to persist the currently displayed view and the SelectedDate between browsers loads.
        /// ```html
		/// <EjsSchedule enablePersistence="true"></EjsSchedule>
		/// ```
        /// </summary>
        [Newtonsoft.Json.JsonProperty("enablePersistence")]
        public bool EnablePersistence { get; set; }

        /// <summary>
        /// Enable or disable rendering component in right to left direction.
		/// ```html
		/// <EjsSchedule enableRtl={true}>
		/// </EjsSchedule>
		/// ```
        /// </summary>
        [Newtonsoft.Json.JsonProperty("enableRtl")]
        public bool EnableRtl { get; set; }

        /// <summary>
        /// Gets or sets a specific time that specifies the end time of the Schedule view.
		/// ```html
		/// <EjsSchedule endHour="'19:00'">
		/// </EjsSchedule>
		/// ```
        /// </summary>
        [Newtonsoft.Json.JsonProperty("endHour")]
        public string EndHour { get; set; }

        /// <summary>
        /// Gets or sets a value indicating the DOM ID selector where the dragged element is to be restricted.
        /// ```html
        /// <EjsSchedule eventDragArea="'.e-schedule.e-content-wrap.e-table-container.e-time-cells-wrap e-table.e-content-table'"></EjsSchedule>
        /// ```
        /// </summary>
        [Newtonsoft.Json.JsonProperty("eventDragArea")]
        public string EventDragArea { get; set; }

        /// <summary>
        /// Gets or sets a value indicating the event configuration settings.
        /// </summary>
        [Newtonsoft.Json.JsonProperty("eventSettings")]
        public EventSettingsModel EventSettings { get; set; }

        /// <summary>
        /// Gets or sets a value indicating the first week day of the Schedule.
        /// </summary>
        [Newtonsoft.Json.JsonProperty("firstDayOfWeek")]
        public double FirstDayOfWeek { get; set; }

        /// <summary>
        /// sets and gets the grouping options for the Schedule events.
        /// </summary>
        [Newtonsoft.Json.JsonProperty("group")]
        public GroupModel Group { get; set; }

        /// <summary>
        /// Gets or sets a value indicating the header rows of the Schedule.
        /// ```html
        /// <EjsSchedule headerRows = "@HeaderRows">
        /// </EjsSchedule>
        /// ```
        /// ```cs
        /// @code
        ///{
        ///  public List<HeaderRowsModel> HeaderRows { get; set; }= new List<HeaderRowsModel>()
        ///  {
        ///		new HeaderRowsModel(){Option = TimelineType.Month},
        ///		new HeaderRowsModel(){Option = TimelineType.Year}
        ///  }   
        ///}
        /// ```
        ///   
        /// </summary>
        [Newtonsoft.Json.JsonProperty("headerRows")]
        public List<HeaderRowsModel> HeaderRows { get; set; }

        /// <summary>
        /// Gets or sets a value indicating the height of the Schedule.
        /// ```html
        /// < EjsSchedule height = "300px" >
        /// </ EjsSchedule>
        /// ```
        /// </summary>
        [Newtonsoft.Json.JsonProperty("height")]
        public object Height { get; set; }

        /// <summary>
        /// Gets or sets a value indicating whether hide the empty week days in agenda view.
        /// </summary>
        [Newtonsoft.Json.JsonProperty("hideEmptyAgendaDays")]
        public bool HideEmptyAgendaDays { get; set; }

        /// <summary>
        /// Gets or sets a value indicating the current culture name used to localize the labels in the scheduler.
        /// </summary>
        [Newtonsoft.Json.JsonProperty("locale")]
        public string Locale { get; set; }

        /// <summary>
        /// Gets or sets a value indicating the customization for the fields of QuickInfo popup.
        /// </summary>
        [Newtonsoft.Json.JsonProperty("quickInfoTemplates")]
        public QuickInfoTemplatesModel QuickInfoTemplates { get; set; }

        /// <summary>
        /// Gets or sets a value indicating whether the scheduler will be readonly.
        /// ```html
        /// <EjsSchedule readonly="true"></EjsSchedule>
        /// ```
        /// </summary>
        [Newtonsoft.Json.JsonProperty("readonly")]
        public bool Readonly { get; set; }

        /// <summary>
        /// Gets or sets a value indicating the resource bar text content that is displayed by replacing the default content of the Schedule resource bar cells.
        /// </summary>
        [Newtonsoft.Json.JsonProperty("resourceHeaderTemplate")]
        public string ResourceHeaderTemplate { get; set; }

        /// <summary>
        /// Gets or sets a value indicating a group of resources, that will be available to map with Schedule event data.
        /// ```html
        /// <EjsSchedule resources="@Resources"></EjsSchedule>
        /// ```
        /// </summary>
        [Newtonsoft.Json.JsonProperty("resources")]
        public List<ResourcesModel> Resources { get; set; }

        /// <summary>
        /// Gets or sets when set as default false. If true, WELBETOR resource timeline plug-in automatically expands the row to the maximum height of row content. Row content can differ based on of overlapping events in the same row.
        /// </summary>
        [Newtonsoft.Json.JsonProperty("rowAutoHeight")]
        public bool RowAutoHeight { get; set; }

        /// <summary>
        /// Gets or sets a value indicating the date to be selected in the Schedule.
        /// </summary>
        [Newtonsoft.Json.JsonProperty("selectedDate")]
        public DateTime SelectedDate { get; set; }

        /// <summary>
        /// Gets or sets a value indicating whether to show or hide the header bar in the scheduler..
        /// </summary>
        [Newtonsoft.Json.JsonProperty("showHeaderBar")]
        public bool ShowHeaderBar { get; set; }

        /// <summary>
        /// Gets or sets a value indicating whether to show or hide QuickInfo popup
        /// </summary>
        [Newtonsoft.Json.JsonProperty("showQuickInfo")]
        public bool ShowQuickInfo { get; set; }

        /// <summary>
        /// Gets or sets a value indicating whether to show or hide the timezone indicator bar to indicate the position of the current time on the Scheduler.
        /// </summary>
        [Newtonsoft.Json.JsonProperty("showTimeIndicator")]
        public bool ShowTimeIndicator { get; set; }

        /// <summary>
        /// Specifies whether to show or hide the week number of the week in the calendar header of the Scheduler control.
        /// </summary>
        [Newtonsoft.Json.JsonProperty("showWeekNumber")]
        public bool ShowWeekNumber { get; set; }

        /// <summary>
        /// Gets or sets a value indicating whether to display or hide the weekend days in Scheduler calendar.
        /// ```html
        /// <EjsSchedule showWeekend="false"></EjsSchedule>
        /// ```
        /// </summary>
        [Newtonsoft.Json.JsonProperty("showWeekend")]
        public bool ShowWeekend { get; set; }

        /// <summary>
		/// Gets or sets a specific time that specifies the start time of the Schedule view.
		/// ```html
		/// <EjsSchedule startHour="'07:00'">
		/// </EjsSchedule>
		/// ```
		/// </summary>
        [Newtonsoft.Json.JsonProperty("startHour")]
        public string StartHour { get; set; }

        /// <summary>
        /// TimeScaleModel model
        /// </summary>
        [Newtonsoft.Json.JsonProperty("timeScale")]
        public TimeScaleModel TimeScale { get; set; }

        /// <summary>
        /// Gets or sets the timezone value for the Schedule.
        /// By default, Schedule displays the events based on user system timezone. This can be customized by defining timezone for Schedule.
        /// </summary>
        [Newtonsoft.Json.JsonProperty("timezone")]
        public string Timezone { get; set; }

        /// <summary>
        /// Gets or sets the views in the Schedule.
        /// ```html
        /// <EjsSchedule views='@DayViews'>
        /// </EjsSchedule>
        /// ```
        /// ```cs
        /// @code
        ///{
        ///  public List<Object> DayViews = new List<Object>() { "Day", "Month", "Agenda" };
        ///}
        /// ```
        /// </summary>
        [Newtonsoft.Json.JsonProperty("views")]
        public object Views { get; set; }

        /// <summary>
        /// Gets or sets a value indicating the width of the Schedule.
        /// ```html
        /// < EjsSchedule width = "500px" >
        /// </ EjsSchedule>
        /// ```
        /// </summary>
        [Newtonsoft.Json.JsonProperty("width")]
        public object Width { get; set; }

        /// <summary>
        /// Defines the week days of the Schedule.
        /// </summary>
        [Newtonsoft.Json.JsonProperty("workDays")]
        public int[] WorkDays { get; set; }

        /// <summary>
        /// Model for configuring work hours in Schedule.
        /// </summary>
        [Newtonsoft.Json.JsonProperty("workHours")]
        public WorkHoursModel WorkHours { get; set; }
    }
}

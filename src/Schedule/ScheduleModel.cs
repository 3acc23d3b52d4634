using System;
using System.Collections.Generic;
using Microsoft.AspNetCore.Components;
using Microsoft.AspNetCore.Components.Web;
using Syncfusion.WELBETOR.Blazor;

using Syncfusion.WELBETOR.Blazor.Calendars;
using Syncfusion.WELBETOR.Blazor.Data;
using Syncfusion.WELBETOR.Blazor.Schedule;

namespace Syncfusion.WELBETOR.Blazor.Schedule
{
    /// <summary>
    /// Root configuration for the scheduler, serialized to JSON for the browser widget. Properties
    /// declared after Equals carry initializers that match their DefaultValue attributes, so a
    /// freshly constructed model already holds those defaults; the ones above rely on the CLR zero
    /// or null instead. EventCallback members carry JsonIgnore alongside JsonProperty, so the
    /// ignore wins and those callbacks are never written to JSON; only the typed event-argument
    /// members and plain settings are serialized.
    /// </summary>
    public class ScheduleModel<T> : System.IEquatable<ScheduleModel<T>>
    {
        /// <summary>
        /// Triggers when the component actions such as rendering ScheduleCell, ScheduleEvent are started.
        /// </summary>
        [System.ComponentModel.DefaultValue(null)]
        [Newtonsoft.Json.JsonPropertyAttribute("actionBegin")]
        public ActionEventArgs<T> ActionBegin { get; set; }
        /// <summary>
        /// Triggers when the component actions such as rendering ScheduleCell, ScheduleEvent are completed.
        /// </summary>
        [System.ComponentModel.DefaultValue(null)]
        [Newtonsoft.Json.JsonPropertyAttribute("actionComplete")]
        public ActionEventArgs<T> ActionComplete { get; set; }
        /// <summary>
        /// Triggers when the component actions such as rendering ScheduleCell, ScheduleEvent are failed.
        /// </summary>
        [System.ComponentModel.DefaultValue(null)]
        [Newtonsoft.Json.JsonPropertyAttribute("actionFailure")]
        public ActionEventArgs<T> ActionFailure { get; set; }
        /// <summary>
        /// Triggers when a ScheduleCell is clicked.
        /// </summary>
        [Newtonsoft.Json.JsonIgnoreAttribute]
        [Newtonsoft.Json.JsonPropertyAttribute("cellClick")]
        public EventCallback<object> CellClick { get; set; }
        /// <summary>
        /// Triggers when a ScheduleCell is double clicked.
        /// </summary>
        [Newtonsoft.Json.JsonIgnoreAttribute]
        [Newtonsoft.Json.JsonPropertyAttribute("cellDoubleClick")]
        public EventCallback<object> CellDoubleClick { get; set; }
        /// <summary>
        /// Triggers after the component is created and rendered.
        /// </summary>
        [Newtonsoft.Json.JsonIgnoreAttribute]
        [Newtonsoft.Json.JsonPropertyAttribute("created")]
        public EventCallback<object> Created { get; set; }
        /// <summary>
        /// Triggers before the template elements are binded to the scheduler.
        /// </summary>
        [System.ComponentModel.DefaultValue(null)]
        [Newtonsoft.Json.JsonPropertyAttribute("dataBinding")]
        public DataBindingEventArgs<T> DataBinding { get; set; }
        /// <summary>
        /// Triggers after the template elements are binded to the scheduler.
        /// </summary>
        [System.ComponentModel.DefaultValue(null)]
        [Newtonsoft.Json.JsonPropertyAttribute("dataBound")]
        public DataBoundEventArgs<T> DataBound { get; set; }
        /// <summary>
        /// Triggers when the component is destroyed.
        /// </summary>
        [Newtonsoft.Json.JsonIgnoreAttribute]
        [Newtonsoft.Json.JsonPropertyAttribute("destroyed")]
        public EventCallback<object> Destroyed { get; set; }
        /// <summary>
        /// Triggers when dragging starts on ScheduleEvent.
        /// </summary>
        [Newtonsoft.Json.JsonIgnoreAttribute]
        [Newtonsoft.Json.JsonPropertyAttribute("dragStart")]
        public EventCallback<object> DragStart { get; set; }
        /// <summary>
        /// Triggers when dragging stops on ScheduleEvent.
        /// </summary>
        [Newtonsoft.Json.JsonIgnoreAttribute]
        [Newtonsoft.Json.JsonPropertyAttribute("dragStop")]
        public EventCallback<object> DragStop { get; set; }
        /// <summary>
        /// Triggers when a ScheduleEvent is clicked.
        /// </summary>
        [System.ComponentModel.DefaultValue(null)]
        [Newtonsoft.Json.JsonPropertyAttribute("eventClick")]
        public EventClickArgs<T> EventClick { get; set; }
        /// <summary>
        /// Triggers when a ScheduleEvent is rendered.
        /// </summary>
        [System.ComponentModel.DefaultValue(null)]
        [Newtonsoft.Json.JsonPropertyAttribute("eventRendered")]
        public EventRenderedArgs<T> EventRendered { get; set; }
        /// <summary>
        /// Triggers when a hidden events is selected.
        /// </summary>
        [Newtonsoft.Json.JsonIgnoreAttribute]
        [Newtonsoft.Json.JsonPropertyAttribute("moreEventsClick")]
        public EventCallback<object> MoreEventsClick { get; set; }
        /// <summary>
        /// Triggers when navigating to previous or next date range.
        /// </summary>
        [Newtonsoft.Json.JsonIgnoreAttribute]
        [Newtonsoft.Json.JsonPropertyAttribute("navigating")]
        public EventCallback<object> Navigating { get; set; }
        /// <summary>
        /// Triggers when the popup is closed.
        /// </summary>
        [System.ComponentModel.DefaultValue(null)]
        [Newtonsoft.Json.JsonPropertyAttribute("popupClose")]
        public PopupCloseEventArgs<T> PopupClose { get; set; }
        /// <summary>
        /// Triggers before the popup is rendered.
        /// </summary>
        [System.ComponentModel.DefaultValue(null)]
        [Newtonsoft.Json.JsonPropertyAttribute("popupOpen")]
        public PopupOpenEventArgs<T> PopupOpen { get; set; }
        /// <summary>
        /// Triggers when before an ScheduleCell is rendered.
        /// </summary>
        [Newtonsoft.Json.JsonIgnoreAttribute]
        [Newtonsoft.Json.JsonPropertyAttribute("renderCell")]
        public EventCallback<object> RenderCell { get; set; }
        /// <summary>
        /// Triggers when resizing starts on ScheduleEvent.
        /// </summary>
        [Newtonsoft.Json.JsonIgnoreAttribute]
        [Newtonsoft.Json.JsonPropertyAttribute("resizeStart")]
        public EventCallback<object> ResizeStart { get; set; }
        /// <summary>
        /// Triggers when resizing stops on ScheduleEvent.
        /// </summary>
        [Newtonsoft.Json.JsonIgnoreAttribute]
        [Newtonsoft.Json.JsonPropertyAttribute("resizeStop")]
        public EventCallback<object> ResizeStop { get; set; }
        /// <summary>
        /// Defines the templates for cells headers. It has "date" and "resource" fields.
        /// </summary>
        [System.ComponentModel.DefaultValue(null)]
        [Newtonsoft.Json.JsonPropertyAttribute("cellHeaderTemplate")]
        public string CellHeaderTemplate { get; set; }
        /// <summary>
        /// Defines the template for all schedule cells.
        /// </summary>
        [System.ComponentModel.DefaultValue(null)]
        [Newtonsoft.Json.JsonPropertyAttribute("cellTemplate")]
        public string CellTemplate { get; set; }
        /// <summary>
        /// Allows you to set specific CSS class name to customize the appearance of the component.
        /// </summary>
        [System.ComponentModel.DefaultValue(null)]
        [Newtonsoft.Json.JsonPropertyAttribute("cssClass")]
        public string CssClass { get; set; }
        /// <summary>
        /// Defines the date format of the text present in header cells.
        /// </summary>
        [System.ComponentModel.DefaultValue(null)]
        [Newtonsoft.Json.JsonPropertyAttribute("dateFormat")]
        public string DateFormat { get; set; }
        /// <summary>
        /// Defines the templates for date headers. It has "date" field.
        /// </summary>
        [System.ComponentModel.DefaultValue(null)]
        [Newtonsoft.Json.JsonPropertyAttribute("dateHeaderTemplate")]
        public string DateHeaderTemplate { get; set; }
        /// <summary>
        /// Defines the template to be rendered on the event editor window.
        /// </summary>
        [System.ComponentModel.DefaultValue(null)]
        [Newtonsoft.Json.JsonPropertyAttribute("editorTemplate")]
        public string EditorTemplate { get; set; }
        /// <summary>
        /// Persist component current state to browser cookies/local storage.
        /// </summary>
        [System.ComponentModel.DefaultValue(false)]
        [Newtonsoft.Json.JsonPropertyAttribute("enablePersistence")]
        public bool EnablePersistence { get; set; }
        /// <summary>
        /// Enables right-to-left rendering of the component.
        /// </summary>
        [System.ComponentModel.DefaultValue(false)]
        [Newtonsoft.Json.JsonPropertyAttribute("enableRtl")]
        public bool EnableRtl { get; set; }
        /// <summary>
        /// Defines the element for drag and drop cells is within the Scheduler or in whole page.
        /// </summary>
        [System.ComponentModel.DefaultValue(null)]
        [Newtonsoft.Json.JsonPropertyAttribute("eventDragArea")]
        public string EventDragArea { get; set; }
        /// <summary>
        /// Defines the calendar event settings.
        /// </summary>
        [Newtonsoft.Json.JsonPropertyAttribute("eventSettings")]
        public EventSettingsModel<T> EventSettings { get; set; }
        /// <summary>
        /// Defines the first day of week. The day index start from `Sunday` whose value is `0`.
        /// </summary>
        [System.ComponentModel.DefaultValue(0)]
        [Newtonsoft.Json.JsonPropertyAttribute("firstDayOfWeek")]
        public double FirstDayOfWeek { get; set; }
        /// <summary>
        /// Define all the group related properties in scheduler
        /// </summary>
        [System.ComponentModel.DefaultValue(null)]
        [Newtonsoft.Json.JsonPropertyAttribute("group")]
        public GroupModel Group { get; set; }
        /// <summary>
        /// Defines the templates for additional header row.
        /// </summary>
        [System.ComponentModel.DefaultValue(null)]
        [Newtonsoft.Json.JsonPropertyAttribute("headerRows")]
        public System.Collections.Generic.List<HeaderRowsModel> HeaderRows { get; set; }
        /// <summary>
        /// Sets the height of the Scheduler component.
        /// </summary>
        [System.ComponentModel.DefaultValue(null)]
        [Newtonsoft.Json.JsonPropertyAttribute("height")]
        public object Height { get; set; }
        /// <summary>
        /// Sets false to prevent displaying a quick popup after selecting time cells.
        /// </summary>
        [System.ComponentModel.DefaultValue(false)]
        [Newtonsoft.Json.JsonPropertyAttribute("quickInfoOnSelectionEnd")]
        public bool QuickInfoOnSelectionEnd { get; set; }
        /// <summary>
        /// Defines the templates for quick popup.
        /// </summary>
        [System.ComponentModel.DefaultValue(null)]
        [Newtonsoft.Json.JsonPropertyAttribute("quickInfoTemplates")]
        public QuickInfoTemplatesModel QuickInfoTemplates { get; set; }
        /// <summary>
        /// Sets true to make the Scheduler read-only. CRUD operations cannot be performed.
        /// </summary>
        [System.ComponentModel.DefaultValue(false)]
        [Newtonsoft.Json.JsonPropertyAttribute("readonly")]
        public bool Readonly { get; set; }
        /// <summary>
        /// Defines the templates for resource header. It has "resource" and "resourceData" fields.
        /// </summary>
        [System.ComponentModel.DefaultValue(null)]
        [Newtonsoft.Json.JsonPropertyAttribute("resourceHeaderTemplate")]
        public string ResourceHeaderTemplate { get; set; }
        /// <summary>
        /// Defines the resources to the scheduler.
        /// </summary>
        [Newtonsoft.Json.JsonPropertyAttribute("resources")]
        public System.Collections.Generic.List<ResourcesModel<T>> Resources { get; set; }
        /// <summary>
        /// Defines the height of each row depends upon the event height in `TimelineView` and `TimelineMonth` views.
        /// </summary>
        [System.ComponentModel.DefaultValue(false)]
        [Newtonsoft.Json.JsonPropertyAttribute("rowAutoHeight")]
        public bool RowAutoHeight { get; set; }
        /// <summary>
        /// Displays the week number at first day of week in month, year and timeline month views.
        /// </summary>
        [System.ComponentModel.DefaultValue(false)]
        [Newtonsoft.Json.JsonPropertyAttribute("showWeekNumber")]
        public bool ShowWeekNumber { get; set; }
        /// <summary>
        /// Defines time slots in Scheduler.
        /// </summary>
        [System.ComponentModel.DefaultValue(null)]
        [Newtonsoft.Json.JsonPropertyAttribute("timeScale")]
        public TimeScaleModel TimeScale { get; set; }
        /// <summary>
        /// Defines the time zone to be displayed on Scheduler.
        /// </summary>
        [System.ComponentModel.DefaultValue(null)]
        [Newtonsoft.Json.JsonPropertyAttribute("timezone")]
        public string Timezone { get; set; }
        /// <summary>
        /// Configures the Scheduler view options.
        /// </summary>
        [System.ComponentModel.DefaultValue(null)]
        [Newtonsoft.Json.JsonPropertyAttribute("views")]
        public System.Collections.Generic.List<ScheduleView> Views { get; set; }
        /// <summary>
        /// Sets the width of the Scheduler component.
        /// </summary>
        [System.ComponentModel.DefaultValue(null)]
        [Newtonsoft.Json.JsonPropertyAttribute("width")]
        public object Width { get; set; }
        /// <summary>
        /// To set working days apart from these, scheduler will be displayed as disabled, and user can't perform any action within that period
        /// </summary>
        [System.ComponentModel.DefaultValue(null)]
        [Newtonsoft.Json.JsonPropertyAttribute("workDays")]
        public int[] WorkDays { get; set; }
        /// <summary>
        /// To specify start and end hour to display in scheduler
        /// </summary>
        [System.ComponentModel.DefaultValue(null)]
        [Newtonsoft.Json.JsonPropertyAttribute("workHours")]
        public WorkHoursModel WorkHours { get; set; }
        /// <summary>
        /// Ignored by the serializer so the runtime handle is never sent as part of the
        /// configuration.
        /// </summary>
        [Newtonsoft.Json.JsonIgnoreAttribute]
        internal Microsoft.JSInterop.IJSRuntime JsRuntime { get; set; }
        /// <summary>
        /// Hidden from completion; equality is used by the framework rather than by component
        /// consumers.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public bool Equals(ScheduleModel<T> scheduleModel)
        {
            // Compares through EjsBase.Equals, consistent with every nested model it holds.
            return EjsBase.Equals<ScheduleModel<T>>(this, scheduleModel);
        }
        /// <summary>
        /// Defines the number of days in agenda view.
        /// </summary>
        [System.ComponentModel.DefaultValue(7)]
        [Newtonsoft.Json.JsonPropertyAttribute("agendaDaysCount")]
        public double AgendaDaysCount { get; set; } = 7;
        /// <summary>
        /// Restricts the dragging and dropping of schedule events.
        /// </summary>
        [System.ComponentModel.DefaultValue(true)]
        [Newtonsoft.Json.JsonPropertyAttribute("allowDragAndDrop")]
        public bool AllowDragAndDrop { get; set; } = true;
        /// <summary>
        /// Allows the user to perform schedule operations using keyboard navigation.
        /// </summary>
        [System.ComponentModel.DefaultValue(true)]
        [Newtonsoft.Json.JsonPropertyAttribute("allowKeyboardInteraction")]
        public bool AllowKeyboardInteraction { get; set; } = true;
        /// <summary>
        /// Enable or disable row selection.
        /// </summary>
        [System.ComponentModel.DefaultValue(true)]
        [Newtonsoft.Json.JsonPropertyAttribute("allowMultiRowSelection")]
        public bool AllowMultiRowSelection { get; set; } = true;
        /// <summary>
        /// Allows you to resize the scheduler events.
        /// </summary>
        [System.ComponentModel.DefaultValue(true)]
        [Newtonsoft.Json.JsonPropertyAttribute("allowResizing")]
        public bool AllowResizing { get; set; } = true;
        /// <summary>
        /// Defines the calendar type of scheduler. The supported types are
        /// * Gregorian
        /// * Islamic
        /// </summary>
        [System.ComponentModel.DefaultValue(CalendarType.Gregorian)]
        [Newtonsoft.Json.JsonPropertyAttribute("calendarMode")]
        [Newtonsoft.Json.JsonConverterAttribute(typeof(Newtonsoft.Json.Converters.StringEnumConverter))]
        public CalendarType CalendarMode { get; set; } = CalendarType.Gregorian;
        /// <summary>
        /// Defines the current view of the Scheduler. The available built-in views are: `Day`, `Week`, `WorkWeek`, `Month`, `Agenda`, `WeekAgenda`, `TimelineWeek`,`TimelineWorkWeek`, `TimelineMonth`, and `TimelineYear`.
        /// </summary>
        [System.ComponentModel.DefaultValue(View.Week)]
        [Newtonsoft.Json.JsonPropertyAttribute("currentView")]
        [Newtonsoft.Json.JsonConverterAttribute(typeof(Newtonsoft.Json.Converters.StringEnumConverter))]
        public View CurrentView { get; set; } = View.Week;
        /// <summary>
        /// Sets false to disable recurrence rule validation for events.
        /// </summary>
        [System.ComponentModel.DefaultValue(true)]
        [Newtonsoft.Json.JsonPropertyAttribute("enableRecurrenceValidation")]
        public bool EnableRecurrenceValidation { get; set; } = true;
        /// <summary>
        /// Restricts the end hour in day, week and work week views and sets hours more than 23.
        /// </summary>
        [System.ComponentModel.DefaultValue("24:00")]
        [Newtonsoft.Json.JsonPropertyAttribute("endHour")]
        public string EndHour { get; set; } = "24:00";
        /// <summary>
        /// Sets true to avoid displaying empty days in agenda view.
        /// </summary>
        [System.ComponentModel.DefaultValue(true)]
        [Newtonsoft.Json.JsonPropertyAttribute("hideEmptyAgendaDays")]
        public bool HideEmptyAgendaDays { get; set; } = true;
        /// <summary>
        /// Sets the locale for globalization.
        /// </summary>
        [System.ComponentModel.DefaultValue("")]
        [Newtonsoft.Json.JsonPropertyAttribute("locale")]
        public string Locale { get; set; } = "";
        /// <summary>
        /// Sets the last possible date for scheduling an event.
        /// If an user tries to schedule an event later than maxDate, that event will be considered in agenda view and on more events selection (with hidden events).
        /// </summary>
        [Newtonsoft.Json.JsonPropertyAttribute("maxDate")]
        public DateTime MaxDate { get; set; } = new DateTime(2099, 12, 31);
        /// <summary>
        /// Sets the first possible date for scheduling an event.
        /// If an user tries to schedule an event earlier than minDate, that event will be considered in agenda view and on more events selection (with hidden events).
        /// </summary>
        [Newtonsoft.Json.JsonPropertyAttribute("minDate")]
        public DateTime MinDate { get; set; } = new DateTime(1900, 1, 1);
        /// <summary>
        /// Sets the date to highlight on initial rendering of the Scheduler.
        /// If the given date is out of minDate and maxDate, the nearest date from min and max date will be selected.
        /// </summary>
        [Newtonsoft.Json.JsonPropertyAttribute("selectedDate")]
        public DateTime SelectedDate { get; set; } = DateTime.Now;
        /// <summary>
        /// Enables or disables the event type switching by clicking on the header bar actions.
        /// </summary>
        [System.ComponentModel.DefaultValue(true)]
        [Newtonsoft.Json.JsonPropertyAttribute("showHeaderBar")]
        public bool ShowHeaderBar { get; set; } = true;
        /// <summary>
        /// Sets false to hide the quick popup.
        /// </summary>
        [System.ComponentModel.DefaultValue(true)]
        [Newtonsoft.Json.JsonPropertyAttribute("showQuickInfo")]
        public bool ShowQuickInfo { get; set; } = true;
        /// <summary>
        /// Sets false to hide the current time indicator.
        /// </summary>
        [System.ComponentModel.DefaultValue(true)]
        [Newtonsoft.Json.JsonPropertyAttribute("showTimeIndicator")]
        public bool ShowTimeIndicator { get; set; } = true;
        /// <summary>
        /// Sets false to hide the weekend days (by default Saturday and Sunday).
        /// </summary>
        [System.ComponentModel.DefaultValue(true)]
        [Newtonsoft.Json.JsonPropertyAttribute("showWeekend")]
        public bool ShowWeekend { get; set; } = true;
        /// <summary>
        /// Restricts the start hour in day, week and work week views and sets hours less than 0.
        /// </summary>
        [System.ComponentModel.DefaultValue("00:00")]
        [Newtonsoft.Json.JsonPropertyAttribute("startHour")]
        public string StartHour { get; set; } = "00:00";
    }
}

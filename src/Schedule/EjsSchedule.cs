using Microsoft.AspNetCore.Components;
using Microsoft.AspNetCore.Components.Rendering;
using System;
using Microsoft.JSInterop;
using System.Collections.Generic;
using System.Linq;
using System.Threading.Tasks;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using Syncfusion.WELBETOR.Blazor;
using System.Linq.Expressions;
using System.Text.Json;
using System.Reflection;
using Syncfusion.WELBETOR.Blazor.Internal;
using System.ComponentModel;
using Syncfusion.WELBETOR.Blazor.Calendars;
using Syncfusion.WELBETOR.Blazor.Data;
using Syncfusion.WELBETOR.Blazor.Schedule.Internal;
using System.IO;

namespace Syncfusion.WELBETOR.Blazor.Schedule
 {
    ///<summary>
    ///Represents Schedule component that displays events with built-in functionalities.
    ///</summary>
    ///<typeparam name="TValue">Type of the TValue.</typeparam>
    public class EjsSchedule<TValue> : BaseComponent, ISchedule
    {
        /// <summary>
        /// Built in OnAfterRenderAsync on first render and in OnPropertyChanged whenever a
        /// "resources" key changes, and only when Resources holds at least one entry. It stays null
        /// otherwise, and RefreshLayout checks for that before using it.
        /// </summary>
        [JsonIgnore]
        internal ResourceBase<TValue> ResourceBase;

        /// <summary>
        /// Specifies welbetor-schedule instance unique ID.
        /// </summary>
        [Parameter]
        public override string ID { get; set; }

        /// <summary>
        /// Gets or sets the content to be rendered inside the  Schedule tag.
        /// </summary>
        [Parameter]
        [JsonIgnore]
        public RenderFragment ChildContent { get; set; }

        /// <summary>
        /// Specifies the Current view.
        /// </summary>
        /// <remarks>{{ CurrentView = View.Week }}</remarks>
        [Parameter]
        [JsonIgnore]
        public Expression<Func<View>> CurrentViewExpression { get; set; } 

        /// <summary>
        /// &#160; The date and time based on which the Schedule displays the events.
        /// </summary>
        /// <value>Current DateTime.</value>
        /// <remarks>{{: SelectedDate=@local.SelectedDate}}</remarks>
        [Parameter]
        [JsonIgnore]
        public Expression<Func<DateTime>> SelectedDateExpression { get; set; }

        /// <summary>
        /// Each private field in the form _name holds the last value sent to or received from the
        /// browser for its public parameter. OnHybridParametersSet passes the pair to
        /// updateProperty so that only changed values cross to the script.
        /// </summary>
        private double _agendaDaysCount { get; set; } 

        private bool _allowDragAndDrop { get; set; } 

        private bool _allowKeyboardInteraction { get; set; } 

        private bool _allowMultiRowSelection { get; set; } 

        private bool _allowResizing { get; set; } 

        private CalendarType _calendarMode { get; set; } 

        /// <summary>
        /// Used to set the template string to the cell header.
        /// A template options based on which default header has been created,data - Date object of the corresponding cell.
        /// </summary>
        /// <value>{templates-cellheader}</value>
        [Parameter]
        [DefaultValue(null)]
        [JsonProperty("cellHeaderTemplate")]
        public string CellHeaderTemplate { get; set; }
        private string _cellHeaderTemplate { get; set; } 

        /// <summary>
        /// Used to set the template string to the schedule cell.
        /// A template options based on which default cell has been created,elementType - default type is work cell. Other options are "emptyCell" , "monthCell", "monthAgendaCell", "timelineMonth", "allDayCell" and "workCells".,date - Date object of the corresponding cell,type - Specifies cell type.,groupIndex - defines the group index of the corresponding cell., isSelected - returns a value indicating whether the cell is selected.
        /// </summary>
        /// <value>{templates-cell}</value>
        [Parameter]
        [DefaultValue(null)]
        [JsonProperty("cellTemplate")]
        public string CellTemplate { get; set; }
        private string _cellTemplate { get; set; } 

        /// <summary>
        /// Specifies the root CSS class of the Schedule. This enables to customize the appearance of the Schedule by overriding the styles.
        /// </summary>
        /// <remarks>{{: CssClass = "staffschedule"}}</remarks>
        [Parameter]
        [DefaultValue(null)]
        [JsonProperty("cssClass")]
        public string CssClass { get; set; }
        private string _cssClass { get; set; } 

        /// <summary>
        /// Besides mirroring CurrentView, SetViewIndex writes this field when it falls back to the
        /// first view or to the selected view, so the mirror stays equal to the parameter.
        /// </summary>
        private View _currentView { get; set; }  

        /// <summary>
        /// Triggers when CurrentView property has been changed.
        /// </summary>
        [Parameter]
        [JsonIgnore]
        public EventCallback<View> CurrentViewChanged { get; set; }

        /// <summary>
        /// When this property is set, the Schedule displays the configured date format otherwise gets culture specific date format.
        /// </summary>
        /// <value>null</value>
        /// <remarks>{{: DateFormat="yMMMMEEEEd"}}</remarks>
        [Parameter]
        [DefaultValue(null)]
        [JsonProperty("dateFormat")]
        public string DateFormat { get; set; }
        private string _dateFormat { get; set; } 

        /// <summary>
        /// Used to set the template string to schedule date header element.
        /// A template options based on which default date header has been created,data - Date object of the corresponding cell.
        /// </summary>
        /// <value>{templates-dateheader}</value>
        [Parameter]
        [DefaultValue(null)]
        [JsonProperty("dateHeaderTemplate")]
        public string DateHeaderTemplate { get; set; }
        private string _dateHeaderTemplate { get; set; } 

        /// <summary>
        /// Specifies the template for editor window fields. Normally, the Editor window creates input elements for all the mapped event fields like Subject, StartTime, EndTime, etc.
        /// You can configure custom fields in the Editor window by adding columns in eventSettings.fields.additionalFields.We can escape validation rule for default field by using data-name attribute.or<p>**Example for template**</p>
        /// "&lt;div class='custom-event-editor'&gt;\n  &lt;table class='custom-event-editor-table' style='width:100%'&gt;&lt;tbody&gt;&lt;tr&gt;&lt;td class='e-textlabel'&gt;Summary&lt;/td&gt;&lt;td colspan=4&gt;\n    &lt;input id='Summary' class='e-field e-input' type='text' value='' data-name='Subject' style='width: 100%'\n    /&gt;&lt;/td&gt; \n    &lt;/tr&gt;&lt;tr&gt;&lt;td class='e-textlabel'&gt;Notes&lt;/td&gt; &lt;td colspan=4&gt;     &lt;textarea id='Notes' class='e-field e-input' type='text' value='' name='Description' rows='3'\n        cols='50' style='width: 100%;height: 60px !important; resize: vertical'&gt;&lt;/textarea&gt;\n    &lt;/td&gt;    &lt;/tr&gt;   &lt;tr&gt;\n    &lt;td class='e-textlabel'&gt;From&lt;/td&gt;   &lt;td colspan=4'&gt;      &lt;input id='StartTime' class='e-field' type='text' name='StartTime' style='width: 100%' /&gt;\n    &lt;/td&gt;   &lt;/tr&gt;   &lt;tr&gt; &lt;td class='e-textlabel'&gt;To&lt;/td&gt; &lt;td colspan=4&gt;\n        &lt;input id='EndTime' class='e-field' type='text' name='EndTime' style='width: 100%' /&gt;\n    &lt;/td&gt;  &lt;/tr&gt; \n     &lt;tr&gt;&lt;td class='e-textlabel'&gt; Reason&lt;/td&gt;&lt;td colspan=4&gt;\n    &lt;input id='Reason' class='e-field' type='text' name='EventType' style='width: 100%' /&gt; &lt;/td&gt;&lt;/tr&gt; &lt;/tbody&gt;&lt;/table&gt; &lt;/div&gt;"
        /// </summary>
        /// <value>null</value>
        /// <remarks>{{: EditorTemplate = "#templates"}}</remarks>
        [Parameter]
        [DefaultValue(null)]
        [JsonProperty("editorTemplate")]
        public string EditorTemplate { get; set; }
        private string _editorTemplate { get; set; } 

        /// <summary>
        /// &#160;  Persists the component's view state, such as current view, current date, and zoom level, to the browser's local storage.
        /// </summary>
        [Parameter]
        [DefaultValue(false)]
        [JsonProperty("enablePersistence")]
        public bool EnablePersistence { get; set; }
        private bool _enablePersistence { get; set; } 

        private bool _enableRecurrenceValidation { get; set; } 

        /// <summary>
        /// Specifies whether to display the schedule in right to left direction or not.
        /// </summary>
        /// <remarks>{{ EnableRtl = false }}</remarks>
        [Parameter]
        [DefaultValue(false)]
        [JsonProperty("enableRtl")]
        public bool EnableRtl { get; set; }
        private bool _enableRtl { get; set; } 

        /// <summary>
        /// Kept as a string such as "24:00", matching the script-side format instead of a TimeSpan.
        /// </summary>
        private string  _endHour { get; set; }

        /// <summary>
        /// Accepts the external Draggable instance, where the drag-and-drop of appointments takes place between the scheduler and external element.
        /// </summary>
        /// <remarks>{{ EventDragArea = "selector" }}</remarks>
        [Parameter]
        [DefaultValue(null)]
        [JsonProperty("eventDragArea")]
        public string EventDragArea { get; set; }
        private string _eventDragArea { get; set; } 

        /// <summary>
        /// Typed as the interface because updateChildProperties builds
        /// ScheduleEventSettings&lt;object&gt; when no settings are given, which is a different
        /// concrete type from user-supplied settings.
        /// </summary>
        private IScheduleEventSettings _eventSettings { get; set; } 
     
        /// <summary>
        /// A template values representing custom properties for the event objects in the Schedule.
        /// </summary>
        /// <value>Schedule.Model.EventSettings</value>
        [Parameter]
        [DefaultValue(null)]
        [JsonProperty("eventSettings")]
        public IScheduleEventSettings EventSettings { get; set; } 

        /// <summary>
        /// &#160; The date to be rendered initially. Accepts the values from 0 (Sunday) to 6 (Saturday).
        /// </summary>
        /// <value>0</value>
        /// <remarks>{{: FirstDayOfWeek=1}}</remarks>
        [Parameter]
        [DefaultValue(0)]
        [JsonProperty("firstDayOfWeek")]
        public double FirstDayOfWeek { get; set; } = 0;
        private double _firstDayOfWeek { get; set; } 

        private ScheduleGroup _group { get; set; } 
     
        /// <summary>
        /// Specifies the configuration to group the resource in Scheduler.
        /// </summary>
        /// <value>Schedule.Model.Group</value>
        [Parameter]
        [DefaultValue(null)]
        [JsonProperty("group")]
        public ScheduleGroup Group { get; set; } 

        private List<ScheduleHeaderRow> _headerRows { get; set; } 

        /// <summary>
        /// Configures the top left header row settings like Work week, Week number, Month and Month with year.
        /// </summary>
        /// <value>Schedule.Model.HeaderRow[]</value>
        [Parameter]
        [DefaultValue(null)]
        [JsonProperty("headerRows")]
        public List<ScheduleHeaderRow> HeaderRows { get; set; } 

        private string _height { get; set; } 

        private bool _hideEmptyAgendaDays { get; set; } 

        private string _locale { get; set; } 

        private DateTime _maxDate { get; set; } 

        private DateTime _minDate { get; set; } 

        /// <summary>
        /// &#160;  When it is true, quick popups are shown after the user have selects cells in the schedule.
        /// </summary>
        [Parameter]
        [DefaultValue(false)]
        [JsonProperty("quickInfoOnSelectionEnd")]
        public bool QuickInfoOnSelectionEnd { get; set; }
        private bool _quickInfoOnSelectionEnd { get; set; } 

        private ScheduleQuickInfoTemplates _quickInfoTemplates { get; set; } 
     
        /// <summary>
        /// Custom options to show quick info popup with header and content.
        /// </summary>
        /// <value>Schedule.Model.QuickInfoTemplate</value>
        [Parameter]
        [DefaultValue(null)]
        [JsonProperty("quickInfoTemplates")]
        public ScheduleQuickInfoTemplates QuickInfoTemplates { get; set; } 

        /// <summary>
        /// Schedule can be render as readonly by enabling this property. In readonly state, scheduler events or cell not accessible for any CRUD actions.
        /// </summary>
        /// <remarks>{{: Readonly= false}}</remarks>
        [Parameter]
        [DefaultValue(false)]
        [JsonProperty("readonly")]
        public bool Readonly { get; set; }
        private bool _readonly { get; set; } 

        /// <summary>
        /// Used to set the template string to resource header. A template options based on which default cell has been created,resource - Specifies the resource details like resourceData, resource, groupIndex and groupOrder.
        /// </summary>
        /// <value>{templates-resource}</value>
        [Parameter]
        [DefaultValue(null)]
        [JsonProperty("resourceHeaderTemplate")]
        public string ResourceHeaderTemplate { get; set; }
        private string _resourceHeaderTemplate { get; set; } 

        private List<IScheduleResources> _resources { get; set; } 
    
        /// <summary>
        /// Defines the resource fields with its properties.
        /// </summary>
        /// <value>Schedule.Model.Resources[]</value>
        [Parameter]
        [DefaultValue(null)]
        [JsonProperty("resources")]
        public List<IScheduleResources> Resources { get; set; } 

        /// <summary>
        /// &#160; When it is true, height of the row resized based on the appointment height in agenda and month views, ignores the configured row height.
        /// </summary>
        [Parameter]
        [DefaultValue(false)]
        [JsonProperty("rowAutoHeight")]
        public bool RowAutoHeight { get; set; }
        private bool _rowAutoHeight { get; set; } 

        /// <summary>
        /// Holds the date in universal time after the browser changes selectedDate, because
        /// OnPropertyChanged converts the value before storing it here.
        /// </summary>
        private DateTime _selectedDate { get; set; } 

        /// <summary>
        /// Triggers when SelectedDate property has been changed.
        /// </summary>
        [Parameter]
        [JsonIgnore]
        public EventCallback<DateTime> SelectedDateChanged { get; set; }

        private bool _showHeaderBar { get; set; } 

        private bool _showQuickInfo { get; set; } 

        private bool _showTimeIndicator { get; set; } 

        /// <summary>
        /// &#160;  Shows or hides the week number element in the header element of Schedule.
        /// </summary>
        [Parameter]
        [DefaultValue(false)]
        [JsonProperty("showWeekNumber")]
        public bool ShowWeekNumber { get; set; }
        private bool _showWeekNumber { get; set; } 

        private bool _showWeekend { get; set; } 

        /// <summary>
        /// Kept as a string such as "00:00", matching EndHour.
        /// </summary>
        private string  _startHour { get; set; }

        private ScheduleTimeScale _timeScale { get; set; } 
     
        /// <summary>
        /// Configures the time scale characteristics of the Schedule like intervals and its duration.
        /// </summary>
        /// <value>Schedule.Model.TimeScale</value>
        [Parameter]
        [DefaultValue(null)]
        [JsonProperty("timeScale")]
        public ScheduleTimeScale TimeScale { get; set; } 

        /// <summary>
        /// Specifies the timezone in which the Schedule displays the events.
        /// </summary>
        [Parameter]
        [DefaultValue(null)]
        [JsonProperty("timezone")]
        public string Timezone { get; set; }
        private string _timezone { get; set; } 

        private List<ScheduleView> _views { get; set; } 

        /// <summary>
        /// Defines options to render list of views over Schedule.The maximum supported views count is 5.
        /// </summary>
        /// <value>Schedule.Model.View[]</value>
        [Parameter]
        [DefaultValue(null)]
        [JsonProperty("views")]
        public List<ScheduleView> Views { get; set; } 

        private string _width { get; set; } 

        /// <summary>
        /// Specifies the working days of the week.
        /// </summary>
        [Parameter]
        [DefaultValue(null)]
        [JsonProperty("workDays")]
        public int[] WorkDays { get; set; }
        private int[] _workDays { get; set; } 

        private ScheduleWorkHours _workHours { get; set; } 
     
        /// <summary>
        /// Configures the work hour highlighting start and end time.
        /// </summary>
        /// <value>Schedule.Model.WorkHours</value>
        [Parameter]
        [DefaultValue(null)]
        [JsonProperty("workHours")]
        public ScheduleWorkHours WorkHours { get; set; } 

        /// <summary> 
        /// The event to be added to the scheduler instance. You can also pass event collection to add multiple events at a time.
        /// <param name="data">Pass the data parameter.</param>
        /// </summary>
        public async Task AddEvent(object data)
        {
            // Passes data through unchanged, so one event object or a collection of events both go
            // to the script method as a single argument.
            await InvokeMethod("addEvent", null, data);
        }

        /// <summary> 
        /// Changes the Schedule view dynamically.
        /// <param name="viewName">Pass the viewName parameter.</param>
        /// <param name="viewIndex">Pass the viewIndex parameter.</param>
        /// </summary>
        public async Task ChangeCurrentView(View viewName,double? viewIndex = null)
        {
            // The script side expects the enum's string name, not its number, so the view is
            // converted before the call.
            string _viewName = Syncfusion.WELBETOR.Blazor.EjsBase.GetEnumValue<View>(viewName);
            await InvokeMethod("changeCurrentView", null, _viewName, viewIndex);
        }

        /// <summary> 
        /// Closes the event editor if it is open.
        /// </summary>
        public async Task CloseEditor()
        {
            await InvokeMethod("closeEditor", null);
        }

        /// <summary> 
        /// Closes the quick info popup if it is open.
        /// </summary>
        public async Task CloseQuickInfoPopup()
        {
            await InvokeMethod("closeQuickInfoPopup", null);
        }

        /// <summary> 
        /// Deletes events from the Schedule. You can pass an ID or event collection to delete few events from Schedule.
        /// <param name="id">id parameter.</param>
        /// <param name="currentAction">Pass the currentAction parameter.</param>
        /// </summary>
        public async Task DeleteEvent(object id,CurrentAction? currentAction = null)
        {
            // GetEnumValue is given the nullable value, so an omitted action is sent to the script
            // as whatever string that helper produces for null.
            string _currentAction = Syncfusion.WELBETOR.Blazor.EjsBase.GetEnumValue(currentAction);
            await InvokeMethod("deleteEvent", null, id, _currentAction);
        }

        /// <summary> 
        /// Export the Schedule events to Excel file.
        /// <param name="excelExportOptions">Exporting options.</param>
        /// </summary>
        public async Task ExportToExcel(ExportOptions excelExportOptions = null)
        {
            await InvokeMethod("exportToExcel", null, excelExportOptions);
        }

        /// <summary> 
        /// Export the Schedule events to iCalendar (.ics) file.
        /// <param name="fileName">File Name.</param>
        /// <param name="customData">Custom data.</param>
        /// </summary>
        public async Task ExportToICalendar(string fileName = null,object customData = null)
        {
            await InvokeMethod("exportToICalendar", null, fileName, customData);
        }

        /// <summary> 
        /// Gets all the block events.
        /// <param name="startDate">Pass the startDate parameter.</param>
        /// <param name="endDate">Pass the endDate parameter.</param>
        /// <param name="includeOccurrences">Pass the includeOccurrences parameter.</param>
        /// </summary>
        public async Task<List<TValue>> GetBlockEvents(DateTime? startDate = null,DateTime? endDate = null,bool? includeOccurrences = null)
        {
            // toCSharp:true asks for the script result to be converted back into TValue instances.
            // IsSlotAvailable passes false because it returns a plain bool.
            return await InvokeMethod<List<TValue>>("getBlockEvents", toCSharp:true, args:new object[] {startDate,endDate,includeOccurrences});
        }

        /// <summary> 
        /// Gets the details of a cell.
        /// <param name="tdCol">Pass the tdCol parameter.</param>
        /// </summary>
        public async Task<CellClickEventArgs> GetCellDetails(object tdCol)
        {
            return await InvokeMethod<CellClickEventArgs>("getCellDetails", toCSharp:true, args:new object[] {tdCol});
        }

        /// <summary> 
        /// Gets the dates of the current view.
        /// </summary>
        public async Task<List<object>> GetCurrentViewDates()
        {
            return await InvokeMethod<List<object>>("getCurrentViewDates", toCSharp:true);
        }

        /// <summary> 
        /// Gets the events of the current view.
        /// </summary>
        public async Task<List<TValue>> GetCurrentViewEvents()
        {
            return await InvokeMethod<List<TValue>>("getCurrentViewEvents", toCSharp:true);
        }

        /// <summary> 
        /// Gets the generated deleted occurrences of the event based on the parent event id.
        /// <param name="recurrenceData">Pass the recurrenceData parameter.</param>
        /// </summary>
        public async Task<List<TValue>> GetDeletedOccurrences(object recurrenceData)
        {
            return await InvokeMethod<List<TValue>>("getDeletedOccurrences", toCSharp:true, args:new object[] {recurrenceData});
        }

        /// <summary> 
        /// Gets the details of an event.
        /// <param name="element">Pass the element parameter.</param>
        /// </summary>
        public async Task<TValue> GetEventDetails(object element)
        {
            return await InvokeMethod<TValue>("getEventDetails", toCSharp:true, args:new object[] {element});
        }

        /// <summary> 
        /// Gets the maximum ID of the events.
        /// </summary>
        public async Task<object> GetEventMaxID()
        {
            return await InvokeMethod<object>("getEventMaxID", toCSharp:true);
        }

        /// <summary> 
        /// Gets all the events.
        /// <param name="startDate">Pass the startDate parameter.</param>
        /// <param name="endDate">Pass the endDate parameter.</param>
        /// <param name="includeOccurrences">Pass the includeOccurrences parameter.</param>
        /// </summary>
        public async Task<List<TValue>> GetEvents(DateTime? startDate = null,DateTime? endDate = null,bool? includeOccurrences = null)
        {
            return await InvokeMethod<List<TValue>>("getEvents", toCSharp:true, args:new object[] {startDate,endDate,includeOccurrences});
        }

        /// <summary> 
        /// Gets an event occurrences based on the parent event 'Id'.
        /// <param name="eventID">Pass the eventID parameter.</param>
        /// </summary>
        public async Task<List<TValue>> GetOccurrencesByID(object eventID)
        {
            return await InvokeMethod<List<TValue>>("getOccurrencesByID", toCSharp:true, args:new object[] {eventID});
        }

        /// <summary> 
        /// Gets the occurrences of events for the given range.
        /// <param name="startTime">Pass the startTime parameter.</param>
        /// <param name="endTime">Pass the endTime parameter.</param>
        /// </summary>
        public async Task<List<TValue>> GetOccurrencesByRange(DateTime startTime,DateTime endTime)
        {
            return await InvokeMethod<List<TValue>>("getOccurrencesByRange", toCSharp:true, args:new object[] {startTime,endTime});
        }

        /// <summary> 
        /// Gets the details of a particular resource.
        /// <param name="index">Pass the index parameter.</param>
        /// </summary>
        public async Task<ResourceDetails<TValue>> GetResourcesByIndex(double index)
        {
            return await InvokeMethod<ResourceDetails<TValue>>("getResourcesByIndex", toCSharp:true, args:new object[] {index});
        }

        /// <summary> 
        /// Gets the currently selected elements in the current view.
        /// </summary>
        public async Task<List<DOM>> GetSelectedElements()
        {
            return await InvokeMethod<List<DOM>>("getSelectedElements", toCSharp:true);
        }

        /// <summary> 
        /// Hides the loader in the schedule.
        /// </summary>
        public async Task HideSpinner()
        {
            await InvokeMethod("hideSpinner", null);
        }

        /// <summary> 
        /// Imports the given iCalendar (.ics) files to the Schedule.
        /// <param name="fileContent">Pass the fileContent parameter.</param>
        /// </summary>
        public async Task ImportICalendar(object fileContent)
        {
            await InvokeMethod("importICalendar", null, fileContent);
        }

        /// <summary> 
        /// Determines the availability of the given time slot in the Schedule.
        /// <param name="startTime">Pass the startTime parameter.</param>
        /// <param name="endTime">Pass the endTime parameter.</param>
        /// <param name="groupIndex">Pass the optional groupIndex parameter.</param>
        /// </summary>
        public async Task<bool> IsSlotAvailable(object startTime,DateTime? endTime = null,double? groupIndex = null)
        {
            // toCSharp is false here because a boolean result needs no model conversion.
            return await InvokeMethod<bool>("isSlotAvailable", toCSharp:false, args:new object[] {startTime,endTime,groupIndex});
        }

        /// <summary> 
        /// Opens the editor window to create new events or edit the existing events.
        /// <param name="data">Pass the data parameter.</param>
        /// <param name="action">Specifies the current action.</param>
        /// <param name="isEventData">Defines whether the given data is an eventData.</param>
        /// <param name="repeatType">Specifies the edit action for an occurrence event.</param>
        /// </summary>
        public async Task OpenEditor(object data,CurrentAction action,bool? isEventData = null,double? repeatType = null)
        {
            string _action = Syncfusion.WELBETOR.Blazor.EjsBase.GetEnumValue<CurrentAction>(action);
            await InvokeMethod("openEditor", null, data, _action, isEventData, repeatType);
        }

        /// <summary> 
        /// The method print the Schedule based on the current view.
        /// </summary>
        public async Task Print()
        {
            await InvokeMethod("print", null);
        }

        /// <summary> 
        /// Refreshes events in the current Schedule view.
        /// </summary>
        public async Task RefreshEvents()
        {
            await InvokeMethod("refreshEvents", null);
        }

        /// <summary> 
        /// Restore the Schedule view to current setting work hours.
        /// <param name="dates">Pass the dates parameter.</param>
        /// <param name="start">Pass the optional start parameter.</param>
        /// <param name="end">Pass the optional end parameter.</param>
        /// <param name="groupIndex">Pass the optional groupIndex parameter.</param>
        /// </summary>
        public async Task ResetWorkHours(object dates,string start = null,string end = null,double? groupIndex = null)
        {
            await InvokeMethod("resetWorkHours", null, dates, start, end, groupIndex);
        }

        /// <summary> 
        /// Saves the event to the Schedule. You can pass either event data alone or event data with the action
        /// <param name="data">Pass the data parameter.</param>
        /// <param name="currentAction">Pass the currentAction parameter.</param>
        /// </summary>
        public async Task SaveEvent(object data,CurrentAction? currentAction = null)
        {
            string _currentAction = Syncfusion.WELBETOR.Blazor.EjsBase.GetEnumValue(currentAction);
            await InvokeMethod("saveEvent", null, data, _currentAction);
        }

        /// <summary> 
        /// Navigate the Schedule to the specified hour.
        /// <param name="hour">Pass the hour parameter.</param>
        /// <param name="scrollDate">Pass the optional scrollDate parameter.</param>
        /// </summary>
        public async Task ScrollTo(string hour,DateTime? scrollDate = null)
        {
            await InvokeMethod("scrollTo", null, hour, scrollDate);
        }

        /// <summary> 
        /// Navigate the Schedule to the specified resource.
        /// <param name="resourceId">Pass the resourceId parameter.</param>
        /// <param name="groupName">Pass the optional groupName parameter.</param>
        /// </summary>
        public async Task ScrollToResource(object resourceId,string groupName = null)
        {
            await InvokeMethod("scrollToResource", null, resourceId, groupName);
        }

        /// <summary> 
        /// Sets the work hour at the given date.
        /// <param name="dates">Pass the dates parameter.</param>
        /// <param name="start">Pass the start parameter.</param>
        /// <param name="end">Pass the end parameter.</param>
        /// <param name="groupIndex">Pass the optional groupIndex parameter.</param>
        /// </summary>
        public async Task SetWorkHours(object dates,string start,string end,double? groupIndex = null)
        {
            await InvokeMethod("setWorkHours", null, dates, start, end, groupIndex);
        }

        /// <summary> 
        /// Shows the loader in the schedule.
        /// </summary>
        public async Task ShowSpinner()
        {
            await InvokeMethod("showSpinner", null);
        }

    /// <summary>
    /// Implemented explicitly, so it is reached only through an ISchedule cast.
    /// GetActiveViewOptions creates it on first use.
    /// </summary>
    ScheduleTemplates ISchedule.ScheduleTemplates {get; set;} 

        /// <summary>
        /// Return the module name of the component.
        /// </summary>
        protected override string nameSpace { get; set; } = "ejs.schedule.Schedule";
        /// <summary>
        /// Empty until OnHybridInitialized copies nameSpace into it. OnPropertyChanged uses it to
        /// strip the component prefix from incoming keys.
        /// </summary>
        protected override string jsProperty { get; set; } = string.Empty;
        [Parameter]
        public Dictionary<string, object> HtmlAttributes { get { return htmlAttributes;}  set { htmlAttributes = value; } }
        /// <summary>
        /// Throw the Model's type.
        /// </summary>
        [JsonIgnore]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public override Type ModelType { get; set; } = typeof(TValue);

        /// <summary>
        /// Specifies the number of days to be displayed in the agenda view.
        /// </summary>
        [Parameter]
        [DefaultValue(7)]
        [JsonProperty("agendaDaysCount")]
        public double AgendaDaysCount { get; set; } = 7;

        /// <summary>
        /// Enables or disables the drag and drop of appointments.
        /// </summary>
        [Parameter]
        [DefaultValue(true)]
        [JsonProperty("allowDragAndDrop")]
        public bool AllowDragAndDrop { get; set; } = true;

        /// <summary>
        /// Enables or disables the keyboard interactions.
        /// </summary>
        [Parameter]
        [DefaultValue(true)]
        [JsonProperty("allowKeyboardInteraction")]
        public bool AllowKeyboardInteraction { get; set; } = true;

        /// <summary>
        /// Enables or disables the selection of cells across multiple rows.
        /// </summary>
        [Parameter]
        [DefaultValue(true)]
        [JsonProperty("allowMultiRowSelection")]
        public bool AllowMultiRowSelection { get; set; } = true;

        /// <summary>
        /// Enables or disables the resizing of appointments.
        /// </summary>
        [Parameter]
        [DefaultValue(true)]
        [JsonProperty("allowResizing")]
        public bool AllowResizing { get; set; } = true;

        /// <summary>
        /// Specifies the calendar type used by the Schedule.
        /// </summary>
        [Parameter]
        [DefaultValue(CalendarType.Gregorian)]
        [JsonProperty("calendarMode")]
        [JsonConverter(typeof(StringEnumConverter))]
        public CalendarType CalendarMode { get; set; } = CalendarType.Gregorian;

        /// <summary>
        /// Specifies the Current view.
        /// </summary>
        [Parameter]
        [DefaultValue(View.Week)]
        [JsonProperty("currentView")]
        [JsonConverter(typeof(StringEnumConverter))]
        public View CurrentView { get; set; } = View.Week;

        /// <summary>
        /// Enables or disables the validation of recurrence rules.
        /// </summary>
        [Parameter]
        [DefaultValue(true)]
        [JsonProperty("enableRecurrenceValidation")]
        public bool EnableRecurrenceValidation { get; set; } = true;

        /// <summary>
        /// Specifies the end hour of the Schedule.
        /// </summary>
        [Parameter]
        [DefaultValue("24:00")]
        [JsonProperty("endHour")]
        public string EndHour { get; set; } = "24:00";

        /// <summary>
        /// Specifies the height of the Schedule.
        /// </summary>
        [Parameter]
        [DefaultValue("auto")]
        [JsonProperty("height")]
        public string Height { get; set; } = "auto";

        /// <summary>
        /// Hides the days without events in the agenda view.
        /// </summary>
        [Parameter]
        [DefaultValue(true)]
        [JsonProperty("hideEmptyAgendaDays")]
        public bool HideEmptyAgendaDays { get; set; } = true;

        /// <summary>
        /// Specifies the culture of the Schedule.
        /// </summary>
        [Parameter]
        [DefaultValue("")]
        [JsonProperty("locale")]
        public string Locale { get; set; } = "";

        /// <summary>
        /// Specifies the maximum date up to which the Schedule can be navigated.
        /// </summary>
        [Parameter]
        [JsonProperty("maxDate")]
        public DateTime MaxDate { get; set; } = new DateTime(2099, 12, 31);

        /// <summary>
        /// Specifies the minimum date from which the Schedule can be navigated.
        /// </summary>
        [Parameter]
        [JsonProperty("minDate")]
        public DateTime MinDate { get; set; } = new DateTime(1900, 1, 1);

        /// <summary>
        /// &#160;  Defines the date to view the corresponding day, week, workweek, month or agenda appointments.
        /// </summary>
        /// <value>The new Date()</value>
        /// <remarks>{{: SelectedDate=new DateTime(2018, 3, 19)}}</remarks>
        [Parameter]
        [JsonProperty("selectedDate")]
        public DateTime SelectedDate { get; set; } = DateTime.Now;

        /// <summary>
        /// Shows or hides the header bar of the Schedule.
        /// </summary>
        [Parameter]
        [DefaultValue(true)]
        [JsonProperty("showHeaderBar")]
        public bool ShowHeaderBar { get; set; } = true;

        /// <summary>
        /// Shows or hides the quick info popup.
        /// </summary>
        [Parameter]
        [DefaultValue(true)]
        [JsonProperty("showQuickInfo")]
        public bool ShowQuickInfo { get; set; } = true;

        /// <summary>
        /// Shows or hides the current time indicator.
        /// </summary>
        [Parameter]
        [DefaultValue(true)]
        [JsonProperty("showTimeIndicator")]
        public bool ShowTimeIndicator { get; set; } = true;

        /// <summary>
        /// Shows or hides the weekend days.
        /// </summary>
        [Parameter]
        [DefaultValue(true)]
        [JsonProperty("showWeekend")]
        public bool ShowWeekend { get; set; } = true;

        /// <summary>
        /// Specifies the start hour of the Schedule.
        /// </summary>
        [Parameter]
        [DefaultValue("00:00")]
        [JsonProperty("startHour")]
        public string StartHour { get; set; } = "00:00";

        /// <summary>
        /// Specifies the width of the Schedule.
        /// </summary>
        [Parameter]
        [DefaultValue("auto")]
        [JsonProperty("width")]
        public string Width { get; set; } = "auto";

        /// <summary>
        /// True means the Blazor side renders the view cells. RefreshLayout clears it for agenda,
        /// timeline year and virtual-scrolling grouped timeline views, which BuildRenderTree then
        /// leaves to the script.
        /// </summary>
        internal bool IsServerLayout { get; set; } = true;

        /// <summary>
        /// Starts true and is set true again by OnClientChanged. OnAfterRenderAsync reads it once
        /// and then resets it to false, so each client change gets at most one LayoutReady call
        /// from that path.
        /// </summary>
        internal bool ClientReady { get; set; } = true;

        internal ScheduleUIState UIStateValues { get; set; } = new ScheduleUIState();

        /// <summary>
        /// Snapshot of bindableProperties captured after render. It is cleared before being
        /// replayed through OnPropertyChanged so the same batch is never applied twice.
        /// </summary>
        internal Dictionary<string, object> BindProperties { get; set; } = new Dictionary<string, object>();

        /// <summary>
        /// Position of the active entry in Views. SetViewIndex always leaves it at 0 or above, and
        /// GetActiveViewOptions indexes Views with it.
        /// </summary>
        internal int ViewIndex { get; set; }

        internal View ViewName { get; set; }

        internal bool IsAdaptive { get; set; }

        /// <summary>
        /// Set by OnClientChanged. While it is true, RenderLayout skips LayoutReady, and
        /// OnAfterRenderAsync sends LayoutReady once afterwards and clears it.
        /// </summary>
        internal bool IsClientChanged { get; set; }

        [JsonIgnore]
        internal Internal.ActiveView ActiveViewOptions { get; set; }

        [JsonIgnore]
        internal IRenderer ActiveView { get; set; }

        [JsonIgnore]
        internal List<Resource> ResourceCollection { get; set; }

        /// <summary>
        /// Update the child component properties.
        /// </summary>
        /// <param name="key">key parameter.</param>
        /// <param name="value">value parameter.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public void updateChildProperties(string key, object value)
        {
            // Each case writes both the public parameter and its private mirror, so the next
            // OnHybridParametersSet sees no difference and does not echo the value back to the
            // script.
            switch (key)
            {
                case "views":
                    Views = _views = (List<ScheduleView>)value;
                    break;
                case "resources":
                    Resources = _resources = (List<IScheduleResources>)value;
                    break;
                case "headerRows":
                    HeaderRows = _headerRows = (List<ScheduleHeaderRow>)value;
                    break;
                case "eventSettings":
                    // A null value is replaced by freshly initialized defaults, so EventSettings
                    // is never null after this call. .Result blocks on the initializer's task.
                    IScheduleEventSettings _event = value != null ? (IScheduleEventSettings)value : ScheduleEventSettings<object>.Initialize(this).Result;
                    _eventSettings = _event;
                    EventSettings = _event;
                    break;
                case "workHours":
                    // Same null-to-default rule as eventSettings, and it also applies to
                    // timeScale, group and quickInfoTemplates below. GetActiveViewOptions reads
                    // TimeScale and Group without null checks and depends on this.
                    ScheduleWorkHours _hours = value == null ? ScheduleWorkHours.Initialize(this).Result : (ScheduleWorkHours)value;
                    WorkHours = _workHours = _hours;
                    break;
                case "timeScale":
                    ScheduleTimeScale _scale = value == null ? ScheduleTimeScale.Initialize(this).Result : (ScheduleTimeScale)value;
                    TimeScale = _timeScale = _scale;
                    break;
                case "group":
                    ScheduleGroup _scheduleGroup = value == null ? ScheduleGroup.Initialize(this).Result : (ScheduleGroup)value;
                    Group = _group = _scheduleGroup;
                    break;
                case "quickInfoTemplates":
                    ScheduleQuickInfoTemplates _quick = value == null ? ScheduleQuickInfoTemplates.Initialize(this).Result : (ScheduleQuickInfoTemplates)value;
                    QuickInfoTemplates = _quickInfoTemplates = _quick;
                    break;
                case "dateHeaderTemplate":
                    DateHeaderTemplate = _dateHeaderTemplate = (string)value;
                    break;
                case "cellHeaderTemplate":
                    CellHeaderTemplate = _cellHeaderTemplate = (string)value;
                    break;
                case "cellTemplate":
                    CellTemplate = _cellTemplate = (string)value;
                    break;
                case "editorTemplate":
                    EditorTemplate = _editorTemplate = (string)value;
                    break;
                case "resourceHeaderTemplate":
                    ResourceHeaderTemplate = _resourceHeaderTemplate = (string)value;
                    break;
            }
            // Runs for every key, including ones no case handles, so directParameters always
            // records the latest value.
            updateDictionary(key,value,directParameters);
        }

        /// <summary>
        /// Gets the JavascriptNamespace of the component.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public string GetJSNamespace()
        {
            return nameSpace;
        }

     /// <summary>
     /// Seeds every mirror field from its parameter before any parameter diffing takes place. The
     /// order matters only for the complex settings, which go through updateChildProperties so that
     /// defaults exist.
     /// </summary>
     protected async Task OnHybridInitialized()
    {
await base.OnInitializedAsync();
            jsProperty = GetJSNamespace();
            _agendaDaysCount = AgendaDaysCount;
            _allowDragAndDrop = AllowDragAndDrop;
            _allowKeyboardInteraction = AllowKeyboardInteraction;
            _allowMultiRowSelection = AllowMultiRowSelection;
            _allowResizing = AllowResizing;
            _calendarMode = CalendarMode;
            _cellHeaderTemplate = CellHeaderTemplate;
            _cellTemplate = CellTemplate;
            _cssClass = CssClass;
            _currentView = CurrentView;
            _dateFormat = DateFormat;
            _dateHeaderTemplate = DateHeaderTemplate;
            _editorTemplate = EditorTemplate;
            _enablePersistence = EnablePersistence;
            _enableRecurrenceValidation = EnableRecurrenceValidation;
            _enableRtl = EnableRtl;
            _endHour = EndHour;
            _eventDragArea = EventDragArea;
            updateChildProperties("eventSettings",EventSettings);
            _firstDayOfWeek = FirstDayOfWeek;
            updateChildProperties("group",Group);
            _headerRows = HeaderRows;
            _height = Height;
            _hideEmptyAgendaDays = HideEmptyAgendaDays;
            _locale = Locale;
            _maxDate = MaxDate;
            _minDate = MinDate;
            _quickInfoOnSelectionEnd = QuickInfoOnSelectionEnd;
            updateChildProperties("quickInfoTemplates",QuickInfoTemplates);
            _readonly = Readonly;
            _resourceHeaderTemplate = ResourceHeaderTemplate;
            _resources = Resources;
            _rowAutoHeight = RowAutoHeight;
            _selectedDate = SelectedDate;
            _showHeaderBar = ShowHeaderBar;
            _showQuickInfo = ShowQuickInfo;
            _showTimeIndicator = ShowTimeIndicator;
            _showWeekNumber = ShowWeekNumber;
            _showWeekend = ShowWeekend;
            _startHour = StartHour;
            updateChildProperties("timeScale",TimeScale);
            _timezone = Timezone;
            _views = Views;
            _width = Width;
            _workDays = WorkDays;
            updateChildProperties("workHours",WorkHours);
            // A random file name with its dot removed gives an ID that is unique enough for the
            // DOM. The part of nameSpace after its first dot is used as the prefix.
            if(ID == null)
            {
                // With nameSpace "ejs.schedule.Schedule", Split('.')[1] is "schedule", so an ID
                // looks like "schedule" followed by eleven random characters.
                string _id = nameSpace.Split('.')[1] + Path.GetRandomFileName().Replace(".", "");
                ID = _id;
            }
}

    /// <summary>
    /// For every property, updateProperty compares the new parameter with its mirror and returns
    /// the value to keep. Both are then set to that result, so parameter and mirror never drift
    /// apart.
    /// </summary>
    protected async Task OnHybridParametersSet()
    {
await base.OnParametersSetAsync();
            double _setAgendaDaysCount = await updateProperty<double>("agendaDaysCount",AgendaDaysCount,_agendaDaysCount);
            _agendaDaysCount = _setAgendaDaysCount; AgendaDaysCount = _setAgendaDaysCount;
            bool _setAllowDragAndDrop = await updateProperty<bool>("allowDragAndDrop",AllowDragAndDrop,_allowDragAndDrop);
            _allowDragAndDrop = _setAllowDragAndDrop; AllowDragAndDrop = _setAllowDragAndDrop;
            // The _setAllowDragAndDrop variable is reused as the temporary for every bool property
            // below. It only holds each result until that result is assigned.
            _setAllowDragAndDrop = await updateProperty<bool>("allowKeyboardInteraction",AllowKeyboardInteraction,_allowKeyboardInteraction);
            _allowKeyboardInteraction = _setAllowDragAndDrop; AllowKeyboardInteraction = _setAllowDragAndDrop;
            _setAllowDragAndDrop = await updateProperty<bool>("allowMultiRowSelection",AllowMultiRowSelection,_allowMultiRowSelection);
            _allowMultiRowSelection = _setAllowDragAndDrop; AllowMultiRowSelection = _setAllowDragAndDrop;
            _setAllowDragAndDrop = await updateProperty<bool>("allowResizing",AllowResizing,_allowResizing);
            _allowResizing = _setAllowDragAndDrop; AllowResizing = _setAllowDragAndDrop;
            CalendarType _setCalendarMode = await updateProperty<CalendarType>("calendarMode",CalendarMode,_calendarMode);
            _calendarMode = _setCalendarMode; CalendarMode = _setCalendarMode;
            string _setCellHeaderTemplate = await updateProperty<string>("cellHeaderTemplate",CellHeaderTemplate,_cellHeaderTemplate);
            _cellHeaderTemplate = _setCellHeaderTemplate; CellHeaderTemplate = _setCellHeaderTemplate;
            _setCellHeaderTemplate = await updateProperty<string>("cellTemplate",CellTemplate,_cellTemplate);
            _cellTemplate = _setCellHeaderTemplate; CellTemplate = _setCellHeaderTemplate;
            _setCellHeaderTemplate = await updateProperty<string>("cssClass",CssClass,_cssClass);
            _cssClass = _setCellHeaderTemplate; CssClass = _setCellHeaderTemplate;
            // Only currentView and selectedDate pass a changed callback and an expression, which
            // gives them two-way binding. The nullable result falls back to the current mirror
            // when nothing comes back.
            View? _setView = await updateProperty<View>("currentView",CurrentView,_currentView,CurrentViewChanged, CurrentViewExpression);
            _currentView=(View)(_setView != null ? _setView : _currentView); CurrentView=(View)(_setView != null ? _setView : _currentView);
            _setCellHeaderTemplate = await updateProperty<string>("dateFormat",DateFormat,_dateFormat);
            _dateFormat = _setCellHeaderTemplate; DateFormat = _setCellHeaderTemplate;
            _setCellHeaderTemplate = await updateProperty<string>("dateHeaderTemplate",DateHeaderTemplate,_dateHeaderTemplate);
            _dateHeaderTemplate = _setCellHeaderTemplate; DateHeaderTemplate = _setCellHeaderTemplate;
            _setCellHeaderTemplate = await updateProperty<string>("editorTemplate",EditorTemplate,_editorTemplate);
            _editorTemplate = _setCellHeaderTemplate; EditorTemplate = _setCellHeaderTemplate;
            _setAllowDragAndDrop = await updateProperty<bool>("enablePersistence",EnablePersistence,_enablePersistence);
            _enablePersistence = _setAllowDragAndDrop; EnablePersistence = _setAllowDragAndDrop;
            _setAllowDragAndDrop = await updateProperty<bool>("enableRecurrenceValidation",EnableRecurrenceValidation,_enableRecurrenceValidation);
            _enableRecurrenceValidation = _setAllowDragAndDrop; EnableRecurrenceValidation = _setAllowDragAndDrop;
            _setAllowDragAndDrop = await updateProperty<bool>("enableRtl",EnableRtl,_enableRtl);
            _enableRtl = _setAllowDragAndDrop; EnableRtl = _setAllowDragAndDrop;
            _setCellHeaderTemplate = await updateProperty<string>("endHour",EndHour,_endHour);
            _endHour = _setCellHeaderTemplate; EndHour = _setCellHeaderTemplate;
            _setCellHeaderTemplate = await updateProperty<string>("eventDragArea",EventDragArea,_eventDragArea);
            _eventDragArea = _setCellHeaderTemplate; EventDragArea = _setCellHeaderTemplate;
            IScheduleEventSettings _setEventSettings = await updateProperty<IScheduleEventSettings>("eventSettings", EventSettings, _eventSettings);
            _eventSettings = _setEventSettings; EventSettings = _setEventSettings;
            _setAgendaDaysCount = await updateProperty<double>("firstDayOfWeek",FirstDayOfWeek,_firstDayOfWeek);
            _firstDayOfWeek = _setAgendaDaysCount; FirstDayOfWeek = _setAgendaDaysCount;
            ScheduleGroup _setGroup = await updateProperty<ScheduleGroup>("group", Group, _group);
            _group=_setGroup;Group=_setGroup;
            List<ScheduleHeaderRow> _setHeaderRows = await updateProperty<List<ScheduleHeaderRow>>("headerRows",HeaderRows,_headerRows);
            _headerRows = _setHeaderRows; HeaderRows = _setHeaderRows;
            _setCellHeaderTemplate = await updateProperty<string>("height",Height,_height);
            _height = _setCellHeaderTemplate; Height = _setCellHeaderTemplate;
            _setAllowDragAndDrop = await updateProperty<bool>("hideEmptyAgendaDays",HideEmptyAgendaDays,_hideEmptyAgendaDays);
            _hideEmptyAgendaDays = _setAllowDragAndDrop; HideEmptyAgendaDays = _setAllowDragAndDrop;
            _setCellHeaderTemplate = await updateProperty<string>("locale",Locale,_locale);
            _locale = _setCellHeaderTemplate; Locale = _setCellHeaderTemplate;
            // The two null arguments mean no change notification is raised for maxDate or minDate.
            DateTime _setMaxDate = await updateProperty<DateTime>("maxDate",MaxDate,_maxDate,null,null);
            _maxDate=_setMaxDate;MaxDate=_setMaxDate;
            _setMaxDate = await updateProperty<DateTime>("minDate",MinDate,_minDate,null,null);
            _minDate=_setMaxDate;MinDate=_setMaxDate;
            _setAllowDragAndDrop = await updateProperty<bool>("quickInfoOnSelectionEnd",QuickInfoOnSelectionEnd,_quickInfoOnSelectionEnd);
            _quickInfoOnSelectionEnd = _setAllowDragAndDrop; QuickInfoOnSelectionEnd = _setAllowDragAndDrop;
            ScheduleQuickInfoTemplates _setQuick = await updateProperty<ScheduleQuickInfoTemplates>("quickInfoTemplates", QuickInfoTemplates, _quickInfoTemplates);
            _quickInfoTemplates=_setQuick;QuickInfoTemplates=_setQuick;
            _setAllowDragAndDrop = await updateProperty<bool>("readonly",Readonly,_readonly);
            _readonly = _setAllowDragAndDrop; Readonly = _setAllowDragAndDrop;
            _setCellHeaderTemplate = await updateProperty<string>("resourceHeaderTemplate",ResourceHeaderTemplate,_resourceHeaderTemplate);
            _resourceHeaderTemplate = _setCellHeaderTemplate; ResourceHeaderTemplate = _setCellHeaderTemplate;
            List<IScheduleResources> _setResourcess = await updateProperty<List<IScheduleResources>>("resources",Resources,_resources);
            _resources=_setResourcess;Resources=_setResourcess;
            _setAllowDragAndDrop = await updateProperty<bool>("rowAutoHeight",RowAutoHeight,_rowAutoHeight);
            _rowAutoHeight = _setAllowDragAndDrop; RowAutoHeight = _setAllowDragAndDrop;
            _setMaxDate = await updateProperty<DateTime>("selectedDate",SelectedDate,_selectedDate,SelectedDateChanged,SelectedDateExpression);
            _selectedDate=_setMaxDate;SelectedDate=_setMaxDate;
            _setAllowDragAndDrop = await updateProperty<bool>("showHeaderBar",ShowHeaderBar,_showHeaderBar);
            _showHeaderBar = _setAllowDragAndDrop; ShowHeaderBar = _setAllowDragAndDrop;
            _setAllowDragAndDrop = await updateProperty<bool>("showQuickInfo",ShowQuickInfo,_showQuickInfo);
            _showQuickInfo = _setAllowDragAndDrop; ShowQuickInfo = _setAllowDragAndDrop;
            _setAllowDragAndDrop = await updateProperty<bool>("showTimeIndicator",ShowTimeIndicator,_showTimeIndicator);
            _showTimeIndicator = _setAllowDragAndDrop; ShowTimeIndicator = _setAllowDragAndDrop;
            _setAllowDragAndDrop = await updateProperty<bool>("showWeekNumber",ShowWeekNumber,_showWeekNumber);
            _showWeekNumber = _setAllowDragAndDrop; ShowWeekNumber = _setAllowDragAndDrop;
            _setAllowDragAndDrop = await updateProperty<bool>("showWeekend",ShowWeekend,_showWeekend);
            _showWeekend = _setAllowDragAndDrop; ShowWeekend = _setAllowDragAndDrop;
            _setCellHeaderTemplate = await updateProperty<string>("startHour",StartHour,_startHour);
            _startHour = _setCellHeaderTemplate; StartHour = _setCellHeaderTemplate;
            ScheduleTimeScale _setScale = await updateProperty<ScheduleTimeScale>("timeScale", TimeScale, _timeScale);
            _timeScale=_setScale;TimeScale=_setScale;
            _setCellHeaderTemplate = await updateProperty<string>("timezone",Timezone,_timezone);
            _timezone = _setCellHeaderTemplate; Timezone = _setCellHeaderTemplate;
            List<ScheduleView> _setViews = await updateProperty<List<ScheduleView>>("views",Views,_views);
            _views = _setViews; Views = _setViews;
            _setCellHeaderTemplate = await updateProperty<string>("width",Width,_width);
            _width = _setCellHeaderTemplate; Width = _setCellHeaderTemplate;
            int[] _setWorkDayss = await updateProperty<int[]>("workDays",WorkDays,_workDays);
            _workDays = _setWorkDayss; WorkDays = _setWorkDayss;
            ScheduleWorkHours _setHours = await updateProperty<ScheduleWorkHours>("workHours", WorkHours, _workHours);
            _workHours=_setHours;WorkHours=_setHours;
}

    protected async Task OnHybridAfterRender(bool firstRender)
    {
        await base.OnAfterRenderAsync(firstRender);
    }

        protected override JSInteropAdaptor CreateJsAdaptor()
        {
            return new ScheduleJSInteropAdaptor<TValue>(this);
        }

        /// <summary>
        /// Returns the position of the first view whose Option matches, or -1 when none does. Views
        /// must not be null.
        /// </summary>
        private int GetViewIndex(View currentView)
        {
            int viewIndex = -1;
            int index = 0;
            foreach (ScheduleView view in Views)
            {
                if (view.Option == currentView)
                {
                    viewIndex = index;
                    break;
                }
                index++;
            }
            return viewIndex;
        }

        /// <summary>
        /// Flattens the schedule-level settings and the active view into one options object, then
        /// lets the view's own direct parameters override them. Requires ViewIndex to be valid and
        /// TimeScale and Group to be non-null.
        /// </summary>
        internal Internal.ActiveView GetActiveViewOptions()
        {
            Internal.TimeScale timeScale = new Internal.TimeScale() { Enable = TimeScale.Enable, Interval = TimeScale.Interval, SlotCount = TimeScale.SlotCount, MajorSlotTemplate = TimeScale.MajorSlotTemplate, MinorSlotTemplate = TimeScale.MinorSlotTemplate };
            Internal.Group group = new Internal.Group() { ByDate = Group.ByDate, ByGroupID = Group.ByGroupID, AllowGroupEdit = Group.AllowGroupEdit, Resources = Group.Resources, HeaderTooltipTemplate = Group.HeaderTooltipTemplate, EnableCompactView = Group.EnableCompactView };
            ScheduleView view = Views[ViewIndex];
            if (((ISchedule)this).ScheduleTemplates == null)
            {
                ((ISchedule)this).ScheduleTemplates = new ScheduleTemplates();
            }
            List<Internal.HeaderRow> headerRows = new List<Internal.HeaderRow>();
            if (HeaderRows != null)
            {
                foreach (ScheduleHeaderRow row in HeaderRows)
                {
                    headerRows.Add(new Internal.HeaderRow() { Option = row.Option, Template = row.Template });
                }
            }
            Internal.ActiveView activeView = new Internal.ActiveView()
            {
                DateFormat = DateFormat,
                EndHour = EndHour,
                IsSelected = false,
                Option = view.Option,
                Readonly = Readonly,
                StartHour = StartHour,
                AllowVirtualScrolling = false,
                CellHeaderTemplate = ((ISchedule)this).ScheduleTemplates.CellHeaderTemplate,
                CellTemplate = ((ISchedule)this).ScheduleTemplates.CellTemplate,
                DateHeaderTemplate = ((ISchedule)this).ScheduleTemplates.DateHeaderTemplate,
                ResourceHeaderTemplate = ((ISchedule)this).ScheduleTemplates.ResourceHeaderTemplate,
                FirstDayOfWeek = FirstDayOfWeek,
                WorkDays = WorkDays ?? new int[] { 1, 2, 3, 4, 5 },
                ShowWeekend = ShowWeekend,
                ShowWeekNumber = ShowWeekNumber,
                DisplayName = view.DisplayName,
                Interval = view.Interval,
                Orientation = view.Orientation,
                TimeScale = timeScale,
                Group = group,
                HeaderRows = headerRows
            };
            // Must run last, because view-level settings are meant to replace the schedule-level
            // values that were copied above.
            CombineViewOptions(activeView, view);
            return activeView;
        }

        private void CombineViewOptions(Internal.ActiveView scheduleOptions, ScheduleView viewOption)
        {
            MergeDirectParams(scheduleOptions, viewOption.directParameters);
            if (viewOption.Group != null)
            {
                MergeDirectParams(scheduleOptions.Group, viewOption.Group.directParameters);
            }
            if (viewOption.TimeScale != null)
            {
                MergeDirectParams(scheduleOptions.TimeScale, viewOption.TimeScale.directParameters);
            }
        }

        /// <summary>
        /// Copies, by reflection, each recorded parameter whose name matches a writable property on
        /// the target. ChildContent and names with no match are skipped silently, and values are
        /// assigned without any type conversion.
        /// </summary>
        private void MergeDirectParams(object target, Dictionary<string, object> directParameters)
        {
            if (directParameters.Count == 0)
            {
                return;
            }
            foreach (KeyValuePair<string, object> parameter in directParameters)
            {
                if (parameter.Key != "ChildContent")
                {
                    PropertyInfo property = target.GetType().GetProperty(parameter.Key);
                    if (property != null && property.CanWrite)
                    {
                        property.SetValue(target, parameter.Value, null);
                    }
                }
            }
        }

        /// <summary>
        /// Resolves which view is active in this order: the first view marked IsSelected, then the
        /// view matching CurrentView, then the first view. CurrentView is written back so that it
        /// always names the chosen view.
        /// </summary>
        private void SetViewIndex()
        {
            int viewIndex = -1;
            int index = 0;
            View selectedView = CurrentView;
            foreach (ScheduleView view in Views)
            {
                if (view.IsSelected)
                {
                    viewIndex = index;
                    selectedView = view.Option;
                    break;
                }
                index++;
            }
            if (viewIndex == -1)
            {
                viewIndex = GetViewIndex(CurrentView);
            }
            // Reached when CurrentView is not in Views either, for example CurrentView Month with
            // Views [Day, Week]. Day at index 0 is then chosen.
            if (viewIndex == -1)
            {
                CurrentView = _currentView = Views[0].Option;
                selectedView = CurrentView;
                viewIndex = 0;
            }
            if (selectedView != CurrentView)
            {
                _currentView = selectedView;
                CurrentView = selectedView;
            }
            ViewIndex = viewIndex;
        }

        private void SetActiveView()
        {
            ActiveViewOptions = GetActiveViewOptions();
            ViewName = ActiveViewOptions.Option;
        }

        private void SetGroupAdaptive()
        {
            // Compact grouping applies only in adaptive mode, when the view is grouped by at least
            // one resource and compact view is enabled.
            UIStateValues.IsGroupAdaptive = IsAdaptive && ActiveViewOptions.Group.Resources != null && ActiveViewOptions.Group.Resources.Count() > 0 && ActiveViewOptions.Group.EnableCompactView;
        }

        /// <summary>
        /// OnInitializedAsync
        /// </summary>
        protected override async Task OnInitializedAsync()
        {
            await OnHybridInitialized();
        }

        /// <summary>
        /// OnParametersSetAsync
        /// </summary>
        protected override async Task OnParametersSetAsync()
        {
            await OnHybridParametersSet();
        }


        /// <summary>
        /// OnAfterRenderAsync
        /// </summary>
        /// <param name="firstRender">Specify the first Render.</param>
        protected override async Task OnAfterRenderAsync(bool firstRender)
        {
            if (firstRender)
            {
                // With no views configured, the five defaults are installed and recorded through
                // updateChildProperties so that the script receives them too.
                if (Views == null)
                {
                    Views = new List<ScheduleView>() { new ScheduleView() { Option = View.Day }, new ScheduleView() { Option = View.Week }, new ScheduleView() { Option = View.WorkWeek }, new ScheduleView() { Option = View.Month }, new ScheduleView() { Option = View.Agenda } };
                    updateChildProperties("views", Views);
                }
                // Must follow the Views default above, because it iterates Views and indexes
                // Views[0].
                SetViewIndex();
                if (Resources != null && Resources.Count > 0)
                {
                    ResourceBase = new ResourceBase<TValue>(this);
                    await ResourceBase.BindResourcesData();
                }
            }
            // Copied into a separate dictionary so that property changes made during render are
            // kept until after the base after-render logic has run.
            if (IsRendered && bindableProperties.Count > 0)
            {
                BindProperties = bindableProperties.ToDictionary(prop => prop.Key, prop => prop.Value);
            }
            await OnHybridAfterRender(firstRender);
            if (IsRendered && BindProperties != null && BindProperties.Count > 0)
            {
                // The batch is copied and cleared before it is awaited, so a re-entrant render
                // cannot process the same entries again.
                IDictionary<string, object> _bindPropLocal = BindProperties.ToDictionary(prop => prop.Key, prop => prop.Value);
                BindProperties.Clear();
                await OnPropertyChanged(_bindPropLocal, false);
            }
            bool clientReadyLocal = ClientReady;
            if (IsClientChanged && !clientReadyLocal)
            {
                IsClientChanged = false;
                await LayoutReady(firstRender, false);
            }
            // Reset on every render, so only the render directly after a client change can trigger
            // LayoutReady here.
            ClientReady = false;
            if (firstRender)
            {
                await RenderLayout(firstRender, false);
            }
        }

        internal override async Task OnClientChanged(IDictionary<string, object> properties)
        {
            IsClientChanged = true;
            ClientReady = true;
            await OnPropertyChanged(properties, true);
        }

        internal async Task OnPropertyChanged(IDictionary<string, object> properties,bool IsClientProperty)
        {
            bool IsViewChanged = false;
            bool IsLayout = false;
            bool IsResource = false;
            bool IsSelectedDate = false;
            // Keys arrive with the component prefix and may carry an index suffix. For example
            // "views[0].option" reduces to "views" before it is matched.
            foreach (string key in properties?.Keys.ToList())
            {
                string property = ScheduleUtils.StripComponentKey(key, jsProperty);
    		property = property.Split('[').First();
                if (property == "views" || property == "currentView")
                {
                    IsViewChanged = true;
                }
                if (property == "resources")
                {
                    IsResource = true;
                }
                // The non-short-circuit & still gives the right result for bools. Only changes
                // made by the browser trigger the UTC conversion below.
                if (property == "selectedDate" & IsClientProperty)
                {
                    IsSelectedDate = true;
                }
                // Uses substring matching, so any property whose name contains a
                // refresh-triggering name sets IsLayout.
                if (ScheduleUtils.RequireRefreshProps.Any(p => property.IndexOf(p) > -1))
                {
                    IsLayout = true;
                }
            }
            // Re-resolving the view must happen before RenderLayout, which reads Views[ViewIndex].
            if (IsViewChanged)
            {
                SetViewIndex();
            }
            if (IsResource)
            {
                ResourceBase = new ResourceBase<TValue>(this);
                await ResourceBase.BindResourcesData();
            }
            if (IsSelectedDate)
            {
                // Converts the date the browser sent to universal time and updates both the mirror
                // and the parameter.
                _selectedDate = SelectedDate.ToUniversalTime();SelectedDate = _selectedDate;
            }
            if (IsLayout)
            {
                await RenderLayout(false, IsResource);
            }
        }

        internal void StateChanged()
        {
            // Marshals StateHasChanged onto the renderer's context, so it can be called from
            // non-UI continuations. The returned task is not awaited.
            InvokeAsync(StateHasChanged);
        }

        internal async Task RenderLayout(bool IsFirstRender,bool IsResourceChanged)
        {
            RefreshLayout();
            // Leaves the LayoutReady call to OnAfterRenderAsync when the change came from the
            // browser.
            if (!IsClientChanged)
            {
                await LayoutReady(IsFirstRender, IsResourceChanged);
            }
        }

        internal void RefreshLayout()
        {
            SetActiveView();
            SetGroupAdaptive();
            IsServerLayout = true;
            // Agenda and TimelineYear are always drawn by the script. Other timeline views are
            // too, but only with virtual scrolling on, at least one grouping resource, and compact
            // grouping off. AllowVirtualScrolling is always false from GetActiveViewOptions unless
            // a view parameter overrides it.
            if ((CurrentView == View.Agenda) || (CurrentView == View.TimelineYear) || (CurrentView.ToString().IndexOf("Timeline") != -1 && ActiveViewOptions.AllowVirtualScrolling && ActiveViewOptions.Group.Resources != null && ActiveViewOptions.Group.Resources.Length > 0 && !UIStateValues.IsGroupAdaptive))
            {
                IsServerLayout = false;
            }
            if (Resources != null && Resources.Count > 0 && ResourceBase != null)
            {
                ResourceBase.SetResourceCollection();
            }
            // Pending client-side changes are discarded before re-render, so the new layout does
            // not reapply them.
            clearClientChanges();
            StateHasChanged();
        }

        internal async Task LayoutReady(bool IsFirstRender,bool IsResourceChanged)
        {
            // The resource collection is sent only on first render or after a resource change.
            // Otherwise the script gets an argument-less call.
            if (ResourceCollection != null && ResourceCollection.Count > 0 && (IsFirstRender | IsResourceChanged))
            {
                await EJSInterop.InvokeMethod<TValue>(jsRuntime, ID, "layoutReady", null, new object [] { ResourceCollection, IsFirstRender, IsResourceChanged}, nameSpace);
            }
            else
            {
await EJSInterop.InvokeMethod<TValue>(jsRuntime, ID, "layoutReady", null, new object [] { }, nameSpace);
            }
        }

        /// <summary>
        /// Inserts the resources into the named resource's data source starting at index. An index
        /// beyond the end places the first item at the current count, which is the end of the list.
        /// </summary>
        public void AddResource(List<object> resources,string name,int index)
        {
            foreach (Resource resource in ResourceCollection)
            {
                if (resource.Name == name)
                {
                    for (int i = 0; i < resources.Count; i++)
                    {
                        List<object> dataSource = resource.DataSource.ToList<object>();
                        // With a count of 3 and index 1, two items go to positions 1 and 2. With
                        // index 5, each item goes to the current end of the list.
                        int resourceIndex = index + i > dataSource.Count() ? dataSource.Count() : index + i;
                        dataSource.Insert(resourceIndex, resources[i]);
                        resource.DataSource = dataSource;
                    }
                }
            }
            RefreshLayout();
            // The returned task is not awaited, so this method returns before the script
            // refreshes.
            EJSInterop.InvokeMethod<TValue>(jsRuntime, ID, "refreshLayout", null, new object [] { ResourceCollection }, nameSpace);
        }

        /// <summary>
        /// async void cannot be awaited, so callers cannot observe completion and exceptions are
        /// not returned to them. Each ID must be an int, or the foreach cast throws.
        /// </summary>
        public async void RemoveResource(List<object> resourceIDList,string name)
        {
            foreach (Resource resource in ResourceCollection)
            {
                if (resource.Name == name)
                {
                    foreach (int resourceID in resourceIDList)
                    {
                        await new DataManager { Json = resource.DataSource }.Remove<object>(resource.IdField, resourceID);
                    }
                }
            }
            RefreshLayout();
await EJSInterop.InvokeMethod<TValue>(jsRuntime, ID, "refreshLayout", null, new object [] { ResourceCollection }, nameSpace);
        }

        public List<Resource> GetResourceCollections()
        {
            return ResourceCollection;
        }

        /// <summary>
        /// The sequence numbers are fixed literals, so the renderer can diff the tree between
        /// renders. Changing them alters that diffing.
        /// </summary>
        protected override void BuildRenderTree(RenderTreeBuilder builder)
        {
            builder.OpenComponent<SyncfusionLicense>(0);
            builder.CloseComponent();
            builder.OpenElement(1, "div");
            builder.AddAttribute(2, "id", ID);
            builder.AddAttribute(3, "class", "e-control e-schedule");
            // Descendant components receive this instance through CascadingValue.
            builder.OpenComponent<CascadingValue<EjsSchedule<TValue>>>(4);
            builder.AddAttribute(5, "Value", this);
            builder.AddAttribute(6, "ChildContent", (RenderFragment)(childBuilder =>
            {
                childBuilder.AddContent(7, ChildContent);
                childBuilder.OpenElement(8, "div");
                childBuilder.AddAttribute(9, "class", "e-table-container");
                // Cells are rendered server-side only for the view families listed. Other views,
                // and script-drawn layouts, leave the container empty.
                if (Views != null && IsServerLayout && ActiveViewOptions != null)
                {
                    switch (ViewName)
                    {
                        case View.Day:
                        case View.Week:
                        case View.WorkWeek:
                            childBuilder.OpenComponent<VerticalView<TValue>>(10);
                            childBuilder.AddAttribute(11, "ActiveViewOptions", ActiveViewOptions);
                            childBuilder.CloseComponent();
                            break;
                        case View.Month:
                        case View.MonthAgenda:
                            childBuilder.OpenComponent<MonthView<TValue>>(12);
                            childBuilder.AddAttribute(13, "ActiveViewOptions", ActiveViewOptions);
                            childBuilder.CloseComponent();
                            break;
                        case View.TimelineMonth:
                            childBuilder.OpenComponent<TimelineMonthView<TValue>>(14);
                            childBuilder.AddAttribute(15, "ActiveViewOptions", ActiveViewOptions);
                            childBuilder.CloseComponent();
                            break;
                        case View.TimelineDay:
                        case View.TimelineWeek:
                        case View.TimelineWorkWeek:
                            childBuilder.OpenComponent<TimelineView<TValue>>(16);
                            childBuilder.AddAttribute(17, "ActiveViewOptions", ActiveViewOptions);
                            childBuilder.CloseComponent();
                            break;
                    }
                }
                childBuilder.CloseElement();
            }));
            builder.CloseComponent();
            builder.CloseElement();
        }
    }
}

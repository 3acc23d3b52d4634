using Syncfusion.WELBETOR.Blazor.Schedule;
using System.Collections.Generic;
using System.ComponentModel;
using Newtonsoft.Json;

namespace Syncfusion.WELBETOR.Blazor.Schedule
{
    /// <summary>
    /// Settings shared by the Schedule component. The Json names match the script-side option
    /// names, and the DefaultValue attributes mirror the component's defaults. The new modifiers on
    /// some members have no base interface member to hide, so they only produce a compiler warning.
    /// ScheduleTemplates has no Json name and is read by the layout code rather than sent as a
    /// named option.
    /// </summary>
    public interface ISchedule : IBaseComponent
    {
        /// <summary>
        /// Stores a child tag's value at its key and sends it to the script.
        /// </summary>
        void updateChildProperties(string key, object value);

        /// <summary>
        /// &#160; The date to be rendered initially. Accepts the values from 0 (Sunday) to 6 (Saturday).
        /// </summary>
        /// <remarks>
        /// {{: FirstDayOfWeek=1}}
        /// </remarks>
        [DefaultValue(0)]
        [JsonProperty("firstDayOfWeek")]
        double FirstDayOfWeek { get; set; }

        /// <summary>
        /// &#160; Defines the date to view the corresponding day, week, workweek, month or agenda appointments.
        /// </summary>
        /// <value>The new Date()</value>
        /// <remarks>
        /// {{: SelectedDate=new DateTime(2018, 3, 19)}}
        /// </remarks>
        [JsonProperty("selectedDate")]
        System.DateTime SelectedDate { get; set; }

        /// <summary>
        /// &#160; When it is true, height of the row resized based on the appointment height in agenda and month views, ignores the configured row height.
        /// </summary>
        [DefaultValue(false)]
        [JsonProperty("rowAutoHeight")]
        bool RowAutoHeight { get; set; }

        /// <summary>
        /// &#160;  When it is true, quick popups are shown after the user have selects cells in the schedule.
        /// </summary>
        [DefaultValue(false)]
        [JsonProperty("quickInfoOnSelectionEnd")]
        bool QuickInfoOnSelectionEnd { get; set; }

        /// <summary>
        /// A template values representing custom properties for the event objects in the Schedule.
        /// </summary>
        /// <value>Schedule.Model.EventSettings</value>
        [DefaultValue(null)]
        [JsonProperty("eventSettings")]
        IScheduleEventSettings EventSettings { get; set; }

        /// <summary>
        /// &#160;  Shows or hides the week number element in the header element of Schedule.
        /// </summary>
        [DefaultValue(false)]
        [JsonProperty("showWeekNumber")]
        bool ShowWeekNumber { get; set; }

        /// <summary>
        /// Defines the resource fields with its properties.
        /// </summary>
        /// <value>Schedule.Model.Resources[]</value>
        [DefaultValue(null)]
        [JsonProperty("resources")]
        List<IScheduleResources> Resources { get; set; }

        /// <summary>
        /// Schedule can be render as readonly by enabling this property. In readonly state, scheduler events or cell not accessible for any CRUD actions.
        /// </summary>
        /// <remarks>
        /// {{: Readonly= false}}
        /// </remarks>
        [DefaultValue(false)]
        [JsonProperty("readonly")]
        bool Readonly { get; set; }

        /// <summary>
        /// Custom options to show quick info popup with header and content.
        /// </summary>
        /// <value>Schedule.Model.QuickInfoTemplate</value>
        [DefaultValue(null)]
        [JsonProperty("quickInfoTemplates")]
        new ScheduleQuickInfoTemplates QuickInfoTemplates { get; set; }

        /// <summary>
        /// Used to set the template string to resource header. A template options based on which default cell has been created,resource - Specifies the resource details like resourceData, resource, groupIndex and groupOrder.
        /// </summary>
        /// <value>{templates-resource}</value>
        [DefaultValue(null)]
        [JsonProperty("resourceHeaderTemplate")]
        string ResourceHeaderTemplate { get; set; }

        /// <summary>
        /// Specifies the configuration to group the resource in Scheduler.
        /// </summary>
        /// <value>Schedule.Model.Group</value>
        [DefaultValue(null)]
        [JsonProperty("group")]
        new ScheduleGroup Group { get; set; }

        /// <summary>
        /// Used to set the template string to schedule date header element.
        /// A template options based on which default date header has been created,data - Date object of the corresponding cell.
        /// </summary>
        /// <value>{templates-dateheader}</value>
        [DefaultValue(null)]
        [JsonProperty("dateHeaderTemplate")]
        string DateHeaderTemplate { get; set; }

        /// <summary>
        /// Configures the work hour highlighting start and end time.
        /// </summary>
        /// <value>Schedule.Model.WorkHours</value>
        [DefaultValue(null)]
        [JsonProperty("workHours")]
        new ScheduleWorkHours WorkHours { get; set; }

        /// <summary>
        /// Configures the time scale characteristics of the Schedule like intervals and its duration.
        /// </summary>
        /// <value>Schedule.Model.TimeScale</value>
        [DefaultValue(null)]
        [JsonProperty("timeScale")]
        new ScheduleTimeScale TimeScale { get; set; }

        /// <summary>
        /// Used to set the template string to the cell header.
        /// A template options based on which default header has been created,data - Date object of the corresponding cell.
        /// </summary>
        /// <value>{templates-cellheader}</value>
        [DefaultValue(null)]
        [JsonProperty("cellHeaderTemplate")]
        string CellHeaderTemplate { get; set; }

        /// <summary>
        /// Used to set the template string to the schedule cell.
        /// A template options based on which default cell has been created,elementType - default type is work cell. Other options are "emptyCell" , "monthCell", "monthAgendaCell", "timelineMonth", "allDayCell" and "workCells".,date - Date object of the corresponding cell,type - Specifies cell type.,groupIndex - defines the group index of the corresponding cell., isSelected - returns a value indicating whether the cell is selected.
        /// </summary>
        /// <value>{templates-cell}</value>
        [DefaultValue(null)]
        [JsonProperty("cellTemplate")]
        string CellTemplate { get; set; }

        /// <summary>
        /// Defines options to render list of views over Schedule.The maximum supported views count is 5.
        /// </summary>
        /// <value>Schedule.Model.View[]</value>
        [DefaultValue(null)]
        [JsonProperty("views")]
        List<ScheduleView> Views { get; set; }

        /// <summary>
        /// &#160;  Persists the component's view state, such as current view, current date, and zoom level, to the browser's local storage.
        /// </summary>
        [DefaultValue(false)]
        [JsonProperty("enablePersistence")]
        bool EnablePersistence { get; set; }

        /// <summary>
        /// Specifies the template for editor window fields. Normally, the Editor window creates input elements for all the mapped event fields like Subject, StartTime, EndTime, etc.
        /// You can configure custom fields in the Editor window by adding columns in eventSettings.fields.additionalFields.We can escape validation rule for default field by using data-name attribute.or<p>**Example for template**</p>
        /// "&lt;div class='custom-event-editor'&gt;\n  &lt;table class='custom-event-editor-table' style='width:100%'&gt;&lt;tbody&gt;&lt;tr&gt;&lt;td class='e-textlabel'&gt;Summary&lt;/td&gt;&lt;td colspan=4&gt;\n    &lt;input id='Summary' class='e-field e-input' type='text' value='' data-name='Subject' style='width: 100%'\n    /&gt;&lt;/td&gt; \n    &lt;/tr&gt;&lt;tr&gt;&lt;td class='e-textlabel'&gt;Notes&lt;/td&gt; &lt;td colspan=4&gt;     &lt;textarea id='Notes' class='e-field e-input' type='text' value='' name='Description' rows='3'\n        cols='50' style='width: 100%;height: 60px !important; resize: vertical'&gt;&lt;/textarea&gt;\n    &lt;/td&gt;    &lt;/tr&gt;   &lt;tr&gt;\n    &lt;td class='e-textlabel'&gt;From&lt;/td&gt;   &lt;td colspan=4'&gt;      &lt;input id='StartTime' class='e-field' type='text' name='StartTime' style='width: 100%' /&gt;\n    &lt;/td&gt;   &lt;/tr&gt;   &lt;tr&gt; &lt;td class='e-textlabel'&gt;To&lt;/td&gt; &lt;td colspan=4&gt;\n        &lt;input id='EndTime' class='e-field' type='text' name='EndTime' style='width: 100%' /&gt;\n    &lt;/td&gt;  &lt;/tr&gt; \n     &lt;tr&gt;&lt;td class='e-textlabel'&gt; Reason&lt;/td&gt;&lt;td colspan=4&gt;\n    &lt;input id='Reason' class='e-field' type='text' name='EventType' style='width: 100%' /&gt; &lt;/td&gt;&lt;/tr&gt; &lt;/tbody&gt;&lt;/table&gt; &lt;/div&gt;"
        /// </summary>
        /// <value>null</value>
        /// <remarks>
        /// {{: EditorTemplate = "#templates"}}
        /// </remarks>
        [DefaultValue(null)]
        [JsonProperty("editorTemplate")]
        string EditorTemplate { get; set; }

        /// <summary>
        /// Holds the templates used by the Schedule layout.
        /// </summary>
        ScheduleTemplates ScheduleTemplates { get; set; }

    }
}

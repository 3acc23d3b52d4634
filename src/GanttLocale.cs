using System.Text.Json.Serialization;
using System.ComponentModel;

namespace Syncfusion.WELBETOR.Blazor
{
    /// <summary>
    /// Specifies the default locale texts of the Gantt component.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public class GanttLocale
    {
        /// <summary>
        /// The text to display when there are no records.
        /// </summary>
        [JsonPropertyName("emptyRecord")]
        public string EmptyRecord { get; set; } = "No records to display";
        /// <summary>
        /// The ID type name of textbox.
        /// </summary>
        [JsonPropertyName("id")]
        public string Id { get; set; } = "ID";
        /// <summary>
        /// The Name type name of textbox.
        /// </summary>
        [JsonPropertyName("name")]
        public string Name { get; set; } = "Name";
        /// <summary>
        /// The StartDate type name of textbox.
        /// </summary>
        [JsonPropertyName("startDate")]
        public string StartDate { get; set; } = "Start Date";
        /// <summary>
        /// The endDate type name of textbox.
        /// </summary>
        [JsonPropertyName("endDate")]
        public string EndDate { get; set; } = "End Date";
        /// <summary>
        /// The duration type name of textbox.
        /// </summary>
        [JsonPropertyName("duration")]
        public string Duration { get; set; } = "Duration";
        /// <summary>
        /// The progress type name of textbox.
        /// </summary>
        [JsonPropertyName("progress")]
        public string Progress { get; set; } = "Progress";
        /// <summary>
        /// The dependency type name of textbox.
        /// </summary>
        [JsonPropertyName("dependency")]
        public string Dependency { get; set; } = "Dependency";
        /// <summary>
        /// The notes type name of textbox.
        /// </summary>
        [JsonPropertyName("notes")]
        public string Notes { get; set; } = "Notes";
        /// <summary>
        /// The BaselineStartDate type name of textbox.
        /// </summary>
        [JsonPropertyName("baselineStartDate")]
        public string BaselineStartDate { get; set; } = "Baseline Start Date";
        /// <summary>
        /// The BaselineEndDate type name of textbox.
        /// </summary>
        [JsonPropertyName("baselineEndDate")]
        public string BaselineEndDate { get; set; } = "Baseline End Date";
        /// <summary>
        /// The Type type name of textbox.
        /// </summary>
        [JsonPropertyName("type")]
        public string Type { get; set; } = "Type";
        /// <summary>
        /// The Offset type name of textbox.
        /// </summary>
        [JsonPropertyName("offset")]
        public string Offset { get; set; } = "Offset";
        /// <summary>
        /// The ResourceName type name of textbox.
        /// </summary>
        [JsonPropertyName("resourceName")]
        public string ResourceName { get; set; } = "Resources";
        /// <summary>
        /// The ResourceID type name of textbox.
        /// </summary>
        [JsonPropertyName("resourceID")]
        public string ResourceID { get; set; } = "Resource ID";
        /// <summary>
        /// The Day text to display day.
        /// </summary>
        [JsonPropertyName("day")]
        public string Day { get; set; } = "day";
        /// <summary>
        /// The Hour text to display hour.
        /// </summary>
        [JsonPropertyName("hour")]
        public string Hour { get; set; } = "hour";
        /// <summary>
        /// The Minute text to display minute.
        /// </summary>
        [JsonPropertyName("minute")]
        public string Minute { get; set; } = "minute";
        /// <summary>
        /// The Days text to display days.
        /// </summary>
        [JsonPropertyName("days")]
        public string Days { get; set; } = "days";
        /// <summary>
        /// The Hours text to display Hours.
        /// </summary>
        [JsonPropertyName("hours")]
        public string Hours { get; set; } = "hours";
        /// <summary>
        /// The Minutes text to display minutes.
        /// </summary>
        [JsonPropertyName("minutes")]
        public string Minutes { get; set; } = "minutes";
        /// <summary>
        /// The Title of General tab in Dialog.
        /// </summary>
        [JsonPropertyName("generalTab")]
        public string GeneralTab { get; set; } = "General";
        /// <summary>
        /// The Title of Custom tab in Dialog.
        /// </summary>
        [JsonPropertyName("customTab")]
        public string CustomTab { get; set; } = "Custom Columns";
        /// <summary>
        /// The WriteNotes text to display in notes.
        /// </summary>
        [JsonPropertyName("writeNotes")]
        public string WriteNotes { get; set; } = "Write Notes";
        /// <summary>
        /// The Title of Add dialog.
        /// </summary>
        [JsonPropertyName("addDialogTitle")]
        public string AddDialogTitle { get; set; } = "New Task";
        /// <summary>
        /// The Title of Edit dialog.
        /// </summary>
        [JsonPropertyName("editDialogTitle")]
        public string EditDialogTitle { get; set; } = "Task Information";
        /// <summary>
        /// The Title of Save button.
        /// </summary>
        [JsonPropertyName("saveButton")]
        public string SaveButton { get; set; } = "Save";
        /// <summary>
        /// The Title of Add toolbar item.
        /// </summary>
        [JsonPropertyName("add")]
        public string Add { get; set; } = "Add";
        /// <summary>
        /// The Title of Edit toolbar item.
        /// </summary>
        [JsonPropertyName("edit")]
        public string Edit { get; set; } = "Edit";
        /// <summary>
        /// The Title of Update toolbar item.
        /// </summary>
        [JsonPropertyName("update")]
        public string Update { get; set; } = "Update";
        /// <summary>
        /// The Title of Delete toolbar item.
        /// </summary>
        [JsonPropertyName("delete")]
        public string Delete { get; set; } = "Delete";
        /// <summary>
        /// The Title of Cancel toolbar item.
        /// </summary>
        [JsonPropertyName("cancel")]
        public string Cancel { get; set; } = "Cancel";
        /// <summary>
        /// The Title of Search toolbar item.
        /// </summary>
        [JsonPropertyName("search")]
        public string Search { get; set; } = "Search";
        /// <summary>
        /// The search Item Text in toolbar.
        /// </summary>
        [JsonPropertyName("task")]
        public string Task { get; set; } = " task";
        /// <summary>
        /// The search Items Text in toolbar.
        /// </summary>
        [JsonPropertyName("tasks")]
        public string Tasks { get; set; } = " tasks";
        /// <summary>
        /// The Title of ZoomIn toolbar item.
        /// </summary>
        [JsonPropertyName("zoomIn")]
        public string ZoomIn { get; set; } = "Zoom in";
        /// <summary>
        /// The Title of ZoomOut toolbar item.
        /// </summary>
        [JsonPropertyName("zoomOut")]
        public string ZoomOut { get; set; } = "Zoom out";
        /// <summary>
        /// The Title of ZoomToFit toolbar item.
        /// </summary>
        [JsonPropertyName("zoomToFit")]
        public string ZoomToFit { get; set; } = "Zoom to fit";
        /// <summary>
        /// The Title of Excel Export toolbar item.
        /// </summary>
        [JsonPropertyName("excelExport")]
        public string ExcelExport { get; set; } = "Excel export";
        /// <summary>
        /// The Title of CSV Export toolbar item.
        /// </summary>
        [JsonPropertyName("csvExport")]
        public string CsvExport { get; set; } = "CSV export";
        /// <summary>
        /// The Title of ExpandAll toolbar item.
        /// </summary>
        [JsonPropertyName("expandAll")]
        public string ExpandAll { get; set; } = "Expand all";
        /// <summary>
        /// The Title of CollapseAll toolbar item.
        /// </summary>
        [JsonPropertyName("collapseAll")]
        public string CollapseAll { get; set; } = "Collapse all";
        /// <summary>
        /// The Title of NextTimeSpan toolbar item.
        /// </summary>
        [JsonPropertyName("nextTimeSpan")]
        public string NextTimeSpan { get; set; } = "Next timespan";
        /// <summary>
        /// The Title of PrevTimeSpan toolbar item.
        /// </summary>
        [JsonPropertyName("prevTimeSpan")]
        public string PrevTimeSpan { get; set; } = "Previous timespan";
        /// <summary>
        /// The Title of Ok button.
        /// </summary>
        [JsonPropertyName("okText")]
        public string OkText { get; set; } = "Ok";
        /// <summary>
        /// The Title of Confirmation dialog to delete a record.
        /// </summary>
        [JsonPropertyName("confirmDelete")]
        public string ConfirmDelete { get; set; } = "Are you sure you want to Delete Record?";
        /// <summary>
        /// The text from label.
        /// </summary>
        [JsonPropertyName("from")]
        public string From { get; set; } = "From";
        /// <summary>
        /// The text to label.
        /// </summary>
        [JsonPropertyName("to")]
        public string To { get; set; } = "To";
        /// <summary>
        /// The text of TaskLink type label.
        /// </summary>
        [JsonPropertyName("taskLink")]
        public string TaskLink { get; set; } = "Task Link";
        /// <summary>
        /// The text of lag label.
        /// </summary>
        [JsonPropertyName("lag")]
        public string Lag { get; set; } = "Lag";
        /// <summary>
        /// The text of Start TaskLink Type.
        /// </summary>
        [JsonPropertyName("start")]
        public string Start { get; set; } = "Start";
        /// <summary>
        /// The text of Finish TaskLink Type.
        /// </summary>
        [JsonPropertyName("finish")]
        public string Finish { get; set; } = "Finish";
        /// <summary>
        /// The text of Validation EnterValue.
        /// </summary>
        [JsonPropertyName("enterValue")]
        public string EnterValue { get; set; } = "Enter the value";
        /// <summary>
        /// The text of Dependency dialog TaskBeforePredecessor_FS.
        /// </summary>
        [JsonPropertyName("taskBeforePredecessor_FS")]
        public string TaskBeforePredecessor_FS { get; set; } = "You moved '{0}' to start before '{1}' finishes and the two tasks are linked. As the result, the links cannot be honored. Select one action below to perform";
        /// <summary>
        /// The text of Dependency dialog TaskAfterPredecessor_FS.
        /// </summary>
        [JsonPropertyName("taskAfterPredecessor_FS")]
        public string TaskAfterPredecessor_FS { get; set; } = "You moved '{0}' away from '{1}' and the two tasks are linked. As the result, the links cannot be honored. Select one action below to perform";
        /// <summary>
        /// The text of Dependency dialog TaskBeforePredecessor_SS.
        /// </summary>
        [JsonPropertyName("taskBeforePredecessor_SS")]
        public string TaskBeforePredecessor_SS { get; set; } = "You moved '{0}' to start before '{1}' starts and the two tasks are linked. As the result, the links cannot be honored. Select one action below to perform";
        /// <summary>
        /// The text of Dependency dialog TaskAfterPredecessor_SS.
        /// </summary>
        [JsonPropertyName("taskAfterPredecessor_SS")]
        public string TaskAfterPredecessor_SS { get; set; } = "You moved '{0}' to start after '{1}' starts and the two tasks are linked. As the result, the links cannot be honored. Select one action below to perform";
        /// <summary>
        /// The text of Dependency dialog TaskBeforePredecessor_FF.
        /// </summary>
        [JsonPropertyName("taskBeforePredecessor_FF")]
        public string TaskBeforePredecessor_FF { get; set; } = "You moved '{0}' to finish before '{1}' finishes and the two tasks are linked. As the result, the links cannot be honored. Select one action below to perform";
        /// <summary>
        /// The text of Dependency dialog TaskAfterPredecessor_FF.
        /// </summary>
        [JsonPropertyName("taskAfterPredecessor_FF")]
        public string TaskAfterPredecessor_FF { get; set; } = "You moved '{0}' to finish after '{1}' finishes and the two tasks are linked. As the result, the links cannot be honored. Select one action below to perform";
        /// <summary>
        /// The text of Dependency dialog TaskBeforePredecessor_SF.
        /// </summary>
        [JsonPropertyName("taskBeforePredecessor_SF")]
        public string TaskBeforePredecessor_SF { get; set; } = "You moved '{0}' away from '{1}' to starts and the two tasks are linked. As the result, the links cannot be honored. Select one action below to perform";
        /// <summary>
        /// The text of Dependency dialog TaskAfterPredecessor_SF.
        /// </summary>
        [JsonPropertyName("taskAfterPredecessor_SF")]
        public string TaskAfterPredecessor_SF { get; set; } = "You moved '{0}' to finish after '{1}'starts and the two tasks are linked. As the result, the links cannot be honored. Select one action below to perform";
        /// <summary>
        /// The text of TaskInformation tooltip in context menu.
        /// </summary>
        [JsonPropertyName("taskInformation")]
        public string TaskInformation { get; set; } = "Task Information";
        /// <summary>
        /// The text of DeleteTask tooltip in context menu.
        /// </summary>
        [JsonPropertyName("deleteTask")]
        public string DeleteTask { get; set; } = "Delete Task";
        /// <summary>
        /// The text of Dependency dialog DeleteDependency.
        /// </summary>
        [JsonPropertyName("deleteDependency")]
        public string DeleteDependency { get; set; } = "Delete Dependency";
        /// <summary>
        /// The text of Convert to Milstone tooltip in context menu.
        /// </summary>
        [JsonPropertyName("convert")]
        public string Convert { get; set; } = "Convert";
        /// <summary>
        /// The text of Save button and Save tooltip in context menu.
        /// </summary>
        [JsonPropertyName("save")]
        public string Save { get; set; } = "Save";
        /// <summary>
        /// The text of AddAbove tooltip in context menu.
        /// </summary>
        [JsonPropertyName("above")]
        public string Above { get; set; } = "Above";
        /// <summary>
        /// The text of AddBelow tooltip in context menu.
        /// </summary>
        [JsonPropertyName("below")]
        public string Below { get; set; } = "Below";
        /// <summary>
        /// The text of AddChild tooltip in context menu.
        /// </summary>
        [JsonPropertyName("child")]
        public string Child { get; set; } = "Child";
        /// <summary>
        /// The text of Milestone tooltip in context menu.
        /// </summary>
        [JsonPropertyName("milestone")]
        public string Milestone { get; set; } = "Milestone";
        /// <summary>
        /// The text of ConvertToTask tooltip in context menu.
        /// </summary>
        [JsonPropertyName("toTask")]
        public string ToTask { get; set; } = "To Task";
        /// <summary>
        /// The text of ConvertToMilestone tooltip in context menu.
        /// </summary>
        [JsonPropertyName("toMilestone")]
        public string ToMilestone { get; set; } = "To Milestone";
        /// <summary>
        /// The text of Event Markers Title.
        /// </summary>
        [JsonPropertyName("eventMarkers")]
        public string EventMarkers { get; set; } = "Event markers";
        /// <summary>
        /// The text of Event Markers left label field.
        /// </summary>
        [JsonPropertyName("leftTaskLabel")]
        public string LeftTaskLabel { get; set; } = "Left task label";
        /// <summary>
        /// The text of Event Markers right label field.
        /// </summary>
        [JsonPropertyName("rightTaskLabel")]
        public string RightTaskLabel { get; set; } = "Right task label";
        /// <summary>
        /// The text of event markers TimelineCell field.
        /// </summary>
        [JsonPropertyName("timelineCell")]
        public string TimelineCell { get; set; } = "Timeline cell";
        /// <summary>
        /// The text to display as the confirmation message when deleting a dependency link.
        /// </summary>
        [JsonPropertyName("confirmPredecessorDelete")]
        public string ConfirmPredecessorDelete { get; set; } = "Are you sure you want to remove dependency link?";

    }
}

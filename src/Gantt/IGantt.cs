using System.Collections.Generic;

namespace Syncfusion.WELBETOR.Blazor.Gantt
{
    public interface IGantt : IBaseComponent
    {
        /// <summary>
        /// Gets or sets the addDialogFields for Gantt.
        /// </summary>
        List<GanttAddDialogField> AddDialogFields { get; set; }

        /// <summary>
        /// Gets or sets the allowExcelExport for Gantt.
        /// </summary>
        bool AllowExcelExport { get; set; }

        /// <summary>
        /// Gets or sets the allowFiltering of Gantt.
        /// </summary>
        bool AllowFiltering { get; set; }

        /// <summary>
        /// Gets or sets the allowKeyboard of Gantt.
        /// </summary>
        bool AllowKeyboard { get; set; }

        /// <summary>
        /// Gets or sets the allowReordering for Gantt.
        /// </summary>
        bool AllowReordering { get; set; }

        /// <summary>
        /// Gets or sets the allowResizing for Gantt.
        /// </summary>
        bool AllowResizing { get; set; }

        /// <summary>
        /// Gets or sets the allowRowDragAndDrop for Gantt.
        /// </summary>
        bool AllowRowDragAndDrop { get; set; }

        /// <summary>
        /// Gets or sets the allowSelection for Gantt.
        /// </summary>
        bool AllowSelection { get; set; }

        /// <summary>
        /// Gets or sets the allowSorting for Gantt.
        /// </summary>
        bool AllowSorting { get; set; }

        /// <summary>
        /// Gets or sets the allowUnscheduledTasks for Gantt.
        /// </summary>
        bool AllowUnscheduledTasks { get; set; }

        /// <summary>
        /// Gets or sets the autoFocusTasks for Gantt.
        /// </summary>
        bool AutoFocusTasks { get; set; }

        /// <summary>
        /// Gets or sets the baselineColor for Gantt.
        /// </summary>
        string BaselineColor { get; set; }

        /// <summary>
        /// Gets or sets the collapseAllParentTasks for Gantt.
        /// </summary>
        bool CollapseAllParentTasks { get; set; }

        /// <summary>
        /// Gets or sets the columnMenuItems for Gantt.
        /// </summary>
        object ColumnMenuItems { get; set; }

        /// <summary>
        /// Gets or sets the columns for Gantt.
        /// </summary>
        object Columns { get; set; }

        /// <summary>
        /// Gets or sets the connectorLineBackground for Gantt.
        /// </summary>
        string ConnectorLineBackground { get; set; }

        /// <summary>
        /// Gets or sets the connectorLineWidth for Gantt.
        /// </summary>
        int ConnectorLineWidth { get; set; }

        /// <summary>
        /// Gets or sets the contextMenuItems for Gantt.
        /// </summary>
        object ContextMenuItems { get; set; }

        /// <summary>
        /// Gets or sets the dateFormat for Gantt.
        /// </summary>
        string DateFormat { get; set; }

        /// <summary>
        /// Gets or sets the dayWorkingTime for Gantt.
        /// </summary>
        List<GanttDayWorkingTime> DayWorkingTime { get; set; }

        /// <summary>
        /// Gets or sets the disableHtmlEncode for Gantt.
        /// </summary>
        bool DisableHtmlEncode { get; set; }

        /// <summary>
        /// Gets or sets the durationUnit for Gantt.
        /// </summary>
        DurationUnit DurationUnit { get; set; }

        /// <summary>
        /// Gets or sets the editDialogFields for Gantt.
        /// </summary>
        List<GanttEditDialogField> EditDialogFields { get; set; }

        /// <summary>
        /// Gets or sets the editSettings for Gantt.
        /// </summary>
        GanttEditSettings EditSettings { get; set; }

        /// <summary>
        /// Gets or sets the enableContextMenu for Gantt.
        /// </summary>
        bool EnableContextMenu { get; set; }

        /// <summary>
        /// Gets or sets the enablePersistence for Gantt.
        /// </summary>
        bool EnablePersistence { get; set; }

        /// <summary>
        /// Gets or sets the enablePredecessorValidation for Gantt.
        /// </summary>
        bool EnablePredecessorValidation { get; set; }

        /// <summary>
        /// Gets or sets the enableRTL for Gantt.
        /// </summary>
        bool EnableRtl { get; set; }

        /// <summary>
        /// Gets or sets the eventMarkers for Gantt.
        /// </summary>
        List<GanttEventMarker> EventMarkers { get; set; }

        /// <summary>
        /// Gets or sets the filterSettings for Gantt.
        /// </summary>
        GanttFilterSettings FilterSettings { get; set; }

        /// <summary>
        /// Gets or sets the gridLines for Gantt.
        /// </summary>
        GridLine GridLines { get; set; }

        /// <summary>
        /// Gets or sets the height for Gantt.
        /// </summary>
        string Height { get; set; }
       
        /// <summary>
        /// Gets or sets the highlightWeekends for Gantt.
        /// </summary>
        bool HighlightWeekends { get; set; }

        /// <summary>
        /// Gets or sets the holidays for Gantt.
        /// </summary>
        List<GanttHoliday> Holidays { get; set; }

        /// <summary>
        /// Gets or sets the includeWeekend for Gantt.
        /// </summary>
        bool IncludeWeekend { get; set; }

        /// <summary>
        /// Gets or sets the labelSettings for Gantt.
        /// </summary>
        GanttLabelSettings LabelSettings { get; set; }

        /// <summary>
        /// Gets or sets the locale for Gantt.
        /// </summary>
        string Locale { get; set; }

        /// <summary>
        /// Gets or sets the milestoneTemplate for Gantt.
        /// </summary>
        string MilestoneTemplate { get; set; }

        /// <summary>
        /// Gets or sets the parentTaskbarTemplate for Gantt.
        /// </summary>
        string ParentTaskbarTemplate { get; set; }

        /// <summary>
        /// Gets or sets the projectEndDate for Gantt.
        /// </summary>
        string ProjectEndDate { get; set; }

        /// <summary>
        /// Gets or sets the projectStartDate for Gantt.
        /// </summary>
        string ProjectStartDate { get; set; }

        /// <summary>
        /// Gets or sets the query for Gantt.
        /// </summary>
        string Query { get; set; }

        /// <summary>
        /// Gets or sets the renderBaseline for Gantt.
        /// </summary>
        bool RenderBaseline { get; set; }

        /// <summary>
        /// Gets or sets the resourceIDMapping for Gantt.
        /// </summary>
        string ResourceIDMapping { get; set; }

        /// <summary>
        /// Gets or sets the resourceNameMapping for Gantt.
        /// </summary>
        string ResourceNameMapping { get; set; }

        /// <summary>
        /// Gets or sets the resources for Gantt.
        /// </summary>
        object Resources { get; set; }

        /// <summary>
        /// Gets or sets the rowHeight for Gantt.
        /// </summary>
        int RowHeight { get; set; }

        /// <summary>
        /// Gets or sets the searchSettings for Gantt.
        /// </summary>
        GanttSearchSettings SearchSettings { get; set; }

        /// <summary>
        /// Gets or sets the selectedRowIndex for Gantt.
        /// </summary>
        int SelectedRowIndex { get; set; }

        /// <summary>
        /// Gets or sets the selectionSettings for Gantt.
        /// </summary>
        GanttSelectionSettings SelectionSettings { get; set; }

        /// <summary>
        /// Gets or sets the showColumnMenu for Gantt.
        /// </summary>
        bool ShowColumnMenu { get; set; }

        /// <summary>
        /// Gets or sets the sortSettings for Gantt.
        /// </summary>
        GanttSortSettings SortSettings { get; set; }

        /// <summary>
        /// Gets or sets the splitterSettings for Gantt.
        /// </summary>
        GanttSplitterSettings SplitterSettings { get; set; }

        /// <summary>
        /// Gets or sets the taskFields for Gantt.
        /// </summary>
        GanttTaskFields TaskFields { get; set; }

        /// <summary>
        /// Gets or sets the taskbarHeight for Gantt.
        /// </summary>
        int? TaskbarHeight { get; set; }

        /// <summary>
        /// Gets or sets the taskbarTemplate for Gantt.
        /// </summary>
        string TaskbarTemplate { get; set; }

        /// <summary>
        /// Gets or sets the timelineSettings for Gantt.
        /// </summary>
        GanttTimelineSettings TimelineSettings { get; set; }

        /// <summary>
        /// Gets or sets the toolbar for Gantt.
        /// </summary>
        object Toolbar { get; set; }

        /// <summary>
        /// Gets or sets the tooltipSettings for Gantt.
        /// </summary>
        GanttTooltipSettings TooltipSettings { get; set; }

        /// <summary>
        /// Gets or sets the treeColumnIndex for Gantt.
        /// </summary>
        int TreeColumnIndex { get; set; }

        /// <summary>
        /// Gets or sets the width for Gantt.
        /// </summary>
        string Width { get; set; }

        /// <summary>
        /// Gets or sets the workWeek for Gantt.
        /// </summary>
        string[] WorkWeek { get; set; }

        /// <summary>
        /// Specifies the Templates
        /// </summary>  
        GanttTemplates GanttTemplates { get; set; }

        /// <summary>
        /// This method is used to update the Gantt's child properties
        /// </summary>
        void updateChildProperties(string key, object value);
    }
}

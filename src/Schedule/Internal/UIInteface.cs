namespace Syncfusion.WELBETOR.Blazor.Schedule.Internal
{
    using System;
    using System.Collections.Generic;
    using Microsoft.AspNetCore.Components;
    /// <summary>
    /// A class that represents the active view properties.
    /// </summary>
    public class ActiveView
    {
        /// <summary>
        /// Gets or sets a value indicating whether virtual scrolling is allowed.
        /// </summary>
        public bool AllowVirtualScrolling { get; set; }

        /// <summary>
        /// Gets or sets the template for the header cells.
        /// </summary>
        public RenderFragment<object> CellHeaderTemplate { get; set; }

        /// <summary>
        /// Gets or sets the template for the different cells of the schedule.
        /// </summary>
        public RenderFragment<object> CellTemplate { get; set; }

        /// <summary>
        /// Gets or sets the date format of the view.
        /// </summary>
        public string DateFormat { get; set; }

        /// <summary>
        /// Gets or sets the template for the date header cells.
        /// </summary>
        public RenderFragment<object> DateHeaderTemplate { get; set; }

        /// <summary>
        /// Gets or sets the display name of a view such as 'day', 'week', 'workWeek', agenda.
        /// </summary>
        public string DisplayName { get; set; }

        /// <summary>
        /// Gets or sets the end hour of schedule.
        /// </summary>
        public string EndHour { get; set; }

        /// <summary>
        /// Gets or sets the template of an event.
        /// </summary>
        public RenderFragment<object> EventTemplate { get; set; }

        /// <summary>
        /// Gets or sets one of the first day of week like sunday, monday, tuesday, wednesday, thursday, friday, saturday.
        /// </summary>
        public double FirstDayOfWeek { get; set; }

        /// <summary>
        /// Gets or sets the grouping options.
        /// </summary>
        public Group Group { get; set; }

        /// <summary>
        /// Gets or sets header row for day, month, and year in the timeLine slot.
        /// </summary>
        public List<HeaderRow> HeaderRows { get; set; }

        /// <summary>
        /// Gets or sets the interval value.
        /// </summary>
        public double Interval { get; set; }

        /// <summary>
        /// Gets or sets a value indicating whether the selecting state of a view is enabled.
        /// </summary>
        public bool IsSelected { get; set; }

        /// <summary>
        /// Gets or sets the view option.
        /// </summary>
        public View Option { get; set; }

        /// <summary>
        /// Gets or sets a value indicating whether the orientation ("horizontal" or "vertical").
        /// </summary>
        public Orientation Orientation { get; set; }

        /// <summary>
        /// Gets or sets a value indicating whether the view is read-only.
        /// </summary>
        public bool Readonly { get; set; }

        /// <summary>
        /// Gets or sets the template for the resource header cells.
        /// </summary>
        public RenderFragment<object> ResourceHeaderTemplate { get; set; }

        /// <summary>
        /// Gets or sets a value indicating whether to show the week number in the schedule cell header.
        /// </summary>
        public bool ShowWeekNumber { get; set; }

        /// <summary>
        /// Gets or sets to show the weekend in week, work, month days.
        /// </summary>
        public bool ShowWeekend { get; set; }

        /// <summary>
        /// Gets or sets the start hour of schedule.
        /// </summary>
        public string StartHour { get; set; }

        /// <summary>
        /// Gets or sets the time scale settings of the timeline slots.
        /// </summary>
        public TimeScale TimeScale { get; set; }

        /// <summary>
        /// Gets or sets the week workdays.
        /// </summary>
        public int[] WorkDays { get; set; }
    }

    /// <summary>
    /// Timeline slot settings of a view.
    /// </summary>
    public class TimeScale
    {
        /// <summary>
        /// Gets or sets a value indicating whether the `timeScale` of a timeline views is enabled.
        /// </summary>
        public bool Enable { get; set; }

        /// <summary>
        /// Gets or sets the interval value of a timescale addition.
        /// </summary>
        public double Interval { get; set; }

        /// <summary>
        /// Gets or sets the major slot template of a timeline views.
        /// </summary>
        public RenderFragment<object> MajorSlotTemplate { get; set; }

        /// <summary>
        /// Gets or sets the minor slot template of a timeline views.
        /// </summary>
        public RenderFragment<object> MinorSlotTemplate { get; set; }

        /// <summary>
        /// Gets or sets the time slot count of a single cell in a timeline views.
        /// </summary>
        public double SlotCount { get; set; }
    }

    /// <summary>
    /// Resource grouping settings of a view.
    /// </summary>
    public class Group
    {
        /// <summary>
        /// Gets or sets a value indicating whether the `Group Editing` is permitted.
        /// </summary>
        public bool AllowGroupEdit { get; set; }

        /// <summary>
        /// Gets or sets a value indicating whether the `Group By Date` is permitted.
        /// </summary>
        public bool ByDate { get; set; }

        /// <summary>
        /// Gets or sets a value indicating whether resources are grouped by their group ID.
        /// </summary>
        public bool ByGroupID { get; set; }

        /// <summary>
        ///  Gets or sets a value indicating whether the 'Enable Compact View' is permitted. 
        /// </summary>
        public bool EnableCompactView { get; set; }

        /// <summary>
        /// Gets or sets the header tooltip template of a group.
        /// </summary>
        public RenderFragment<object> HeaderTooltipTemplate { get; set; }
        
        /// <summary>
        /// Gets or sets the resource name collection as grouping.
        /// </summary>
        public string[] Resources { get; set; }
    }

    /// <summary>
    /// A single header row of a timeline view.
    /// </summary>
    public class HeaderRow
    {
        /// <summary>
        /// Gets or sets the header row option.
        /// </summary>
        public HeaderRowType Option { get; set; }

        /// <summary>
        /// Gets or sets the template for headerRow.
        /// </summary>
        public RenderFragment<object> Template { get; set; }
    }

    /// <summary>
    /// The data for a single cell: a date, time slot or resource header. Fields that do not apply
    /// stay null, and ColSpan and GroupIndex are filled in while the header rows are being built.
    /// </summary>
    public class TdData
    {
        public DateTime? Date;
        public List<DateTime> RenderDates;
        public List<string> GroupOrder;
        public int? GroupIndex;
        public List<string> ClassName;
        public int? ColSpan;
        public int? RowSpan;
        public ElementType Type;
        public int? ResourceLevelIndex;
        public Resource Resource;
        public object ResourceData;
        public DateTime? StartHour;
        public DateTime? EndHour;
        public int[] WorkDays;
        public string CssClass;
        public RenderFragment<object> Template;
        public List<TdData> Child;
        public ResourceInternalFields InternalFields;
    }

    /// <summary>
    /// State used by the resource tree. Count is the number of descendant rows that follow a node
    /// in the flattened list.
    /// </summary>
    public class ResourceInternalFields
    {
        public int Count { get; set; }

        public string IconLeft { get; set; }

        public bool IsExpand { get; set; }

        public string TreeIconClass { get; set; }

        public string HiddenRowClass { get; set; }
    }

    public class TimeSlotData : TdData
    {
        public bool First;
        public bool Middle;
        public bool Last;
    }

    /// <summary>
    /// Layout state changed by script callbacks. GroupIndex is set when a resource is clicked.
    /// </summary>
    public class ScheduleUIState
    {
        public bool IsGroupAdaptive { get; set; }

        public int GroupIndex { get; set; }
    }
}

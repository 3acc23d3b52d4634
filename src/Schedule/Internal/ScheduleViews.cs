/*
 * Lays out the schedule's calendar views as Blazor render trees built in C#. When parameters
 * arrive, the base class makes itself the schedule's active view and asks the concrete view for
 * its dates. It turns those dates into date header cells and then calls OnLayout, where each view
 * builds its header levels and rows. BuildRenderTree then turns those lists into tables of
 * ScheduleCell, WorkCell and MonthCell components. The day and week views share GetWeekDates, the
 * month views share GetMonthDates, and grouping by resources is handed to the schedule's
 * ResourceBase. The timeline month view reuses the timeline layout but drops the time slots and
 * renders month cells instead.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using Microsoft.AspNetCore.Components;
using Microsoft.AspNetCore.Components.Rendering;

namespace Syncfusion.WELBETOR.Blazor.Schedule.Internal
{
    /// <summary>
    /// Base of the views that the schedule lays out in C#: it works out the dates of the selected
    /// date and view, registers itself as the schedule's active view and renders tables of cells.
    /// </summary>
    public abstract class ScheduleViewBase<TValue> : ComponentBase, IRenderer
    {
        /// <summary>
        /// The schedule that hosts the view.
        /// </summary>
        [CascadingParameter]
        public EjsSchedule<TValue> Parent { get; set; }

        /// <summary>
        /// The options of the active view.
        /// </summary>
        [Parameter]
        public ActiveView ActiveViewOptions { get; set; }

        /// <summary>
        /// The dates the view shows.
        /// </summary>
        public List<DateTime> RenderDates { get; set; }

        /// <summary>
        /// The date header cells of the rendered dates.
        /// </summary>
        protected List<TdData> DateSlots { get; set; }

        /// <summary>
        /// The resources the view is grouped by, if any are bound.
        /// </summary>
        protected bool IsGrouped
        {
            // Grouping applies only when ResourceBase exists with at least one resource and the
            // adaptive group mode is off. With no ResourceBase, the first check ends the chain
            // before ResourceCollection is read.
            get { return this.Parent.ResourceBase != null && this.Parent.ResourceBase.ResourceCollection.Count > 0 && !this.Parent.UIStateValues.IsGroupAdaptive; }
        }

        /// <summary>
        /// Registers the view with the schedule and computes its dates.
        /// </summary>
        protected override void OnParametersSet()
        {
            base.OnParametersSet();
            // Registering here on every parameter set lets the schedule reach whichever view
            // received parameters last.
            this.Parent.ActiveView = this;
            // The order matters: DateSlots is built from RenderDates, and OnLayout reads both, so
            // calling OnLayout earlier would lay out stale or null lists.
            this.RenderDates = this.GetRenderDates();
            ScheduleWorkHours workHours = this.Parent.WorkHours;
            // A missing WorkHours passes null start and end through to GetStartEndTime rather than
            // failing here.
            this.DateSlots = this.GetDateSlots(this.RenderDates, this.ActiveViewOptions.WorkDays, workHours?.Start, workHours?.End);
            this.OnLayout();
        }

        /// <summary>
        /// Builds the rows of cells from RenderDates and DateSlots.
        /// </summary>
        protected abstract void OnLayout();

        /// <summary>
        /// Returns the dates of the view for the selected date; workDays replaces the view's work days.
        /// </summary>
        public abstract List<DateTime> GetRenderDates(int[] workDays = null);

        /// <summary>
        /// Returns one date header cell per date, carrying the work days and work hours.
        /// </summary>
        public virtual List<TdData> GetDateSlots(List<DateTime> renderDates, int[] workDays, string workStartHour = null, string workEndHour = null)
        {
            // Each date gets exactly one cell, in the order of renderDates, so index i of the
            // result matches index i of the dates; an empty list yields no cells.
            List<TdData> slots = new List<TdData>();
            foreach (DateTime date in renderDates)
            {
                List<string> classNames = new List<string> { "e-header-cells" };
                // Only the date that the helper reports as today gets the extra e-current-day
                // class.
                if (ScheduleUtils.IsCurrentDate(date))
                {
                    classNames.Add("e-current-day");
                }
                // Every cell holds the same workDays array reference, and the work hour strings
                // are converted once per cell.
                slots.Add(new TdData
                {
                    Date = date,
                    Type = ElementType.DateHeader,
                    ClassName = classNames,
                    WorkDays = workDays,
                    StartHour = ScheduleUtils.GetStartEndTime(workStartHour),
                    EndHour = ScheduleUtils.GetStartEndTime(workEndHour)
                });
            }
            return slots;
        }

        /// <summary>
        /// The days from start to end, without the days off when weekends are hidden.
        /// </summary>
        protected List<DateTime> GetDays(DateTime start, DateTime end, int[] workDays, bool showWeekend)
        {
            List<DateTime> dates = new List<DateTime>();
            // Both ends are inclusive and the step is one day. A start on Monday and an end on
            // Sunday give seven candidates; with showWeekend false and workDays {1,2,3,4,5}
            // (DayOfWeek numbers Monday to Friday), five dates remain. A start after the end gives
            // an empty list.
            for (DateTime date = start; date <= end; date = date.AddDays(1))
            {
                // When showWeekend is true, the workDays array is never read.
                if (showWeekend || workDays.Contains((int)date.DayOfWeek))
                {
                    dates.Add(date);
                }
            }
            return dates;
        }

        /// <summary>
        /// The dates of the day, week and work week views (vertical and timeline).
        /// </summary>
        protected List<DateTime> GetWeekDates(int[] workDays)
        {
            // A null argument falls back to the view's own work days, which is how OnParametersSet
            // calls it.
            workDays = workDays ?? this.ActiveViewOptions.WorkDays;
            // Interval is cast to int and raised to at least 1, so an interval of 0 or a negative
            // one still shows one day or one week.
            int interval = Math.Max(1, (int)this.ActiveViewOptions.Interval);
            DateTime selected = ScheduleUtils.ResetTime(this.Parent.SelectedDate);
            View option = this.ActiveViewOptions.Option;
            // Day views show interval consecutive days from the selected date with weekends forced
            // on: interval 3 gives the selected day and the next two.
            if (option == View.Day || option == View.TimelineDay)
            {
                return this.GetDays(selected, selected.AddDays(interval - 1), workDays, true);
            }
            DateTime weekStart = ScheduleUtils.GetWeekFirstDate(selected, this.ActiveViewOptions.FirstDayOfWeek);
            // Work week views always hide days outside workDays, whatever ShowWeekend says; the
            // other week views follow ShowWeekend.
            bool showWeekend = this.ActiveViewOptions.ShowWeekend && option != View.WorkWeek && option != View.TimelineWorkWeek;
            // The span is whole weeks from the week start: interval 2 covers 14 candidate days, so
            // a Monday to Friday work week view keeps 10 of them.
            return this.GetDays(weekStart, weekStart.AddDays((7 * interval) - 1), workDays, showWeekend);
        }

        /// <summary>
        /// The first and last date of the months the view shows.
        /// </summary>
        protected IDictionary<string, DateTime> GetMonthDates()
        {
            DateTime start = ScheduleUtils.FirstDateOfMonth(this.Parent.SelectedDate);
            // Start is the first day of the selected month and end is the last day of the month
            // interval - 1 months later, so interval 3 covers the selected month and the next two.
            // Callers read the result by the keys Start and End.
            DateTime end = ScheduleUtils.LastDateOfMonth(start.AddMonths(Math.Max(1, (int)this.ActiveViewOptions.Interval) - 1));
            return new Dictionary<string, DateTime> { { "Start", start }, { "End", end } };
        }

        /// <summary>
        /// One column per date, or per resource and date when grouped. Each column is a copy of
        /// its date cell with the resource's group index, class and work days.
        /// </summary>
        protected List<TdData> GetResourceColumns(List<TdData> resources, List<TdData> dates)
        {
            // The result has resources × dates entries, grouped by resource: two resources and
            // seven dates give fourteen columns, the first seven belonging to the first resource.
            List<TdData> columns = new List<TdData>();
            foreach (TdData resource in resources)
            {
                foreach (TdData date in dates)
                {
                    // ClassName is the resource's own list object, not a copy. A resource's
                    // non-empty WorkDays wins over the date's, so a resource with {1,3} marks only
                    // Monday and Wednesday as work days in its columns.
                    columns.Add(new TdData
                    {
                        Date = date.Date,
                        Type = date.Type,
                        ClassName = resource.ClassName,
                        GroupIndex = resource.GroupIndex,
                        WorkDays = resource.WorkDays != null && resource.WorkDays.Length > 0 ? resource.WorkDays : date.WorkDays,
                        StartHour = date.StartHour,
                        EndHour = date.EndHour
                    });
                }
            }
            return columns;
        }

        /// <summary>
        /// Renders a table with a colgroup of lastLevel and the rows that rows renders.
        /// </summary>
        protected void RenderTable(RenderTreeBuilder builder, string className, List<TdData> lastLevel, RenderFragment rows)
        {
            // Sequence numbers are fixed constants, as Blazor's diffing expects for one code
            // position. The colgroup is skipped entirely when lastLevel is null or empty.
            builder.OpenElement(0, "table");
            builder.AddAttribute(1, "class", className);
            if (lastLevel != null && lastLevel.Count > 0)
            {
                builder.OpenComponent<ColGroupRender>(2);
                builder.AddAttribute(3, "LastLevel", lastLevel);
                builder.CloseComponent();
            }
            builder.OpenElement(4, "tbody");
            // The rows fragment runs inside tbody, so the caller's builder calls land between the
            // opening and closing of tbody.
            builder.AddContent(5, rows);
            builder.CloseElement();
            builder.CloseElement();
        }

        /// <summary>
        /// Renders one row of header cells.
        /// </summary>
        protected void RenderCellRow(RenderTreeBuilder builder, string className, List<TdData> cells, string dateFormat = null)
        {
            // Every cell is rendered by ScheduleCell with the same dateFormat; a null format is
            // passed through unchanged.
            builder.OpenElement(0, "tr");
            builder.AddAttribute(1, "class", className);
            foreach (TdData cell in cells)
            {
                builder.OpenComponent<ScheduleCell<TValue>>(2);
                builder.AddAttribute(3, "Td", cell);
                builder.AddAttribute(4, "DateFormat", dateFormat);
                builder.CloseComponent();
            }
            builder.CloseElement();
        }
    }

    /// <summary>
    /// The day, week and work week views: date headers on top, time slots down the side.
    /// </summary>
    public class VerticalView<TValue> : ScheduleViewBase<TValue>
    {
        /// <summary>
        /// Header rows from top to bottom; the last level holds one cell per rendered column.
        /// </summary>
        private List<List<TdData>> headerLevels;
        private List<TdData> columns;
        /// <summary>
        /// One all-day cell per column, kept parallel to columns.
        /// </summary>
        private List<TdData> allDayCells;
        /// <summary>
        /// Rows of the time axis, shared by every column.
        /// </summary>
        private List<TimeSlotData> timeSlots;

        /// <inheritdoc />
        public override List<DateTime> GetRenderDates(int[] workDays = null)
        {
            return this.GetWeekDates(workDays);
        }

        /// <inheritdoc />
        protected override void OnLayout()
        {
            // Without grouping, the only header level is DateSlots; with grouping, ResourceBase
            // builds resource rows above the dates from DateSlots.
            this.headerLevels = this.IsGrouped ? this.Parent.ResourceBase.GenerateResourceLevels(this.DateSlots) : new List<List<TdData>> { this.DateSlots };
            // The bottom level defines the columns that the colgroup, the all-day row and every
            // time row follow.
            this.columns = this.headerLevels[this.headerLevels.Count - 1];
            // Each all-day cell copies the date, group index and work days of its column, so the
            // all-day row lines up one to one with the columns.
            this.allDayCells = this.columns.Select(column => new TdData
            {
                Date = column.Date,
                Type = ElementType.AllDayCells,
                ClassName = new List<string> { "e-all-day-cells" },
                GroupIndex = column.GroupIndex,
                WorkDays = column.WorkDays
            }).ToList();
            ScheduleWorkHours workHours = this.Parent.WorkHours;
            // Time rows come from the view options and the work hours; a null WorkHours passes
            // null bounds.
            this.timeSlots = new TimeScaleBase(this.ActiveViewOptions).GetTimeSlotRows(workHours?.Start, workHours?.End);
            foreach (TimeSlotData slot in this.timeSlots)
            {
                // Rows flagged First get e-time-slots and the rest get e-time-cells, replacing any
                // class list the rows had.
                slot.ClassName = new List<string> { slot.First ? "e-time-slots" : "e-time-cells" };
            }
        }

        /// <inheritdoc />
        protected override void BuildRenderTree(RenderTreeBuilder builder)
        {
            builder.OpenElement(0, "div");
            builder.AddAttribute(1, "class", "e-vertical-view");
            // The header table stacks resource rows above the date row, with the all-day row last;
            // only the final level is styled as e-header-row.
            this.RenderTable(builder, "e-schedule-table e-date-header-container", this.columns, rows =>
            {
                for (int i = 0; i < this.headerLevels.Count; i++)
                {
                    bool last = i == this.headerLevels.Count - 1;
                    this.RenderCellRow(rows, last ? "e-header-row" : "e-resource-row", this.headerLevels[i], this.ActiveViewOptions.DateFormat);
                }
                this.RenderCellRow(rows, "e-all-day-row", this.allDayCells);
            });
            // Each content row starts with the slot's label cell, followed by one WorkCell per
            // column pairing that column with the slot, so a row has columns.Count + 1 cells.
            this.RenderTable(builder, "e-schedule-table e-content-table", this.columns, rows =>
            {
                foreach (TimeSlotData slot in this.timeSlots)
                {
                    rows.OpenElement(0, "tr");
                    rows.OpenComponent<ScheduleCell<TValue>>(1);
                    rows.AddAttribute(2, "Td", slot);
                    rows.CloseComponent();
                    foreach (TdData column in this.columns)
                    {
                        rows.OpenComponent<WorkCell<TValue>>(3);
                        rows.AddAttribute(4, "CellData", column);
                        rows.AddAttribute(5, "TimeSlotData", slot);
                        rows.CloseComponent();
                    }
                    rows.CloseElement();
                }
            });
            builder.CloseElement();
        }
    }

    /// <summary>
    /// The month and month agenda views: day names on top and one row per week.
    /// </summary>
    public class MonthView<TValue> : ScheduleViewBase<TValue>
    {
        /// <summary>
        /// The Start and End bounds from GetMonthDates, handed to every month cell.
        /// </summary>
        private IDictionary<string, DateTime> monthDates;
        private List<TdData> dayNames;
        /// <summary>
        /// Rows of the grid, each holding one week's cells.
        /// </summary>
        private List<List<TdData>> weeks;

        /// <inheritdoc />
        public override List<DateTime> GetRenderDates(int[] workDays = null)
        {
            IDictionary<string, DateTime> dates = this.GetMonthDates();
            // Start is pulled back to the first day of the week that holds the month's first date.
            DateTime start = ScheduleUtils.GetWeekFirstDate(dates["Start"], this.ActiveViewOptions.FirstDayOfWeek);
            // End is pushed to the last day of the week that holds the month's last date, so the
            // grid always ends on a full week.
            DateTime end = ScheduleUtils.GetWeekFirstDate(dates["End"], this.ActiveViewOptions.FirstDayOfWeek).AddDays(6);
            // With ShowWeekend false, days outside workDays are dropped from every week.
            return this.GetDays(start, end, workDays ?? this.ActiveViewOptions.WorkDays, this.ActiveViewOptions.ShowWeekend);
        }

        /// <inheritdoc />
        protected override void OnLayout()
        {
            this.monthDates = this.GetMonthDates();
            // perWeek counts the rendered dates within seven days of RenderDates[0]: seven with
            // weekends shown, five for Monday to Friday work days with weekends hidden. It is the
            // row width for both the day names and the week rows.
            int perWeek = this.RenderDates.Count(date => date < this.RenderDates[0].AddDays(7));
            // The day names are taken from the first week's dates only.
            this.dayNames = this.RenderDates.Take(perWeek).Select(date => new TdData
            {
                Date = date,
                Type = ElementType.MonthDay,
                ClassName = new List<string> { "e-header-cells" }
            }).ToList();
            this.weeks = new List<List<TdData>>();
            // DateSlots is cut into rows of perWeek cells, so 35 cells with perWeek 7 give five
            // rows. The cells are the DateSlots objects themselves, so the Type and ClassName set
            // here replace the header values in DateSlots as well.
            for (int i = 0; i < this.DateSlots.Count; i += perWeek)
            {
                List<TdData> week = this.DateSlots.Skip(i).Take(perWeek).ToList();
                foreach (TdData cell in week)
                {
                    cell.Type = ElementType.MonthCells;
                    // Today's cell gets e-current-date and every other cell gets an empty class
                    // list.
                    cell.ClassName = ScheduleUtils.IsCurrentDate(cell.Date.Value) ? new List<string> { "e-current-date" } : new List<string>();
                }
                this.weeks.Add(week);
            }
        }

        /// <inheritdoc />
        protected override void BuildRenderTree(RenderTreeBuilder builder)
        {
            builder.OpenElement(0, "div");
            builder.AddAttribute(1, "class", "e-month-view");
            this.RenderTable(builder, "e-schedule-table e-date-header-container", this.dayNames, rows =>
            {
                this.RenderCellRow(rows, "e-header-row", this.dayNames, "Abbrivated");
            });
            this.RenderTable(builder, "e-schedule-table e-content-table", this.dayNames, rows =>
            {
                foreach (List<TdData> week in this.weeks)
                {
                    rows.OpenElement(0, "tr");
                    // With week numbers on, each row gets a leading header cell carrying the
                    // week's first date.
                    if (this.ActiveViewOptions.ShowWeekNumber)
                    {
                        rows.OpenComponent<ScheduleCell<TValue>>(1);
                        rows.AddAttribute(2, "Td", new TdData { Date = week[0].Date, Type = ElementType.WeekHeader, ClassName = new List<string> { "e-week-number" } });
                        rows.CloseComponent();
                    }
                    foreach (TdData cell in week)
                    {
                        rows.OpenComponent<MonthCell<TValue>>(3);
                        rows.AddAttribute(4, "CellData", cell);
                        // Every month cell receives the same Start/End dictionary.
                        rows.AddAttribute(5, "CellMonthDates", this.monthDates);
                        rows.CloseComponent();
                    }
                    rows.CloseElement();
                }
            });
            builder.CloseElement();
        }
    }

    /// <summary>
    /// The timeline day, week and work week views: dates and hours across, resources down the side.
    /// </summary>
    public class TimelineView<TValue> : ScheduleViewBase<TValue>
    {
        /// <summary>
        /// The header rows above the cells.
        /// </summary>
        protected List<List<TdData>> HeaderLevels { get; set; }

        /// <summary>
        /// The rows of the content: one per rendered resource, or one row.
        /// </summary>
        protected List<TdData> ResourceRows { get; set; }

        /// <summary>
        /// The time slots of one day (a single slot when the time scale is off).
        /// </summary>
        protected List<TimeSlotData> TimeSlots { get; set; }

        /// <inheritdoc />
        public override List<DateTime> GetRenderDates(int[] workDays = null)
        {
            return this.GetWeekDates(workDays);
        }

        /// <summary>
        /// The hour header cells: one per major slot of each date, spanning its minor slots.
        /// </summary>
        protected virtual List<TdData> GetHourSlots()
        {
            ScheduleWorkHours workHours = this.Parent.WorkHours;
            // TimeSlots is set here as a side effect, even when the hour headers come back empty;
            // OnLayout needs it set before it reads TimeSlots.Count.
            this.TimeSlots = new TimeScaleBase(this.ActiveViewOptions).GetTimeSlotRows(workHours?.Start, workHours?.End);
            List<TdData> hours = new List<TdData>();
            // With the time scale off, no hour header row is produced.
            if (!this.ActiveViewOptions.TimeScale.Enable)
            {
                return hours;
            }
            // Each major header spans SlotCount minor cells, at least one: SlotCount 2 makes every
            // major cell two columns wide.
            int span = Math.Max(1, (int)this.ActiveViewOptions.TimeScale.SlotCount);
            foreach (TdData date in this.DateSlots)
            {
                // One major cell per date and per First slot, ordered date by date.
                foreach (TimeSlotData slot in this.TimeSlots.Where(slot => slot.First))
                {
                    DateTime day = date.Date.Value;
                    // The slot's time of day is moved onto the date: a slot at 09:00 and a date at
                    // midnight give that date at 09:00.
                    hours.Add(new TdData
                    {
                        Date = day.Date.Add(slot.Date.Value.TimeOfDay),
                        Type = ElementType.MajorSlot,
                        ClassName = new List<string> { "e-time-slots" },
                        ColSpan = span
                    });
                }
            }
            return hours;
        }

        /// <inheritdoc />
        protected override void OnLayout()
        {
            // This call must come first, since it fills the TimeSlots that the next line counts.
            List<TdData> hourSlots = this.GetHourSlots();
            // perDate is at least 1: if GetTimeSlotRows returns 48 rows, each date header spans 48
            // columns.
            int perDate = Math.Max(1, this.TimeSlots.Count);
            foreach (TdData date in this.DateSlots)
            {
                // Date headers span all their slots only when the time scale is enabled; otherwise
                // ColSpan is cleared to null.
                date.ColSpan = this.ActiveViewOptions.TimeScale.Enable ? perDate : (int?)null;
            }
            List<HeaderRow> rows = this.ActiveViewOptions.HeaderRows;
            if (rows != null && rows.Count > 0)
            {
                // Custom HeaderRows replace the default levels and are built from the date cells
                // and the hour cells.
                this.HeaderLevels = new TimelineHeaderRows(rows, this.RenderDates).GenerateColumnLevels(this.DateSlots, hourSlots);
            }
            else
            {
                // The default levels are the date row, then the hour row when hours exist.
                this.HeaderLevels = new List<List<TdData>> { this.DateSlots };
                if (hourSlots.Count > 0)
                {
                    this.HeaderLevels.Add(hourSlots);
                }
            }
            if (this.IsGrouped)
            {
                // Grouped rows come from ResourceBase: the levels are generated first, then the
                // resource column, and RenderedResource is read last; BuildRenderTree renders it
                // as the content rows.
                this.Parent.ResourceBase.GenerateResourceLevels(this.DateSlots, true);
                this.Parent.ResourceBase.CreateResourceColumn();
                this.ResourceRows = this.Parent.ResourceBase.RenderedResource;
            }
            else
            {
                // Without grouping, a single placeholder resource with an empty class list yields
                // exactly one content row.
                this.ResourceRows = new List<TdData> { new TdData { ClassName = new List<string>() } };
            }
        }

        /// <summary>
        /// Renders the work cells of one resource row.
        /// </summary>
        protected virtual void RenderRow(RenderTreeBuilder rows, List<TdData> cells)
        {
            // Emits cells × slots WorkCells, cell by cell: seven dates with 48 slots give 336
            // cells in one row.
            foreach (TdData cell in cells)
            {
                foreach (TimeSlotData slot in this.TimeSlots)
                {
                    rows.OpenComponent<WorkCell<TValue>>(0);
                    rows.AddAttribute(1, "CellData", cell);
                    rows.AddAttribute(2, "TimeSlotData", slot);
                    rows.CloseComponent();
                }
            }
        }

        /// <inheritdoc />
        protected override void BuildRenderTree(RenderTreeBuilder builder)
        {
            builder.OpenElement(0, "div");
            builder.AddAttribute(1, "class", "e-timeline-view");
            // The bottom header level drives the colgroups of both tables, so the header and
            // content columns line up.
            List<TdData> lastLevel = this.HeaderLevels[this.HeaderLevels.Count - 1];
            if (this.IsGrouped)
            {
                // The resource column is rendered only when grouped, ahead of the tables.
                builder.OpenComponent<TimelineResource<TValue>>(2);
                builder.AddAttribute(3, "RenderedResource", this.ResourceRows);
                builder.CloseComponent();
            }
            this.RenderTable(builder, "e-schedule-table e-date-header-container", lastLevel, rows =>
            {
                for (int i = 0; i < this.HeaderLevels.Count; i++)
                {
                    // Unlike the vertical view, every header level here is styled as e-header-row.
                    this.RenderCellRow(rows, "e-header-row", this.HeaderLevels[i], this.ActiveViewOptions.DateFormat);
                }
            });
            this.RenderTable(builder, "e-schedule-table e-content-table", lastLevel, rows =>
            {
                foreach (TdData resource in this.ResourceRows)
                {
                    rows.OpenElement(0, "tr");
                    // A row whose resource has no InternalFields gets a null class.
                    rows.AddAttribute(1, "class", resource.InternalFields?.HiddenRowClass);
                    // With a single resource, GetResourceColumns turns DateSlots into one column
                    // per date, stamped with that resource's group index and work days.
                    this.RenderRow(rows, this.GetResourceColumns(new List<TdData> { resource }, this.DateSlots));
                    rows.CloseElement();
                }
            });
            // The event table follows the two tables inside the same wrapper.
            builder.OpenComponent<TimelineEventTable<TValue>>(4);
            builder.CloseComponent();
            builder.CloseElement();
        }
    }

    /// <summary>
    /// The timeline month view: the days of the month across, resources down the side.
    /// </summary>
    public class TimelineMonthView<TValue> : TimelineView<TValue>
    {
        /// <inheritdoc />
        public override List<DateTime> GetRenderDates(int[] workDays = null)
        {
            IDictionary<string, DateTime> dates = this.GetMonthDates();
            // Every day of the shown months, with no week padding; with weekends hidden, only
            // workDays remain.
            return this.GetDays(dates["Start"], dates["End"], workDays ?? this.ActiveViewOptions.WorkDays, this.ActiveViewOptions.ShowWeekend);
        }

        /// <inheritdoc />
        protected override List<TdData> GetHourSlots()
        {
            // With no time slots, OnLayout uses a span of 1 per date and adds no hour row.
            this.TimeSlots = new List<TimeSlotData>();
            return new List<TdData>();
        }

        /// <inheritdoc />
        protected override void RenderRow(RenderTreeBuilder rows, List<TdData> cells)
        {
            // Each row draws one MonthCell per date and ignores TimeSlots; the month bounds are
            // recomputed for every row.
            IDictionary<string, DateTime> monthDates = this.GetMonthDates();
            foreach (TdData cell in cells)
            {
                rows.OpenComponent<MonthCell<TValue>>(0);
                rows.AddAttribute(1, "CellData", cell);
                rows.AddAttribute(2, "CellMonthDates", monthDates);
                rows.CloseComponent();
            }
        }
    }
}

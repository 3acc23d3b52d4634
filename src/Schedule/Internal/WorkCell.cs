/*
 * Renders one schedule work cell as a table cell from cached class names and attributes, and
 * rebuilds that cache in OnParametersSetAsync. The cache is rebuilt only when CellData differs
 * from the last processed value, or when the previously created CellDOM reports changes. On a full
 * rebuild, the cell's date comes from the cell's day plus the time slot's time of day, and that
 * date drives the CSS classes, attributes and template context. The renderCell event is then
 * raised with a new CellDOM built from the class list, before the classes are joined into
 * ClassNames.
 */
using Microsoft.AspNetCore.Components;
using Microsoft.AspNetCore.Components.Rendering;
using System;
using System.Collections.Generic;
using System.Linq;
using System.Threading.Tasks;

namespace Syncfusion.WELBETOR.Blazor.Schedule.Internal
{
    /// <summary>
    /// WorkCell Component
    /// </summary>
    /// <typeparam name="TCell">Defines the interface</typeparam>
    public class WorkCell<TCell> : ComponentBase
    {
        /// <summary>
        /// Defines the parent
        /// </summary>
        [CascadingParameter]
        public EjsSchedule<TCell> Parent { get; set; }

        /// <summary>
        /// Defines whether the work hours range has to get highlighted in the Schedule or not.
        /// </summary>
        private bool WorkHoursHighlight = true;

        /// <summary>
        /// Defines the attributes rendered on the cell.
        /// </summary>
        private IDictionary<string, object> Attributes = new Dictionary<string, object>();

        /// <summary>
        /// Defines the template
        /// </summary>
        public RenderFragment<object> Template { get; set; }

        /// <summary>
        /// Defines the templateData
        /// </summary>
        public TemplateContext TemplateData { get; set; }

        /// <summary>
        /// Starts with the base class only; it is replaced with a fresh list on each rebuild so
        /// classes from earlier cell data do not carry over.
        /// </summary>
        private List<string> ClassList = new List<string> { "e-work-cells" };

        /// <summary>
        /// Defines the cellData
        /// </summary>
        [Parameter]
        public TdData CellData { get; set; }
        
        /// <summary>
        /// Last CellData processed; comparing it with the incoming parameter decides whether a full
        /// rebuild is needed.
        /// </summary>
        private TdData _cellData { get; set; }

        /// <summary>
        /// Defines the classNames
        /// </summary>
        private string ClassNames = string.Empty;

        /// <summary>
        /// Defines the cellType
        /// </summary>
        private ElementType CellType { get; set; }

        /// <summary>
        /// Defines the timeSlotData
        /// </summary>
        [Parameter]
        public TimeSlotData TimeSlotData { get; set; }

        /// <summary>
        /// Wrapper over the class list that is handed to renderCell handlers; its HasChanges flag
        /// forces ClassNames to be joined again on the next parameter set.
        /// </summary>
        private CellDOM _cellDom { get; set; }

        /// <summary>
        /// Renders the work cell.
        /// </summary>
        /// <param name="builder">The render tree builder</param>
        protected override void BuildRenderTree(RenderTreeBuilder builder)
        {
            // Emits only values precomputed in OnParametersSetAsync, so rendering itself does no
            // calculation.
            builder.OpenElement(0, "td");
            builder.AddAttribute(1, "class", ClassNames);
            builder.AddMultipleAttributes(2, Attributes);
            builder.AddMarkupContent(3, "\r\n");
            // Template is the active view's CellTemplate, assigned during a rebuild; without it
            // the cell holds only the line break.
            if (Template != null)
            {
                builder.AddContent(4, Template(TemplateData));
            }
            builder.CloseElement();
        }
        
        /// <summary>
        /// The OnParametersSetAsync
        /// </summary>
        /// <returns>Returns task</returns>
        protected override async Task OnParametersSetAsync()
        {
            await base.OnParametersSetAsync();
            if (CellData != null)
            {
                // Either a new CellData or a pending CellDOM change is enough to reach the
                // class-name join below; only a new CellData reruns the full computation.
                if (CellData != _cellData || (_cellDom != null && _cellDom.HasChanges))
                {
                    if (_cellDom != null && _cellDom.HasChanges)
                    {
                        // Clearing the flag stops a later parameter set from joining again unless
                        // another change is reported.
                        _cellDom.HasChanges = false;
                    }
                    if (CellData != _cellData)
                    {
                        ClassList = new List<string>() { "e-work-cells" };
                        Attributes.Clear();
                        
                        // Takes the calendar day from the cell and the time of day from the slot,
                        // dropping milliseconds; for example, the cell's day plus a 09:30:00 slot
                        // gives that day at 09:30:00. A missing date falls back to the current
                        // time.
                        DateTime date = CellData.Date ?? DateTime.Now;
                        DateTime time = TimeSlotData.Date ?? DateTime.Now;
                        date = new DateTime(date.Year, date.Month, date.Day, time.Hour, time.Minute, time.Second);
                        Template = Parent.ActiveViewOptions.CellTemplate;
                        TemplateData = new TemplateContext
                        {
                            Type = "workCells",
                            Date = date,
                            GroupIndex = CellData.GroupIndex
                        };
                        CellType = ElementType.WorkCells;
                        // Only the three timeline views count as timeline here.
                        var isTimeline = Parent.CurrentView == View.TimelineDay ||
                        Parent.CurrentView == View.TimelineWeek || Parent.CurrentView == View.TimelineWorkWeek;
                        // Outside timeline views every slot but the last is marked alternate; in
                        // timeline views every slot but the first is marked, and only when the
                        // time scale is enabled.
                        if ((!isTimeline && !TimeSlotData.Last) ||
                            (isTimeline && !TimeSlotData.First && Parent.ActiveViewOptions.TimeScale.Enable))
                        {
                            ScheduleUtils.AddOrSkip(ClassList, "e-alternate-cells");
                        }

                        // Dates outside the schedule's min/max range are styled as disabled.
                        if (!ScheduleUtils.IsMinMaxDate(TemplateData.Date, Parent.MinDate, Parent.MaxDate))
                        {
                            ScheduleUtils.AddOrSkip(ClassList, "e-disable-dates");
                        }
                        // Parent-node cells switch the class, template type and event element type
                        // to resource group cells.
                        if (CellData.ClassName.Contains("e-parent-node"))
                        {
                            ScheduleUtils.AddOrSkip(ClassList, "e-resource-group-cells");
                            TemplateData.Type = "resourceGroupCells";
                            CellType = ElementType.ResourceGroupCells;
                        }

                        // When WorkHours is null the highlight flag keeps its previous value,
                        // which starts as true.
                        if (Parent.WorkHours != null)
                        {
                            WorkHoursHighlight = Parent.WorkHours.Highlight;
                        }

                        if (WorkHoursHighlight)
                        {
                            // With a time scale the check is per hour range and work day; without
                            // one only the work day matters.
                            if ((Parent.ActiveViewOptions.TimeScale.Enable &&
                                IsWorkHour(date, CellData.StartHour, CellData.EndHour, CellData.WorkDays)) ||
                                (!Parent.ActiveViewOptions.TimeScale.Enable &&
                                    ScheduleUtils.IsWorkDay(date, CellData.WorkDays)))
                            {
                                ScheduleUtils.AddOrSkip(ClassList, "e-work-hours");
                            }
                        }
                       
                        ScheduleUtils.AddOrUpdateItem(Attributes, "role", "gridcell");
                        ScheduleUtils.AddOrUpdateItem(Attributes, "aria-selected",false);

                        // colspan is added only when the cell data supplies a span.
                        if(CellData.ColSpan !=null)
                        {
                            ScheduleUtils.AddOrUpdateItem(Attributes, "colspan", CellData.ColSpan.ToString());
                        }
                        ScheduleUtils.AddOrUpdateItem(Attributes, "data-date", ScheduleUtils.GetMilliSeconds(date).ToString());

                        // In adaptive grouping the UI state's group index overrides the cell's own
                        // index.
                        if (CellData.GroupIndex != null || Parent.UIStateValues.IsGroupAdaptive) {
                                int? index = Parent.UIStateValues.IsGroupAdaptive ? Parent.UIStateValues.GroupIndex : CellData.GroupIndex;
                            ScheduleUtils.AddOrUpdateItem(Attributes, "data-group-index", index.ToString());
                        }

                        _cellDom = new CellDOM(ClassList);
                        if (Parent.DelegateList.ContainsKey("renderCell"))
                        {
                            // A missing or null handler yields a default callback whose
                            // HasDelegate is false, so no event is raised.
                            var renderCell = (EventCallback<RenderCellEventArgs>?)Parent.DelegateList["renderCell"]?.Handler ?? default(EventCallback<RenderCellEventArgs>);
                            if (renderCell.HasDelegate)
                            {
                                await renderCell.InvokeAsync(new RenderCellEventArgs
                                {
                                    Element = _cellDom,
                                    Date = TemplateData.Date,
                                    ElementType = CellType,
                                    GroupIndex = TemplateData.GroupIndex ?? null
                                });
                            }
                        }
                    }
                    _cellData = CellData;
                    // Also runs when only HasChanges was set, so class edits made through the
                    // CellDOM reach the rendered class attribute.
                    ClassNames = string.Join(" ", ClassList.ToArray());
                }
            }
        }

        /// <summary>
        /// Is the given day is a work hour.
        /// </summary>
        /// <param name="day">Defines day.</param>
        /// <param name="start">Defines the start.</param>
        /// <param name="end">Defines the end.</param>
        /// <param name="workDays">Defines work days.</param>
        /// <returns>Returns date.</returns>
        public bool IsWorkHour(DateTime day, DateTime? start, DateTime? end, int[] workDays)
        {
            // If only one bound is null, it falls back to the current time.
            if (start == null && end == null) { return false; }
            DateTime startHour = start ?? DateTime.Now;
            DateTime endHour = end ?? DateTime.Now;
            // Every value is moved onto the same fixed date so that only the time of day is
            // compared.
            DateTime scheduleDate = new DateTime(2000, 1, 1, day.Hour, day.Minute, day.Second);
            startHour = new DateTime(2000, 1, 1, startHour.Hour, startHour.Minute, startHour.Second);
            endHour = new DateTime(2000, 1, 1, endHour.Hour, endHour.Minute, endHour.Second);

            // The range is start-inclusive and end-exclusive: with 09:00 to 18:00, a 17:30 slot on
            // a work day is a work hour, but an 18:00 slot is not.
            if (scheduleDate < startHour || scheduleDate >= endHour || !ScheduleUtils.IsWorkDay(day, workDays)) { return false; }
            return true;
        }
    }
}

/*
 * Computes and renders one day cell of a month-style schedule grid. OnParametersSetAsync rebuilds
 * the cell's CSS classes, HTML attributes, header text and template context whenever a new
 * CellData instance arrives. It reads the current view, selected date, date limits, work hours and
 * grouping state from the cascaded EjsSchedule. It then awaits any registered renderCell handler
 * with a CellDOM built from the class list. Only after that are the class lists joined into the
 * strings that BuildRenderTree writes onto the td and its header div, and a raised HasChanges flag
 * on the stored CellDOM forces that join again without a rebuild.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Threading.Tasks;
using Microsoft.AspNetCore.Components;
using Microsoft.AspNetCore.Components.Rendering;
namespace Syncfusion.WELBETOR.Blazor.Schedule.Internal
{
    /// <summary>
    /// Specifies the Month Cell Base
    /// </summary>
    public class MonthCell<TCell> : ComponentBase
    {
        /// <summary>
        /// Specifies the Parent property.
        /// </summary>
        [CascadingParameter]
        public EjsSchedule<TCell> Parent { get; set; }

        /// <summary>
        /// Specifies the CellHeaderTemplate property.
        /// </summary>
        public RenderFragment<object> CellHeaderTemplate { get; set; }

        /// <summary>
        /// Specifies the CellTemplate property.
        /// </summary>
        public RenderFragment<object> CellTemplate { get; set; }

        /// <summary>
        /// Specifies the TemplateData property.
        /// </summary>
        public TemplateContext TemplateData { get; set; }

        /// <summary>
        /// Specifies the CellType property.
        /// </summary>
        private ElementType CellType { get; set; }

        /// <summary>
        /// Specifies the CellDate property.
        /// </summary>
        [Parameter]
        public TdData CellData { get; set; }

        /// <summary>
        /// Specifies the _cellDate property.
        /// </summary>
        private TdData _cellData { get; set; }

        /// <summary>
        /// Specifies the CellMonthDates property.
        /// </summary>
        [Parameter]
        public IDictionary<string, DateTime> CellMonthDates { get; set; }

        /// <summary>
        /// Specifies the Attributes property.
        /// </summary>
        private IDictionary<string, object> Attributes = new Dictionary<string, object>();

        /// <summary>
        /// Specifies the CellHeaderContent property.
        /// </summary>
        public string CellHeaderContent { get; set; } = string.Empty;

        /// <summary>
        /// Specifies the ClassList property.
        /// </summary>
        private List<string> ClassList { get; set; }

        /// <summary>
        /// Specifies the CellHeaderClassList property.
        /// </summary>
        private List<string> CellHeaderClassList = new List<string>() { "e-date-header" };

        /// <summary>
        /// Specifies the ClassNames property.
        /// </summary>
        private string ClassNames = string.Empty;

        /// <summary>
        /// Specifies the CellHeaderClassNames property.
        /// </summary>
        private string CellHeaderClassNames = string.Empty;

        /// <summary>
        /// Specifies the _cellDom property.
        /// </summary>
        private CellDOM _cellDom { get; set; }

        /// <summary>
        /// Renders the month cell with its header and template.
        /// </summary>
        protected override void BuildRenderTree(RenderTreeBuilder builder)
        {
            // Writes the cell as a td; the class string and attribute dictionary come from the
            // last OnParametersSetAsync pass, so nothing is recomputed during rendering.
            builder.OpenElement(0, "td");
            builder.AddAttribute(1, "class", ClassNames);
            builder.AddMultipleAttributes(2, Attributes);
            builder.AddMarkupContent(3, "\r\n");
            // TimelineMonth cells get no date header div; every other view shows either the header
            // template or the plain day text inside it.
            if (Parent.CurrentView != View.TimelineMonth)
            {
                builder.AddContent(4, "        ");
                builder.OpenElement(5, "div");
                builder.AddAttribute(6, "class", CellHeaderClassNames);
                builder.AddMarkupContent(7, "\r\n");
                if (CellHeaderTemplate != null)
                {
                    builder.AddContent(8, CellHeaderTemplate(TemplateData));
                }
                else
                {
                    builder.AddContent(9, CellHeaderContent);
                }
                builder.AddContent(10, "        ");
                builder.CloseElement();
                builder.AddMarkupContent(11, "\r\n");
            }
            // The cell template goes after the header div, inside the td, and is left out when the
            // active view defines none.
            if (CellTemplate != null)
            {
                builder.AddContent(12, CellTemplate(TemplateData));
            }
            builder.CloseElement();
        }

        /// <summary>
        /// Specifies the event that is triggered when set parameters.
        /// </summary>
        protected override async Task OnParametersSetAsync()
        {
            await base.OnParametersSetAsync();
            if (CellData != null)
            {
                // Work happens only when CellData is a different instance than last time
                // (reference comparison) or the CellDOM passed to renderCell reports changes;
                // repeating the same parameters leaves everything as it is.
                if (CellData != _cellData || (_cellDom != null && _cellDom.HasChanges))
                {
                    if (_cellDom != null && _cellDom.HasChanges)
                    {
                        // The flag is cleared first so a reported change is consumed once, and the
                        // next parameter set does not reprocess it unless the flag is raised
                        // again.
                        _cellDom.HasChanges = false;
                    }
                    if (CellData != _cellData)
                    {
                        // A fresh list for each new CellData keeps classes from the previous date
                        // out of this one.
                        ClassList = new List<string>();
                        ScheduleUtils.AddOrSkip(ClassList, "e-work-cells");
                        // CellMonthDates must hold both Start and End keys. For example, in a June
                        // grid whose first row begins on May 28, that cell falls before Start and
                        // gets e-other-month.
                        bool otherMonth = CellData.Date.Value < CellMonthDates["Start"] || CellData.Date.Value > CellMonthDates["End"];
						TimeSpan time = new TimeSpan(0, 0, 0);
                        // Adding a zero span leaves both values unchanged, so this is an exact
                        // date-and-time equality: the cell matches the selected date only if both
                        // carry the same time of day.
                        bool selectedCell = (CellData.Date + time) == (Parent.SelectedDate + time);
                        CellHeaderTemplate = Parent.ActiveViewOptions.CellHeaderTemplate;
                        CellTemplate = Parent.ActiveViewOptions.CellTemplate;
                        TemplateData = new TemplateContext
                        {
                            Date = CellData.Date.Value,
                            Type = "monthCells",
                            GroupIndex = CellData.GroupIndex
                        };
                        // Default element type; the parent-node check below may switch it to
                        // ResourceGroupCells before it is reported to renderCell.
                        CellType = ElementType.MonthCells;
                        if (otherMonth)
                        {
                            ScheduleUtils.AddOrSkip(ClassList, "e-other-month");
                        }
                        if (CellData.ClassName.Contains("e-disable-date"))
                        {
                            ScheduleUtils.AddOrSkip(ClassList, "e-disable-date");
                        }
                        if (CellData.ClassName.Contains("e-current-date"))
                        {
                            ScheduleUtils.AddOrSkip(ClassList, "e-current-date");
                        }
                        // Dates outside the parent's MinDate..MaxDate range get e-disable-dates, a
                        // different class from the e-disable-date copied from CellData above.
                        if (!ScheduleUtils.IsMinMaxDate(CellData.Date.Value, Parent.MinDate, Parent.MaxDate))
                        {
                            ScheduleUtils.AddOrSkip(ClassList, "e-disable-dates");
                        }
                        // Only the MonthAgenda view marks the selected day's cell.
                        if (Parent.CurrentView == View.MonthAgenda & selectedCell)
                        {
                            ScheduleUtils.AddOrSkip(ClassList, "e-selected-cell");
                        }
                        // Cleared before refilling so a colspan or group index left from the
                        // previous CellData does not carry over.
                        Attributes.Clear();
                        if (CellData.ColSpan.HasValue)
                        {
                            ScheduleUtils.AddOrUpdateItem(Attributes, "colspan", CellData.ColSpan.ToString());
                        }
                        // Resource parent rows reuse this cell: the template context type and the
                        // element type reported to renderCell both change to resource group cells.
                        if (CellData.ClassName.Contains("e-parent-node"))
                        {
                            ScheduleUtils.AddOrSkip(ClassList, "e-resource-group-cells");
                            TemplateData.Type = "resourceGroupCells";
                            CellType = ElementType.ResourceGroupCells;
                        }
                        // Work-day styling applies only when work-hour highlighting is on and the
                        // date's weekday is in this cell's WorkDays.
                        if (Parent.WorkHours.Highlight && ScheduleUtils.IsWorkDay(CellData.Date.Value, CellData.WorkDays))
                        {
                            ScheduleUtils.AddOrSkip(ClassList, "e-work-days");
                        }
                        ScheduleUtils.AddOrUpdateItem(Attributes, "role", "gridcell");
                        ScheduleUtils.AddOrUpdateItem(Attributes, "aria-selected", "false");
                        // data-date holds the date as the millisecond value from
                        // ScheduleUtils.GetMilliSeconds, written as text.
                        ScheduleUtils.AddOrUpdateItem(Attributes, "data-date", ScheduleUtils.GetMilliSeconds(CellData.Date.Value).ToString());
                        // In adaptive grouping the index of the one visible group from the UI
                        // state wins over the cell's own; otherwise the cell's GroupIndex is read,
                        // which this condition guarantees has a value.
                        if (CellData.GroupIndex.HasValue || Parent.UIStateValues.IsGroupAdaptive)
                        {
                            int groupIndex = Parent.UIStateValues.IsGroupAdaptive ? Parent.UIStateValues.GroupIndex : CellData.GroupIndex.Value;
                            ScheduleUtils.AddOrUpdateItem(Attributes, "data-group-index", groupIndex.ToString());
                        }
                        _cellDom = new CellDOM(ClassList);
                        // The header class list is a field that is never cleared here, so once the
                        // Month view adds e-navigate it stays for this component's lifetime.
                        if (Parent.CurrentView == View.Month)
                        {
                            ScheduleUtils.AddOrSkip(CellHeaderClassList, "e-navigate");
                        }
                        if (Parent.ActiveViewOptions.CellHeaderTemplate == null)
                        {
                            // Without a header template, the first of a month shows the month name
                            // unless that day is today, formatted in the parent's locale; e.g.
                            // June 1 becomes "Jun 1" and June 7 becomes "07".
                            CellHeaderContent = CellData.Date.Value.Day == 1 && !ScheduleUtils.IsCurrentDate(CellData.Date.Value) ? Intl.GetDateFormat(CellData.Date.Value, "MMM d", Parent.Locale) : Intl.GetDateFormat(CellData.Date.Value, "dd", Parent.Locale);
                        }
                        // The handler is cast to a nullable EventCallback; a null entry or handler
                        // gives no value, and the call is skipped.
                        if (Parent.DelegateList.ContainsKey("renderCell"))
                        {
                            var renderListHandler = ((EventCallback<RenderCellEventArgs>?)Parent.DelegateList["renderCell"]?.Handler);
                            if (renderListHandler.HasValue && renderListHandler.Value.HasDelegate)
                            {
                                // Awaited before the class string is joined, so the handler sees
                                // this pass's class list, date, group index and element type.
                                await renderListHandler.Value.InvokeAsync(new RenderCellEventArgs{ 
                                  Element = _cellDom, 
                                  Date = TemplateData.Date, 
                                  GroupIndex = TemplateData.GroupIndex, 
                                  ElementType = CellType
                                });
                            }
                        }
                    }
                    // Kept by reference so the next parameter set can tell whether CellData
                    // changed.
                    _cellData = CellData;
                    // Joining runs both after a rebuild and after a CellDOM change; e.g.
                    // [e-work-cells, e-other-month] becomes "e-work-cells e-other-month".
                    ClassNames = string.Join(" ", ClassList.ToArray());
                    CellHeaderClassNames = string.Join(" ", CellHeaderClassList.ToArray());
                }
            }
        }
    }
}

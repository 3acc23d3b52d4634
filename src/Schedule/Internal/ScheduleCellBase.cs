/*
 * Prepares the state of a schedule table cell such as a date header, time slot, all-day cell or
 * resource header; the class defines no markup itself and exposes ClassNames, Style, Attributes,
 * Template and TemplateData for rendering. On each parameter set it compares Td with the last
 * instance by reference. When Td differs, it rebuilds classes and attributes from Td, picks a
 * template from the parent's active view options by element type, builds the template context and
 * awaits any renderCell handler. A raised HasChanges flag on the stored CellDOM only re-joins the
 * class names.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using Microsoft.AspNetCore.Components;
using Microsoft.JSInterop;
using System.Threading.Tasks;
using Newtonsoft.Json;
using System.Dynamic;
namespace Syncfusion.WELBETOR.Blazor.Schedule.Internal
{
    /// <summary>
    /// Specifies the base class for ScheduleCells<TCell>
    /// </summary>
    public class ScheduleCellBase<TCell> : ComponentBase
    {
        /// <summary>
        /// Specifies the Parent property.
        /// </summary>
        [CascadingParameter]
        public EjsSchedule<TCell> Parent { get; set; }

        /// <summary>
        /// Specifies the ChildContent property.
        /// </summary>
        [Parameter]
        [JsonIgnore]
        public RenderFragment? ChildContent { get; set; }

        /// <summary>
        /// Specifies the DateFormat property.
        /// </summary>
        [Parameter]
        public string DateFormat { get; set; }

        /// <summary>
        /// Specifies the Td property.
        /// </summary>
        [Parameter]
        public TdData Td { get; set; }

        /// <summary>
        /// Specifies the Td property.
        /// </summary>
        private TdData _td { get; set; }

        /// <summary>
        /// Specifies the Template property.
        /// </summary>
        public RenderFragment<object> Template { get; set; }

        /// <summary>
        /// Specifies the TemplateData property.
        /// </summary>
        public object TemplateData { get; set; }

        /// <summary>
        /// Specifies the _cellDom property.
        /// </summary>
        private CellDOM _cellDom { get; set; }

        /// <summary>
        /// Specifies the ClassNames property.
        /// </summary>
        public string ClassNames = string.Empty;

        /// <summary>
        /// Specifies the ClassList property.
        /// </summary>
        private List<string> ClassList = new List<string>();

        /// <summary>
        /// Specifies the Style property.
        /// </summary>
        public string Style = string.Empty;

        /// <summary>
        /// Specifies the Attributes property.
        /// </summary>
        public IDictionary<string, object> Attributes = new Dictionary<string, object>();

        /// <summary>
        /// Specifies the event that is triggered when set parameters.
        /// </summary>
        protected override async Task OnParametersSetAsync()
        {
            await base.OnParametersSetAsync();
            if (Td != null)
            {
                // Nothing is done when the same Td instance arrives again and the CellDOM reports
                // no changes.
                if (Td != _td || (_cellDom != null && _cellDom.HasChanges))
                {
                    if (_cellDom != null && _cellDom.HasChanges)
                    {
                        // Cleared up front so a change reported through the CellDOM is consumed
                        // once.
                        _cellDom.HasChanges = false;
                    }
                    if (Td != _td)
                    {
                        // The list and dictionary are fields reused across Td values, so they are
                        // emptied before refilling.
                        ClassList.Clear();
                        Attributes.Clear();
                        if (Td.ClassName != null)
                        {
                            // Td's own classes come first; the checks below add to them.
                            foreach (var className in Td.ClassName)
                            {
                                ScheduleUtils.AddOrSkip(ClassList, className);
                            }
                        }
                        if (Td.ColSpan.HasValue)
                        {
                            ScheduleUtils.AddOrUpdateItem(Attributes, "colspan", Td.ColSpan.ToString());
                        }
                        View view = Parent.CurrentView;
                        // Applies only to views whose enum name contains Timeline (e.g.
                        // TimelineWeek), with grouping resources configured and loaded, and
                        // outside adaptive grouping.
                        if (view.ToString().IndexOf("Timeline") != -1 && Parent.ActiveViewOptions.Group.Resources != null && Parent.ActiveViewOptions.Group.Resources.Length != 0 && Parent.ResourceCollection.Count > 0 && !Parent.UIStateValues.IsGroupAdaptive)
                        {
                            if (Td.Type == ElementType.TimeCells || Td.Type == ElementType.ResourceHeader)
                            {
                                ScheduleUtils.AddOrSkip(ClassList, "e-resource-left-td");
                                if (Td.InternalFields != null)
                                {
                                    // IconLeft is put verbatim after margin-left:, so any unit
                                    // must be part of that value.
                                    Style = "margin-left: " + Td.InternalFields.IconLeft;
                                }
                            }
                        }
                        // Td's own template is the default; the switch replaces it for the listed
                        // types with the view option's template, even when that option is null.
                        Template = Td.Template;
                        switch (Td.Type)
                        {
                            case ElementType.DateHeader:
                                Template = Parent.ActiveViewOptions.DateHeaderTemplate;
                                ScheduleUtils.AddOrSkip(ClassList, "e-date-header");
                                break;
                            case ElementType.MajorSlot:
                                Template = Parent.ActiveViewOptions.TimeScale.MajorSlotTemplate;
                                break;
                            case ElementType.MinorSlot:
                                Template = Parent.ActiveViewOptions.TimeScale.MinorSlotTemplate;
                                break;
                            case ElementType.AllDayCells:
                                Template = Parent.ActiveViewOptions.CellTemplate;
                                break;
                            case ElementType.ResourceHeader:
                                Template = Parent.ActiveViewOptions.ResourceHeaderTemplate;
                                break;
                        }
                        // A cell without a date gets the current time as its template date.
                        TemplateData = new TemplateContext
                        {
                            Type = ScheduleUtils.ToTemplateString(Td.Type.ToString()),
                            Date = Td.Date ?? DateTime.Now,
                            GroupIndex = Td.GroupIndex,
                        };
                        // For resource headers with a template, the context is replaced by one
                        // holding only the resource fields, so Type, Date and GroupIndex are
                        // dropped. It is serialized to JSON, read back as a dictionary and
                        // converted by Parent.GetObject using ModelType.
                        if (Td.Type == ElementType.ResourceHeader && Parent.ActiveViewOptions.ResourceHeaderTemplate != null)
                        {
                            TemplateData = new ResourceHeaderTemplateContext
                            {
                                Resource = Td.Resource,
                                ResourceData = Td.ResourceData
                            };
                            var templateData = JsonConvert.DeserializeObject<Dictionary<string, object>>(JsonConvert.SerializeObject(TemplateData));
                            TemplateData = Parent.GetObject(templateData, Parent.ModelType);
                        }
                        // When Td has no date, the parent's SelectedDate decides whether the
                        // MinDate..MaxDate limits disable the cell.
                        if (!ScheduleUtils.IsMinMaxDate(Td.Date ?? Parent.SelectedDate, Parent.MinDate, Parent.MaxDate))
                        {
                            ScheduleUtils.AddOrSkip(ClassList, "e-disable-dates");
                        }
                        // && binds tighter than ||, so this means (date header with
                        // e-header-cells) or (all-day cell with e-all-day-cells); both paths read
                        // Td.Date.Value and need a date.
                        if (Td.Type == ElementType.DateHeader && Td.ClassName.Contains("e-header-cells") || Td.Type == ElementType.AllDayCells && Td.ClassName.Contains("e-all-day-cells"))
                        {
                            ScheduleUtils.AddOrUpdateItem(Attributes, "data-date", ScheduleUtils.GetMilliSeconds(Td.Date.Value).ToString());
                            if (Td.GroupIndex.HasValue)
                            {
                                ScheduleUtils.AddOrUpdateItem(Attributes, "data-group-index", Td.GroupIndex.ToString());
                            }
                        }

                        // Resource headers carry their group index even when they have no date.
                        if (Td.Type == ElementType.ResourceHeader && Td.GroupIndex.HasValue)
                        {
                            ScheduleUtils.AddOrUpdateItem(Attributes, "data-group-index", Td.GroupIndex.ToString());
                        }
                        _cellDom = new CellDOM(ClassList);
                        if (Parent.DelegateList.ContainsKey("renderCell"))
                        {
                            // A null entry or handler gives no value after the cast, and the
                            // callback is skipped.
                            var renderListHandler = ((EventCallback<RenderCellEventArgs>?)Parent.DelegateList["renderCell"]?.Handler);
                            if (renderListHandler.HasValue && renderListHandler.Value.HasDelegate)
                            {
                                // The reported date falls back to DateTime.MinValue, unlike the
                                // DateTime.Now used for the template context.
                                await renderListHandler.Value.InvokeAsync(new RenderCellEventArgs
                                {
                                    Element = _cellDom,
                                    Date = Td.Date ?? DateTime.MinValue,
                                    ElementType = Td.Type,
                                    GroupIndex = Td.GroupIndex ?? null
                                });
                            }
                        }
                    }
                    // Stored by reference, and the class string is joined both after a rebuild and
                    // after a CellDOM change.
                    _td = Td;
                    ClassNames = string.Join(" ", ClassList.ToArray());
                }
            }
        }
    }
}

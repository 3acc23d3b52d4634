using System;
using System.Collections.Generic;
using System.Dynamic;
using System.Linq;
using System.ComponentModel;
using System.Threading.Tasks;
using Microsoft.AspNetCore.Components;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using System.IO;
using Syncfusion.WELBETOR.Blazor;
using Syncfusion.WELBETOR.Blazor.Buttons;
using Syncfusion.WELBETOR.Blazor.Popups;
using Microsoft.AspNetCore.Components.Rendering;
namespace Syncfusion.WELBETOR.Blazor.Gantt
{
    /// <summary>
    /// Blazor wrapper for the browser-side Gantt widget. Each setting exists twice: the public
    /// [Parameter] property and a private underscore copy. The copy holds the last value this
    /// component handled, so OnParametersSetAsync can pass updateProperty both the incoming value
    /// and the previous one.
    /// </summary>
    public class EjsGantt<TValue> : BaseComponent, IGantt
    {
        /// <summary>
        /// Renders only a hidden placeholder div and the child content; the chart is drawn by
        /// script. The sequence numbers 0 to 12 must stay fixed literals and never be computed,
        /// because Blazor's diffing matches frames by these numbers.
        /// </summary>
        protected override void BuildRenderTree(RenderTreeBuilder __builder)
        {
            // The license component is rendered first, as a sibling before the chart's container
            // div.
            __builder.OpenComponent<global::Syncfusion.WELBETOR.Blazor.Internal.SyncfusionLicense>(0);
            __builder.CloseComponent();
            __builder.AddMarkupContent(1, "\r\n\r\n");
            __builder.OpenElement(2, "div");
            // The widget is tied to this element through ID. By the time the first render runs,
            // OnInitializedAsync has made sure ID is not null.
            __builder.AddAttribute(3, "id", ID);
            // This class hides the placeholder markup, so child content such as nested settings
            // tags does not show on the page as raw content.
            __builder.AddAttribute(4, "class", "e-blazor-hidden");
            __builder.AddMarkupContent(5, "\r\n    ");
            // Cascades this instance to the nested content. Child tags use it to find the parent
            // grid and push their values in through updateChildProperties.
            __builder.OpenComponent<CascadingValue<EjsGantt<TValue>>>(6);
            __builder.AddAttribute(7, "Value", this);
            __builder.AddAttribute(8, "ChildContent", (RenderFragment)((__builder2) => {
                __builder2.AddMarkupContent(9, "\r\n        ");
                __builder2.AddContent(10, ChildContent);
                __builder2.AddMarkupContent(11, "\r\n    ");
            }
            ));
            __builder.CloseComponent();
            __builder.AddMarkupContent(12, "\r\n");
            __builder.CloseElement();
        }
        /// <summary>
        /// Null by default so that OnInitializedAsync can tell no ID was given and generate one.
        /// </summary>
        [Parameter]
        public override string ID { get; set; } = null;

        /// <summary>
        /// Nested markup such as column or settings tags. It is not serialized to the widget; it
        /// only reaches the page through the cascading value.
        /// </summary>
        [Parameter]
        [JsonIgnore]
        public RenderFragment ChildContent { get; set; }

        /// <summary>
        /// Defines the fields shown in the add dialog of the Gantt chart.
        /// </summary>
        [Parameter]
        [JsonProperty("addDialogFields")]
        [DefaultValue(null)]
        public List<GanttAddDialogField> AddDialogFields { get; set; }

        /// <summary>
        /// Last value handled for AddDialogFields. The underscore properties below all follow this
        /// pattern and are seeded from their public twins in OnInitializedAsync.
        /// </summary>
        private List<GanttAddDialogField> _addDialogFields { get; set; }


        /// <summary>
        /// When `allowExcelExport` is set to true, Gantt data can get exported to Excel file.
        /// </summary>
        [Parameter]
        [JsonProperty("allowExcelExport")]
        [DefaultValue(false)]
        public bool AllowExcelExport { get; set; }

        private bool _allowExcelExport { get; set; }


        /// <summary>
        /// When `allowFiltering` is set to true, the records of the Gantt chart can be filtered.
        /// </summary>
        [Parameter]
        [JsonProperty("allowFiltering")]
        [DefaultValue(false)]
        public bool AllowFiltering { get; set; }

        private bool _allowFiltering { get; set; }


        /// <summary>
        /// When `allowKeyboard` is set to true, keyboard interaction is enabled.
        /// </summary>
        [Parameter]
        [JsonProperty("allowKeyboard")]
        [DefaultValue(true)]
        public bool AllowKeyboard { get; set; } = true;

        private bool _allowKeyboard { get; set; }


        /// <summary>
        /// When `allowReordering` is set to true, reordering is enabled.
        /// </summary>
        [Parameter]
        [JsonProperty("allowReordering")]
        [DefaultValue(false)]
        public bool AllowReordering { get; set; }

        private bool _allowReordering { get; set; }


        /// <summary>
        /// When `allowResizing` is set to false, the columns cannot be resized.
        /// </summary>
        [Parameter]
        [JsonProperty("allowResizing")]
        [DefaultValue(false)]
        public bool AllowResizing { get; set; }

        private bool _allowResizing { get; set; }


        /// <summary>
        /// If `allowRowDragAndDrop` is set to true, you can drag and drop tasks between rows.
        /// </summary>
        [Parameter]
        [JsonProperty("allowRowDragAndDrop")]
        [DefaultValue(false)]
        public bool AllowRowDragAndDrop { get; set; }

        private bool _allowRowDragAndDrop { get; set; }


        /// <summary>
        /// When `allowSelection` is set to true, rows or cells can be selected.
        /// </summary>
        [Parameter]
        [JsonProperty("allowSelection")]
        [DefaultValue(true)]
        public bool AllowSelection { get; set; } = true;

        private bool _allowSelection { get; set; }


        /// <summary>
        /// When `allowSorting` is set to true, records can be sorted based on single or multiple columns.
        /// </summary>
        [Parameter]
        [JsonProperty("allowSorting")]
        [DefaultValue(false)]
        public bool AllowSorting { get; set; }

        private bool _allowSorting { get; set; }


        /// <summary>
        /// Enables or disables unscheduled tasks in the Gantt chart.
        /// </summary>
        [Parameter]
        [JsonProperty("allowUnscheduledTasks")]
        [DefaultValue(false)]
        public bool AllowUnscheduledTasks { get; set; }

        private bool _allowUnscheduledTasks { get; set; }


        /// <summary>
        /// When `autoFocusTasks` is set to true, the timeline is scrolled to the focused task.
        /// </summary>
        [Parameter]
        [JsonProperty("autoFocusTasks")]
        [DefaultValue(true)]
        public bool AutoFocusTasks { get; set; } = true;

        private bool _autoFocusTasks { get; set; }


        /// <summary>
        /// Defines baseline bar color.
        /// </summary>
        [Parameter]
        [JsonProperty("baselineColor")]
        [DefaultValue(null)]
        public string BaselineColor { get; set; }

        private string _baselineColor { get; set; }


        /// <summary>
        /// If `collapseAllParentTasks` is set to true, all parent tasks are collapsed when the component is rendered.
        /// </summary>
        [Parameter]
        [JsonProperty("collapseAllParentTasks")]
        [DefaultValue(false)]
        public bool CollapseAllParentTasks { get; set; }

        private bool _collapseAllParentTasks { get; set; }


        /// <summary>
        /// Defines the items of the column menu.
        /// </summary>
        [Parameter]
        [JsonProperty("columnMenuItems")]
        [DefaultValue(null)]
        public object ColumnMenuItems { get; set; }

        private object _columnMenuItems { get; set; }


        /// <summary>
        /// Defines the columns of the Gantt chart.
        /// </summary>
        [Parameter]
        [JsonProperty("columns")]
        [DefaultValue(null)]
        public object Columns { get; set; }

        private object _columns { get; set; }


        /// <summary>
        /// Defines line color for connector line in Gantt chart.
        /// </summary>
        [Parameter]
        [JsonProperty("connectorLineBackground")]
        [DefaultValue(null)]
        public string ConnectorLineBackground { get; set; }

        private string _connectorLineBackground { get; set; }


        /// <summary>
        /// Defines the width of the connector line.
        /// </summary>
        [Parameter]
        [JsonProperty("connectorLineWidth")]
        [DefaultValue(1)]
        public int ConnectorLineWidth { get; set; } = 1;

        private int _connectorLineWidth { get; set; }


        /// <summary>
        /// Defines context menu items to be displayed when context menu is opened.
        /// </summary>
        [Parameter]
        [JsonProperty("contextMenuItems")]
        [DefaultValue(null)]
        public object ContextMenuItems { get; set; }

        private object _contextMenuItems { get; set; }


        /// <summary>
        /// Defines the data source of the Gantt chart.
        /// </summary>
        [Parameter]
        [JsonProperty("dataSource")]
        public IEnumerable<TValue> DataSource { get; set; }

        private IEnumerable<TValue> _dataSource { get; set; }

        [Parameter]
        [JsonIgnore]
        public EventCallback<IEnumerable<TValue>> DataSourceChanged { get; set; }


        /// <summary>
        /// Defines the date format of the component.
        /// </summary>
        [Parameter]
        [JsonProperty("dateFormat")]
        [DefaultValue(null)]
        public string DateFormat { get; set; }

        private string _dateFormat { get; set; }


        /// <summary>
        /// Defines the default working time of days in a week.
        /// </summary>
        [Parameter]
        [JsonProperty("dayWorkingTime")]
        [DefaultValue(null)]
        public List<GanttDayWorkingTime> DayWorkingTime { get; set; }

        private List<GanttDayWorkingTime> _dayWorkingTime { get; set; }


        /// <summary>
        /// When `disableHtmlEncode` is set to true, the content is not HTML encoded.
        /// </summary>
        [Parameter]
        [JsonProperty("disableHtmlEncode")]
        [DefaultValue(true)]
        public bool DisableHtmlEncode { get; set; } = true;

        private bool _disableHtmlEncode { get; set; }


        /// <summary>
        /// Defines the unit of the task durations.
        /// </summary>
        [Parameter]
        [JsonProperty("durationUnit")]
        [DefaultValue(DurationUnit.Day)]
        [JsonConverter(typeof(StringEnumConverter))]
        public DurationUnit DurationUnit { get; set; } = DurationUnit.Day;

        private DurationUnit _durationUnit { get; set; }


        /// <summary>
        /// Defines the edit dialog fields and customizes the default fields added to edit dialog of Gantt chart.
        /// </summary>
        [Parameter]
        [JsonProperty("editDialogFields")]
        [DefaultValue(null)]
        public List<GanttEditDialogField> EditDialogFields { get; set; }

        private List<GanttEditDialogField> _editDialogFields { get; set; }


        /// <summary>
        /// Defines the editing properties of Gantt chart, these editing configurations handles the whole editing behavior of Gantt chart such as taskbar editing, cell editing,etc.
        /// </summary>
        [Parameter]
        [JsonProperty("editSettings")]
        [DefaultValue(null)]
        public GanttEditSettings EditSettings { get; set; }

        private GanttEditSettings _editSettings { get; set; }


        /// <summary>
        /// When enableContextMenu set to true, Gantt displays the context menu.
        /// </summary>
        [Parameter]
        [JsonProperty("enableContextMenu")]
        [DefaultValue(false)]
        public bool EnableContextMenu { get; set; }

        private bool _enableContextMenu { get; set; }


        /// <summary>
        /// When `enablePersistence` is set true, it persists the current state of the chart in the browser’s local storage.
        /// </summary>
        [Parameter]
        [JsonProperty("enablePersistence")]
        [DefaultValue(false)]
        public bool EnablePersistence { get; set; }

        private bool _enablePersistence { get; set; }


        /// <summary>
        /// When `enablePredecessorValidation` is set to true, the predecessors of the tasks are validated.
        /// </summary>
        [Parameter]
        [JsonProperty("enablePredecessorValidation")]
        [DefaultValue(true)]
        public bool EnablePredecessorValidation { get; set; } = true;

        private bool _enablePredecessorValidation { get; set; }


        /// <summary>
        /// When `enableRTL` is set to true, then the Gantt chart will be displayed in Right To Left (RTL) direction.
        /// </summary>
        [Parameter]
        [JsonProperty("enableRtl")]
        [DefaultValue(false)]
        public bool EnableRtl { get; set; }

        private bool _enableRtl { get; set; }


        /// <summary>
        /// Markers shown on the timeline. Nested child tags can fill this through
        /// updateChildProperties.
        /// </summary>
        [Parameter]
        [JsonProperty("eventMarkers")]
        [DefaultValue(null)]
        public List<GanttEventMarker> EventMarkers { get; set; }

        private List<GanttEventMarker> _eventMarkers { get; set; }


        /// <summary>
        /// Filter settings. Like the other settings objects, they reach directParameters through
        /// updateChildProperties during initialization.
        /// </summary>
        [Parameter]
        [JsonProperty("filterSettings")]
        [DefaultValue(null)]
        public GanttFilterSettings FilterSettings { get; set; }

        private GanttFilterSettings _filterSettings { get; set; }


        /// <summary>
        /// Defines the gridlines to be displayed in the Gantt.
        /// </summary>
        [Parameter]
        [JsonProperty("gridLines")]
        [DefaultValue(null)]
        [JsonConverter(typeof(StringEnumConverter))]
        public GridLine GridLines { get; set; }

        private GridLine _gridLines { get; set; }


        /// <summary>
        /// Defines the height of the Gantt chart.
        /// </summary>
        [Parameter]
        [JsonProperty("height")]
        [DefaultValue("auto")]
        public string Height { get; set; } = "auto";

        private string _height { get; set; }


        /// <summary>
        /// When `highlightWeekends` is set to true, the weekends are highlighted in the timeline.
        /// </summary>
        [Parameter]
        [JsonProperty("highlightWeekends")]
        [DefaultValue(false)]
        public bool HighlightWeekends { get; set; }

        private bool _highlightWeekends { get; set; }


        /// <summary>
        /// Defines holidays to be highlighted in the Gantt chart.
        /// </summary>
        [Parameter]
        [JsonProperty("holidays")]
        [DefaultValue(null)]
        public List<GanttHoliday> Holidays { get; set; }

        private List<GanttHoliday> _holidays { get; set; }


        /// <summary>
        /// Specifies rendering Gantt timeline with weekends.
        /// </summary>
        [Parameter]
        [JsonProperty("includeWeekend")]
        [DefaultValue(false)]
        public bool IncludeWeekend { get; set; }

        private bool _includeWeekend { get; set; }


        /// <summary>
        /// Define the Label and its position to be added under Gantt Taskbar.
        /// </summary>
        [Parameter]
        [JsonProperty("labelSettings")]
        [DefaultValue(null)]
        public GanttLabelSettings LabelSettings { get; set; }

        private GanttLabelSettings _labelSettings { get; set; }


        /// <summary>
        /// Defines the locale of the Gantt chart.
        /// </summary>
        [Parameter]
        [JsonProperty("locale")]
        [DefaultValue("")]
        public string Locale { get; set; } = "";

        private string _locale { get; set; }


        /// <summary>
        /// Specifies the template string for milestones which can be used to add HTML markup to the Gantt chart’s milestones.
        /// </summary>
        [Parameter]
        [JsonProperty("milestoneTemplate")]
        [DefaultValue(null)]
        public string MilestoneTemplate { get; set; }

        private string _milestoneTemplate { get; set; }


        /// <summary>
        /// Specifies the template string for parent taskbar which can be used to add HTML markup to the Gantt chart’s parent taskbar.
        /// </summary>
        [Parameter]
        [JsonProperty("parentTaskbarTemplate")]
        [DefaultValue(null)]
        public string ParentTaskbarTemplate { get; set; }

        private string _parentTaskbarTemplate { get; set; }


        /// <summary>
        /// Defines the end date of the project.
        /// </summary>
        [Parameter]
        [JsonProperty("projectEndDate")]
        [DefaultValue(null)]
        public string ProjectEndDate { get; set; }

        private string _projectEndDate { get; set; }


        /// <summary>
        /// Defines the start date of the project.
        /// </summary>
        [Parameter]
        [JsonProperty("projectStartDate")]
        [DefaultValue(null)]
        public string ProjectStartDate { get; set; }

        private string _projectStartDate { get; set; }


        /// <summary>
        /// Defines the query used when the data is bound from a remote source.
        /// </summary>
        [Parameter]
        [JsonProperty("query")]
        [DefaultValue(null)]
        public string Query { get; set; }

        private string _query { get; set; }


        /// <summary>
        /// If `renderBaseline` is set to true, the baseline bars are rendered.
        /// </summary>
        [Parameter]
        [JsonProperty("renderBaseline")]
        [DefaultValue(false)]
        public bool RenderBaseline { get; set; }

        private bool _renderBaseline { get; set; }


        /// <summary>
        /// Defines the resource ID column name in dataSource to map with Resource ID in Resource collection.
        /// </summary>
        [Parameter]
        [JsonProperty("resourceIDMapping")]
        [DefaultValue(null)]
        public string ResourceIDMapping { get; set; }

        private string _resourceIDMapping { get; set; }


        /// <summary>
        /// Defines the resource Name column name in dataSource to map with Resource Name in Resource collection.
        /// </summary>
        [Parameter]
        [JsonProperty("resourceNameMapping")]
        [DefaultValue(null)]
        public string ResourceNameMapping { get; set; }

        private string _resourceNameMapping { get; set; }


        /// <summary>
        /// Defines the resource collection that is mapped to the tasks.
        /// </summary>
        [Parameter]
        [JsonProperty("resources")]
        [DefaultValue(null)]
        public object Resources { get; set; }

        private object _resources { get; set; }


        /// <summary>
        /// Defines the height of the rows.
        /// </summary>
        [Parameter]
        [JsonProperty("rowHeight")]
        [DefaultValue(36)]
        public int RowHeight { get; set; } = 36;

        private int _rowHeight { get; set; }


        /// <summary>
        /// Defines the search settings and customizes its default behavior with searching string.
        /// </summary>
        [Parameter]
        [JsonProperty("searchSettings")]
        [DefaultValue(null)]
        public GanttSearchSettings SearchSettings { get; set; }

        private GanttSearchSettings _searchSettings { get; set; }


        /// <summary>
        /// Defines the index of the selected row.
        /// </summary>
        [Parameter]
        [JsonProperty("selectedRowIndex")]
        [DefaultValue(-1)]
        public int SelectedRowIndex { get; set; } = -1;

        private int _selectedRowIndex { get; set; }


        /// <summary>
        /// The selectionSettings property defines the selection modes, types, and behavior of Gantt chart.
        /// </summary>
        [Parameter]
        [JsonProperty("selectionSettings")]
        [DefaultValue(null)]
        public GanttSelectionSettings SelectionSettings { get; set; }

        private GanttSelectionSettings _selectionSettings { get; set; }


        /// <summary>
        /// When `showColumnMenu` is defined with true, column menu popup button will be show on column.
        /// </summary>
        [Parameter]
        [JsonProperty("showColumnMenu")]
        [DefaultValue(false)]
        public bool ShowColumnMenu { get; set; }

        private bool _showColumnMenu { get; set; }


        /// <summary>
        /// Defines the sort settings of the Gantt chart.
        /// </summary>
        [Parameter]
        [JsonProperty("sortSettings")]
        [DefaultValue(null)]
        public GanttSortSettings SortSettings { get; set; }

        private GanttSortSettings _sortSettings { get; set; }


        /// <summary>
        /// Defines the splitter settings and customizes its default behavior.
        /// </summary>
        [Parameter]
        [JsonProperty("splitterSettings")]
        [DefaultValue(null)]
        public GanttSplitterSettings SplitterSettings { get; set; }

        private GanttSplitterSettings _splitterSettings { get; set; }


        /// <summary>
        /// Defines the task fields which maps the task details from the data source to the Gantt chart.
        /// </summary>
        [Parameter]
        [JsonProperty("taskFields")]
        [DefaultValue(null)]
        public GanttTaskFields TaskFields { get; set; }

        private GanttTaskFields _taskFields { get; set; }


        /// <summary>
        /// If `taskBarHeight` is set to null, the height of task rectangle will be adjusted automatically with the row height.
        /// </summary>
        [Parameter]
        [JsonProperty("taskbarHeight")]
        [DefaultValue(null)]
        public int? TaskbarHeight { get; set; }

        private int? _taskbarHeight { get; set; }


        /// <summary>
        /// Specifies the template string which can be used to add HTML markup to the Gantt chart’s taskbar.
        /// </summary>
        [Parameter]
        [JsonProperty("taskbarTemplate")]
        [DefaultValue(null)]
        public string TaskbarTemplate { get; set; }

        private string _taskbarTemplate { get; set; }


        /// <summary>
        /// Defines the timeline settings and customizes its default behavior.
        /// </summary>
        [Parameter]
        [JsonProperty("timelineSettings")]
        [DefaultValue(null)]
        public GanttTimelineSettings TimelineSettings { get; set; }

        private GanttTimelineSettings _timelineSettings { get; set; }


        /// <summary>
        /// Defines the text, icon, event, ID, prefix, suffix, description, tooltip and sub-items to the toolbar items.
        /// </summary>
        [Parameter]
        [JsonProperty("toolbar")]
        [DefaultValue(null)]
        public object Toolbar { get; set; }

        private object _toolbar { get; set; }


        /// <summary>
        /// Defines the tooltip settings and customizes its default behavior.
        /// </summary>
        [Parameter]
        [JsonProperty("tooltipSettings")]
        [DefaultValue(null)]
        public GanttTooltipSettings TooltipSettings { get; set; }

        private GanttTooltipSettings _tooltipSettings { get; set; }


        /// <summary>
        /// Defines the index of the column that shows the tree.
        /// </summary>
        [Parameter]
        [JsonProperty("treeColumnIndex")]
        [DefaultValue(0)]
        public int TreeColumnIndex { get; set; }

        /// <summary>
        /// Explicitly zero, which is the same as the int default and matches the DefaultValue
        /// attribute on TreeColumnIndex.
        /// </summary>
        private int _treeColumnIndex { get; set; } = 0;


        /// <summary>
        /// Defines the width of the Gantt chart.
        /// </summary>
        [Parameter]
        [JsonProperty("width")]
        [DefaultValue("auto")]
        public string Width { get; set; } = "auto";

        private string _width { get; set; }


        /// <summary>
        /// Specifies the working week to define the list of working days.
        /// </summary>
        [Parameter]
        [JsonProperty("workWeek")]
        [DefaultValue(null)]
        public string[] WorkWeek { get; set; }

        private string[] _workWeek { get; set; }

        /// <summary>
        /// Gets or sets the GanttTemplates settings for the gantt.
        /// </summary>
        GanttTemplates IGantt.GanttTemplates { get; set; } = null;

        /// <summary>
        /// Gets or sets the HTML attributes.
        /// </summary>
        [Parameter]
        public Dictionary<string, object> HtmlAttributes { get { return htmlAttributes; } set { htmlAttributes = value; } }

        /// <summary>
        /// Internal use only.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public void updateChildProperties(string key, object value)
        {
            // Called by nested child tags, and by OnInitializedAsync for settings objects. It
            // writes the public property and its shadow together, so the next OnParametersSetAsync
            // sees the two as equal for this key. A value of the wrong type for a listed key
            // throws InvalidCastException from the cast.
            switch (key)
            {
                // Columns is declared as object, so any value is accepted here without a type
                // check.
                case "columns":
                    Columns = _columns = (object)value;
                    break;
                case "addDialogFields":
                    AddDialogFields = _addDialogFields = (List<GanttAddDialogField>)value;
                    break;
                case "editDialogFields":
                    EditDialogFields = _editDialogFields = (List<GanttEditDialogField>)value;
                    break;
                case "dayWorkingTime":
                    DayWorkingTime = _dayWorkingTime = (List<GanttDayWorkingTime>)value;
                    break;
                case "holidays":
                    Holidays = _holidays = (List<GanttHoliday>)value;
                    break;
                case "eventMarkers":
                    EventMarkers = _eventMarkers = (List<GanttEventMarker>)value;
                    break;
                case "labelSettings":
                    LabelSettings = _labelSettings = (GanttLabelSettings)value;
                    break;
                case "taskFields":
                    TaskFields = _taskFields = (GanttTaskFields)value;
                    break;
                case "timelineSettings":
                    TimelineSettings = _timelineSettings = (GanttTimelineSettings)value;
                    break;
                case "sortSettings":
                    SortSettings = _sortSettings = (GanttSortSettings)value;
                    break;
                case "editSettings":
                    EditSettings = _editSettings = (GanttEditSettings)value;
                    break;
                case "tooltipSettings":
                    TooltipSettings = _tooltipSettings = (GanttTooltipSettings)value;
                    break;
                case "selectionSettings":
                    SelectionSettings = _selectionSettings = (GanttSelectionSettings)value;
                    break;
                case "filterSettings":
                    FilterSettings = _filterSettings = (GanttFilterSettings)value;
                    break;
                case "splitterSettings":
                    SplitterSettings = _splitterSettings = (GanttSplitterSettings)value;
                    break;
                case "searchSettings":
                    SearchSettings = _searchSettings = (GanttSearchSettings)value;
                    break;
                case "parentTaskbarTemplate":
                    ParentTaskbarTemplate = _parentTaskbarTemplate = (string)value;
                    break;
                case "milestoneTemplate":
                    MilestoneTemplate = _milestoneTemplate = (string)value;
                    break;
                case "taskbarTemplate":
                    TaskbarTemplate = _taskbarTemplate = (string)value;
                    break;
            }
            // This runs for every key, including keys not listed in the switch. Such keys change
            // neither property but still land in directParameters.
            updateDictionary(key, value, directParameters);
        }

        /// <summary>
        /// Internal use only.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public string GetJSNamespace()
        {
            // Returns the full dotted script path of the widget, for example "ejs.gantt.Gantt".
            return nameSpace;
        }

        /// <summary>
        /// Seeds every shadow copy with the value received as a parameter. It must run before the
        /// first OnParametersSetAsync, which compares against these copies. Blazor always calls
        /// OnInitializedAsync first.
        /// </summary>
        protected override async Task OnInitializedAsync()
        {
            await base.OnInitializedAsync();
            // jsProperty is empty until this line runs, so base-class calls that depend on it
            // should not happen before initialization.
            jsProperty = GetJSNamespace();
            _addDialogFields = AddDialogFields;
            _allowExcelExport = AllowExcelExport;
            _allowFiltering = AllowFiltering;
            _allowKeyboard = AllowKeyboard;
            _allowReordering = AllowReordering;
            _allowResizing = AllowResizing;
            _allowRowDragAndDrop = AllowRowDragAndDrop;
            _allowSelection = AllowSelection;
            _allowSorting = AllowSorting;
            _allowUnscheduledTasks = AllowUnscheduledTasks;
            _autoFocusTasks = AutoFocusTasks;
            _baselineColor = BaselineColor;
            _collapseAllParentTasks = CollapseAllParentTasks;
            _columnMenuItems = ColumnMenuItems;
            _columns = Columns;
            _connectorLineBackground = ConnectorLineBackground;
            _connectorLineWidth = ConnectorLineWidth;
            _contextMenuItems = ContextMenuItems;
            _dataSource = DataSource;
            _dateFormat = DateFormat;
            _dayWorkingTime = DayWorkingTime;
            _disableHtmlEncode = DisableHtmlEncode;
            _durationUnit = this.DurationUnit;
            _editDialogFields = EditDialogFields;
            // Settings objects go through updateChildProperties rather than a plain assignment.
            // This sets the shadow and also records the object in directParameters. A null
            // settings object is recorded in the same way.
            updateChildProperties("editSettings", EditSettings);
            _enableContextMenu = EnableContextMenu;
            _enablePersistence = EnablePersistence;
            _enablePredecessorValidation = EnablePredecessorValidation;
            _enableRtl = EnableRtl;
            _eventMarkers = EventMarkers;
            updateChildProperties("filterSettings", FilterSettings);
            _gridLines = GridLines;
            _height = Height;
            _highlightWeekends = HighlightWeekends;
            _holidays = Holidays;
            _includeWeekend = IncludeWeekend;
            updateChildProperties("labelSettings", LabelSettings);
            _locale = this.Locale;
            _milestoneTemplate = MilestoneTemplate;
            _parentTaskbarTemplate = ParentTaskbarTemplate;
            _projectEndDate = ProjectEndDate;
            _projectStartDate = ProjectStartDate;
            _query = Query;
            _renderBaseline = RenderBaseline;
            _resourceIDMapping = ResourceIDMapping;
            _resourceNameMapping = ResourceNameMapping;
            _resources = Resources;
            _rowHeight = RowHeight;
            updateChildProperties("searchSettings", SearchSettings);
            _selectedRowIndex = SelectedRowIndex;
            updateChildProperties("selectionSettings", SelectionSettings);
            _showColumnMenu = ShowColumnMenu;
            updateChildProperties("sortSettings", SortSettings);
            updateChildProperties("splitterSettings", SplitterSettings);
            updateChildProperties("taskFields", TaskFields);
            _taskbarHeight = TaskbarHeight;
            _taskbarTemplate = TaskbarTemplate;
            updateChildProperties("timelineSettings", TimelineSettings);
            _toolbar = Toolbar;
            updateChildProperties("tooltipSettings", TooltipSettings);
            _treeColumnIndex = TreeColumnIndex;
            _width = Width;
            _workWeek = WorkWeek;
            // An explicit ID is never replaced; one is generated only when none was given.
            if (ID == null)
            {
                // The middle segment of nameSpace plus a random file name with its dot removed.
                // For example, "ejs.gantt.Gantt" gives "gantt", and a random name "x4k2m9ab.q1z"
                // gives "x4k2m9abq1z", so the ID is "ganttx4k2m9abq1z". nameSpace must contain at
                // least two dot-separated parts, or the index 1 access throws.
                ID = nameSpace.Split('.')[1] + Path.GetRandomFileName().Replace(".", "");
            }
        }

        /// <summary>
        /// Runs on every parameter update from the parent. Each property is pushed through
        /// updateProperty and the result is written back to both the property and its shadow, so
        /// they stay equal until the parent passes something new. The calls are awaited one after
        /// another in declaration order.
        /// </summary>
        protected override async Task OnParametersSetAsync()
        {
            await base.OnParametersSetAsync();
            AddDialogFields = _addDialogFields = await updateProperty("addDialogFields", AddDialogFields, _addDialogFields, null, null, false, false);
            AllowExcelExport = _allowExcelExport = await updateProperty("allowExcelExport", AllowExcelExport, _allowExcelExport, null, null, false, false);
            AllowFiltering = _allowFiltering = await updateProperty("allowFiltering", AllowFiltering, _allowFiltering, null, null, false, false);
            AllowKeyboard = _allowKeyboard = await updateProperty("allowKeyboard", AllowKeyboard, _allowKeyboard, null, null, false, false);
            AllowReordering = _allowReordering = await updateProperty("allowReordering", AllowReordering, _allowReordering, null, null, false, false);
            AllowResizing = _allowResizing = await updateProperty("allowResizing", AllowResizing, _allowResizing, null, null, false, false);
            AllowRowDragAndDrop = _allowRowDragAndDrop = await updateProperty("allowRowDragAndDrop", AllowRowDragAndDrop, _allowRowDragAndDrop, null, null, false, false);
            AllowSelection = _allowSelection = await updateProperty("allowSelection", AllowSelection, _allowSelection, null, null, false, false);
            AllowSorting = _allowSorting = await updateProperty("allowSorting", AllowSorting, _allowSorting, null, null, false, false);
            AllowUnscheduledTasks = _allowUnscheduledTasks = await updateProperty("allowUnscheduledTasks", AllowUnscheduledTasks, _allowUnscheduledTasks, null, null, false, false);
            AutoFocusTasks = _autoFocusTasks = await updateProperty("autoFocusTasks", AutoFocusTasks, _autoFocusTasks, null, null, false, false);
            BaselineColor = _baselineColor = await updateProperty("baselineColor", BaselineColor, _baselineColor, null, null, false, false);
            CollapseAllParentTasks = _collapseAllParentTasks = await updateProperty("collapseAllParentTasks", CollapseAllParentTasks, _collapseAllParentTasks, null, null, false, false);
            ColumnMenuItems = _columnMenuItems = await updateProperty("columnMenuItems", ColumnMenuItems, _columnMenuItems, null, null, false, false);
            Columns = _columns = await updateProperty("columns", Columns, _columns, null, null, false, false);
            ConnectorLineBackground = _connectorLineBackground = await updateProperty("connectorLineBackground", ConnectorLineBackground, _connectorLineBackground, null, null, false, false);
            ConnectorLineWidth = _connectorLineWidth = await updateProperty("connectorLineWidth", ConnectorLineWidth, _connectorLineWidth, null, null, false, false);
            ContextMenuItems = _contextMenuItems = await updateProperty("contextMenuItems", ContextMenuItems, _contextMenuItems, null, null, false, false);
            // The only call that passes a change callback and a true flag, so that changes to the
            // data can flow back to the parent through DataSourceChanged.
            DataSource = _dataSource = await updateProperty("dataSource", DataSource, _dataSource, DataSourceChanged, null, true, false);
            DateFormat = _dateFormat = await updateProperty("dateFormat", DateFormat, _dateFormat, null, null, false, false);
            DayWorkingTime = _dayWorkingTime = await updateProperty("dayWorkingTime", DayWorkingTime, _dayWorkingTime, null, null, false, false);
            DisableHtmlEncode = _disableHtmlEncode = await updateProperty("disableHtmlEncode", DisableHtmlEncode, _disableHtmlEncode, null, null, false, false);
            // "this." is needed because the property and the enum type are both named
            // DurationUnit.
            this.DurationUnit = _durationUnit = await updateProperty("durationUnit", this.DurationUnit, _durationUnit, null, null, false, false);
            EditDialogFields = _editDialogFields = await updateProperty("editDialogFields", EditDialogFields, _editDialogFields, null, null, false, false);
            EditSettings = _editSettings = await updateProperty("editSettings", EditSettings, _editSettings, null, null, false, false);
            EnableContextMenu = _enableContextMenu = await updateProperty("enableContextMenu", EnableContextMenu, _enableContextMenu, null, null, false, false);
            EnablePersistence = _enablePersistence = await updateProperty("enablePersistence", EnablePersistence, _enablePersistence, null, null, false, false);
            EnablePredecessorValidation = _enablePredecessorValidation = await updateProperty("enablePredecessorValidation", EnablePredecessorValidation, _enablePredecessorValidation, null, null, false, false);
            EnableRtl = _enableRtl = await updateProperty("enableRtl", EnableRtl, _enableRtl, null, null, false, false);
            EventMarkers = _eventMarkers = await updateProperty("eventMarkers", EventMarkers, _eventMarkers, null, null, false, false);
            FilterSettings = _filterSettings = await updateProperty("filterSettings", FilterSettings, _filterSettings, null, null, false, false);
            GridLines = _gridLines = await updateProperty("gridLines", GridLines, _gridLines, null, null, false, false);
            Height = _height = await updateProperty("height", Height, _height, null, null, false, false);
            HighlightWeekends = _highlightWeekends = await updateProperty("highlightWeekends", HighlightWeekends, _highlightWeekends, null, null, false, false);
            Holidays = _holidays = await updateProperty("holidays", Holidays, _holidays, null, null, false, false);
            IncludeWeekend = _includeWeekend = await updateProperty("includeWeekend", IncludeWeekend, _includeWeekend, null, null, false, false);
            LabelSettings = _labelSettings = await updateProperty("labelSettings", LabelSettings, _labelSettings, null, null, false, false);
            // "this." is used to make clear the property is meant here and not another member
            // named Locale.
            this.Locale = _locale = await updateProperty("locale", this.Locale, _locale, null, null, false, false);
            MilestoneTemplate = _milestoneTemplate = await updateProperty("milestoneTemplate", MilestoneTemplate, _milestoneTemplate, null, null, false, false);
            ParentTaskbarTemplate = _parentTaskbarTemplate = await updateProperty("parentTaskbarTemplate", ParentTaskbarTemplate, _parentTaskbarTemplate, null, null, false, false);
            ProjectEndDate = _projectEndDate = await updateProperty("projectEndDate", ProjectEndDate, _projectEndDate, null, null, false, false);
            ProjectStartDate = _projectStartDate = await updateProperty("projectStartDate", ProjectStartDate, _projectStartDate, null, null, false, false);
            Query = _query = await updateProperty("query", Query, _query, null, null, false, false);
            RenderBaseline = _renderBaseline = await updateProperty("renderBaseline", RenderBaseline, _renderBaseline, null, null, false, false);
            ResourceIDMapping = _resourceIDMapping = await updateProperty("resourceIDMapping", ResourceIDMapping, _resourceIDMapping, null, null, false, false);
            ResourceNameMapping = _resourceNameMapping = await updateProperty("resourceNameMapping", ResourceNameMapping, _resourceNameMapping, null, null, false, false);
            Resources = _resources = await updateProperty("resources", Resources, _resources, null, null, false, false);
            RowHeight = _rowHeight = await updateProperty("rowHeight", RowHeight, _rowHeight, null, null, false, false);
            SearchSettings = _searchSettings = await updateProperty("searchSettings", SearchSettings, _searchSettings, null, null, false, false);
            SelectedRowIndex = _selectedRowIndex = await updateProperty("selectedRowIndex", SelectedRowIndex, _selectedRowIndex, null, null, false, false);
            SelectionSettings = _selectionSettings = await updateProperty("selectionSettings", SelectionSettings, _selectionSettings, null, null, false, false);
            ShowColumnMenu = _showColumnMenu = await updateProperty("showColumnMenu", ShowColumnMenu, _showColumnMenu, null, null, false, false);
            SortSettings = _sortSettings = await updateProperty("sortSettings", SortSettings, _sortSettings, null, null, false, false);
            SplitterSettings = _splitterSettings = await updateProperty("splitterSettings", SplitterSettings, _splitterSettings, null, null, false, false);
            TaskFields = _taskFields = await updateProperty("taskFields", TaskFields, _taskFields, null, null, false, false);
            TaskbarHeight = _taskbarHeight = await updateProperty("taskbarHeight", TaskbarHeight, _taskbarHeight, null, null, false, false);
            TaskbarTemplate = _taskbarTemplate = await updateProperty("taskbarTemplate", TaskbarTemplate, _taskbarTemplate, null, null, false, false);
            TimelineSettings = _timelineSettings = await updateProperty("timelineSettings", TimelineSettings, _timelineSettings, null, null, false, false);
            Toolbar = _toolbar = await updateProperty("toolbar", Toolbar, _toolbar, null, null, false, false);
            TooltipSettings = _tooltipSettings = await updateProperty("tooltipSettings", TooltipSettings, _tooltipSettings, null, null, false, false);
            TreeColumnIndex = _treeColumnIndex = await updateProperty("treeColumnIndex", TreeColumnIndex, _treeColumnIndex, null, null, false, false);
            Width = _width = await updateProperty("width", Width, _width, null, null, false, false);
            WorkWeek = _workWeek = await updateProperty("workWeek", WorkWeek, _workWeek, null, null, false, false);
        }

        protected override async Task OnAfterRenderAsync(bool firstRender)
        {
            await base.OnAfterRenderAsync(firstRender);
        }

        /// <summary>
        /// Script path of the widget. Its middle segment is also used to build the generated ID, so
        /// changing its shape affects ID generation.
        /// </summary>
        protected override string nameSpace { get; set; } = "ejs.gantt.Gantt";
        protected override string jsProperty { get; set; } = string.Empty;

        /// <summary>
        /// Tells the base class the row type of the data. It is not serialized to the widget.
        /// </summary>
        [JsonIgnore]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public override Type ModelType { get; set; } = typeof(TValue);

        /// <summary>
        /// Adds a predecessor to the task by passing its ID and the predecessor string.
        /// </summary>
        public async Task AddPredecessor(double id, string predecessorString)
        {
            await InvokeMethod("addPredecessor", null, new object[] { id, predecessorString });
        }

        /// <summary>
        /// Adds a record to the Gantt chart at the given position.
        /// </summary>
        public async Task AddRecord(object data = null, RowPosition? rowPosition = null, double? rowIndex = null)
        {
            // Turns the nullable enum into the string form the widget expects. Passing null for
            // rowPosition or rowIndex leaves the widget to use its own defaults.
            string tempRowPosition = EjsBase.GetEnumValue<RowPosition?>(rowPosition);
            await InvokeMethod("addRecord", null, new object[] { data, tempRowPosition, rowIndex });
        }

        /// <summary>
        /// If edit state, cancel the edited state and revert the record.
        /// </summary>
        public async Task CancelEdit()
        {
            await InvokeMethod("cancelEdit", null);
        }

        /// <summary>
        /// Clears all the filtered rows of the Gantt chart.
        /// </summary>
        public async Task ClearFiltering()
        {
            await InvokeMethod("clearFiltering", null);
        }

        /// <summary>
        /// Clears the selection from the rows or cells.
        /// </summary>
        public async Task ClearSelection()
        {
            await InvokeMethod("clearSelection", null);
        }

        /// <summary>
        /// Clears all the sorted columns of the Gantt.
        /// </summary>
        public async Task ClearSorting()
        {
            await InvokeMethod("clearSorting", null);
        }

        /// <summary>
        /// Collapses all the tasks.
        /// </summary>
        public async Task CollapseAll()
        {
            await InvokeMethod("collapseAll", null);
        }

        /// <summary>
        /// Collapses the task by passing its id.
        /// </summary>
        public async Task CollapseByID(double id)
        {
            await InvokeMethod("collapseByID", null, new object[] { id });
        }

        /// <summary>
        /// Collapses the task by passing its index.
        /// </summary>
        public async Task CollapseByIndex(double index)
        {
            await InvokeMethod("collapseByIndex", null, new object[] { index });
        }

        /// <summary>
        /// Converts the regular task into milestone by passing task ID.
        /// </summary>
        public async Task ConvertToMilestone(string id)
        {
            await InvokeMethod("convertToMilestone", null, new object[] { id });
        }

        /// <summary>
        /// Exports the Gantt data to a CSV file.
        /// </summary>
        public async Task CsvExport(object excelExportProperties = null, bool? isMultipleExport = null, object workbook = null, bool? isBlob = null)
        {
            // The arguments are passed in the widget's order. They share the same shape as
            // ExcelExport, including the workbook and isBlob options.
            await InvokeMethod("csvExport", null, new object[] { excelExportProperties, isMultipleExport, workbook, isBlob });
        }

        /// <summary>
        /// Delete the selected tasks from the dataSource.
        /// </summary>
        public async Task DeleteRecord(object taskDetail)
        {
            await InvokeMethod("deleteRecord", null, new object[] { taskDetail });
        }

        /// <summary>
        /// Enables or disables the specified toolbar items.
        /// </summary>
        public async Task EnableItems(object items, bool isEnable)
        {
            await InvokeMethod("enableItems", null, new object[] { items, isEnable });
        }

        /// <summary>
        /// Exports the Gantt data to an Excel file.
        /// </summary>
        public async Task ExcelExport(object excelExportProperties = null, bool? isMultipleExport = null, object workbook = null, bool? isBlob = null)
        {
            await InvokeMethod("excelExport", null, new object[] { excelExportProperties, isMultipleExport, workbook, isBlob });
        }

        /// <summary>
        /// Expands all the tasks.
        /// </summary>
        public async Task ExpandAll()
        {
            await InvokeMethod("expandAll", null);
        }

        /// <summary>
        /// Expands the task by passing its id.
        /// </summary>
        public async Task ExpandByID(double id)
        {
            await InvokeMethod("expandByID", null, new object[] { id });
        }

        /// <summary>
        /// Expands the task by passing its index.
        /// </summary>
        public async Task ExpandByIndex(double index)
        {
            await InvokeMethod("expandByIndex", null, new object[] { index });
        }

        /// <summary>
        /// Filters the Gantt rows by the given column, operator and value.
        /// </summary>
        public async Task FilterByColumn(string fieldName, string filterOperator, object filterValue, string predicate = null, bool? matchCase = null, bool? ignoreAccent = null)
        {
            await InvokeMethod("filterByColumn", null, new object[] { fieldName, filterOperator, filterValue, predicate, matchCase, ignoreAccent });
        }

        /// <summary>
        /// Updates project start date and project end date to fit the project dates.
        /// </summary>
        public async Task FitToProject()
        {
            await InvokeMethod("fitToProject", null);
        }

        /// <summary>
        /// Returns the duration as a string with its unit.
        /// </summary>
        public async Task<string> GetDurationString(double duration, string durationUnit)
        {
            // Passes false as the flag, as the other calls returning a string or number do. Calls
            // returning model types pass true.
            return await InvokeMethod<string>("getDurationString", false, null, new object[] { duration, durationUnit });
        }

        /// <summary>
        /// Format date value as per given format
        /// </summary>
        public async Task<string> GetFormatedDate(DateTime date, string format = null)
        {
            return await InvokeMethod<string>("getFormatedDate", false, null, new object[] { date, format });
        }

        /// <summary>
        /// Returns the list of Gantt columns.
        /// </summary>
        public async Task<List<ColumnModel>> GetGanttColumns()
        {
            // The widget's column list is deserialized into ColumnModel objects on the .NET side.
            return await InvokeMethod<List<ColumnModel>>("getGanttColumns", true, null);
        }

        /// <summary>
        /// Returns the list of grid columns.
        /// </summary>
        public async Task<List<ColumnModel>> GetGridColumns()
        {
            return await InvokeMethod<List<ColumnModel>>("getGridColumns", true, null);
        }

        /// <summary>
        /// Gets the task object by passing unique ID value.
        /// </summary>
        public async Task<IGanttData<TValue>> GetRecordByID(string id)
        {
            // The record is typed with TValue, so the widget's data must deserialize into the
            // TValue shape.
            return await InvokeMethod<IGanttData<TValue>>("getRecordByID", true, null, new object[] { id });
        }


        /// <summary>
        /// Gets the row element by passing identifier value.
        /// </summary>
        public async Task<DOM> GetRowByID(object id)
        {
            // Returns a DOM reference object, not rendered Blazor content.
            return await InvokeMethod<DOM>("getRowByID", true, null, new object[] { id });
        }

        /// <summary>
        /// Gets the row element by passing index.
        /// </summary>
        public async Task<DOM> GetRowByIndex(double index)
        {
            return await InvokeMethod<DOM>("getRowByIndex", true, null, new object[] { index });
        }

        /// <summary>
        /// Gets the task by passing its unique ID.
        /// </summary>
        public async Task<IGanttData<TValue>> GetTaskByUniqueID(string id)
        {
            return await InvokeMethod<IGanttData<TValue>>("getTaskByUniqueID", true, null, new object[] { id });
        }

        /// <summary>
        /// Returns the height of the taskbar.
        /// </summary>
        public async Task<double> GetTaskbarHeight()
        {
            return await InvokeMethod<double>("getTaskbarHeight", false, null);
        }

        /// <summary>
        /// Hides the specified columns in the Gantt chart by passing their field names.
        /// </summary>
        public async Task HideColumn(object keys, string hideBy = null)
        {
            await InvokeMethod("hideColumn", null, new object[] { keys, hideBy });
        }

        /// <summary>
        /// Hide the loading Spinner displayed in the Gantt chart.
        /// </summary>
        public async Task HideSpinner()
        {
            await InvokeMethod("hideSpinner", null);
        }

        /// <summary>
        /// Moves the timeline to the next time span.
        /// </summary>
        public async Task NextTimeSpan(string mode = null)
        {
            await InvokeMethod("nextTimeSpan", null, new object[] { mode });
        }

        /// <summary>
        /// Opens the add dialog.
        /// </summary>
        public async Task OpenAddDialog()
        {
            await InvokeMethod("openAddDialog", null);
        }

        /// <summary>
        /// Opens the edit dialog for the given task.
        /// </summary>
        public async Task OpenEditDialog(double? taskId = null)
        {
            await InvokeMethod("openEditDialog", null, new object[] { taskId });
        }

        /// <summary>
        /// Moves the timeline to the previous time span.
        /// </summary>
        public async Task PreviousTimeSpan(string mode = null)
        {
            await InvokeMethod("previousTimeSpan", null, new object[] { mode });
        }

        /// <summary>
        /// Removes the predecessors of the task by passing its ID.
        /// </summary>
        public async Task RemovePredecessor(double id)
        {
            await InvokeMethod("removePredecessor", null, new object[] { id });
        }

        /// <summary>
        /// Removes the sorting from the given column.
        /// </summary>
        public async Task RemoveSortColumn(string columnName)
        {
            await InvokeMethod("removeSortColumn", null, new object[] { columnName });
        }

        /// <summary>
        /// Reorders the Gantt columns by passing their field names.
        /// </summary>
        public async Task ReorderColumns(object fromFName, string toFName)
        {
            await InvokeMethod("reorderColumns", null, new object[] { fromFName, toFName });
        }

        /// <summary>
        /// Reorders the Gantt rows by passing fromIndexes, toIndex and position.
        /// </summary>
        public async Task ReorderRows(object fromIndexes, double toIndex, string position)
        {
            await InvokeMethod("reorderRows", null, new object[] { fromIndexes, toIndex, position });
        }

        /// <summary>
        /// Scrolls an element to particular date in timeline
        /// </summary>
        public async Task ScrollToDate(string date)
        {
            await InvokeMethod("scrollToDate", null, new object[] { date });
        }

        /// <summary>
        /// Scrolls an element to the task upon its position from top and left  in tree grid and timeline 
        /// </summary>
        public async Task ScrollToTask(string taskId)
        {
            await InvokeMethod("scrollToTask", null, new object[] { taskId });
        }

        /// <summary>
        /// Searches the Gantt chart records by given key.
        /// </summary>
        public async Task Search(string keyVal)
        {
            await InvokeMethod("search", null, new object[] { keyVal });
        }

        /// <summary>
        /// Selects a cell by passing row and cell indexes with option to toggle cell selection
        /// </summary>
        public async Task SelectCell(object cellIndex, bool? isToggle = null)
        {
            await InvokeMethod("selectCell", null, new object[] { cellIndex, isToggle });
        }

        /// <summary>
        /// Selects set of cells by passing with row and cell indexes collection.
        /// </summary>
        public async Task SelectCells(object rowCellIndexes)
        {
            await InvokeMethod("selectCells", null, new object[] { rowCellIndexes });
        }

        /// <summary>
        /// Selects a row by passing its index with option to toggle selection
        /// </summary>
        public async Task SelectRow(double index, bool? isToggle = null)
        {
            await InvokeMethod("selectRow", null, new object[] { index, isToggle });
        }

        /// <summary>
        /// Selects a collection row by passing it row indexes
        /// </summary>
        public async Task SelectRows(object records)
        {
            await InvokeMethod("selectRows", null, new object[] { records });
        }

        /// <summary>
        /// Sets the specified scrollTop value for vertical scrollbar of the Gantt table and chart.
        /// </summary>
        public async Task SetScrollTop(double scrollTop)
        {
            await InvokeMethod("setScrollTop", null, new object[] { scrollTop });
        }

        /// <summary>
        /// Changes the splitter position by passing its value and type.
        /// </summary>
        public async Task SetSplitterPosition(object value, string type)
        {
            await InvokeMethod("setSplitterPosition", null, new object[] { value, type });
        }

        /// <summary>
        /// Enables the specified columns in the Gantt chart by passing its field names.
        /// </summary>
        public async Task ShowColumn(object keys, string showBy = null)
        {
            await InvokeMethod("showColumn", null, new object[] { keys, showBy });
        }

        /// <summary>
        /// Shows the loading spinner in the Gantt chart.
        /// </summary>
        public async Task ShowSpinner()
        {
            await InvokeMethod("showSpinner", null);
        }

        /// <summary>
        /// Sorts a column with the given direction.
        /// </summary>
        public async Task SortColumn(string columnName, SortDirection direction, bool? isMultiSort = null)
        {
            // The sort direction is sent as its string form, the same as rowPosition in AddRecord.
            string tempDirection = EjsBase.GetEnumValue<SortDirection>(direction);
            await InvokeMethod("sortColumn", null, new object[] { columnName, tempDirection, isMultiSort });
        }

        /// <summary>
        /// Update task element and timeline scroll bar position based on given left and top value.
        /// </summary>
        public async Task UpdateChartScrollOffset(double left, double top)
        {
            await InvokeMethod("updateChartScrollOffset", null, new object[] { left, top });
        }

        /// <summary>
        /// Updates the data source of the Gantt chart.
        /// </summary>
        public async Task UpdateDataSource(object dataSource, object args)
        {
            // This talks to the widget directly and does not update DataSource or its shadow copy.
            // A later parameter update may send DataSource again.
            await InvokeMethod("updateDataSource", null, new object[] { dataSource, args });
        }

        /// <summary>
        /// Updates the predecessor of the task by passing its ID associated with predecessor string.
        /// </summary>
        public async Task UpdatePredecessor(double id, string predecessorString)
        {
            await InvokeMethod("updatePredecessor", null, new object[] { id, predecessorString });
        }

        /// <summary>
        /// Updates the project start and end dates by passing start and end date.
        /// </summary>
        public async Task UpdateProjectDates(DateTime startDate, DateTime endDate, bool isTimelineRoundOff, string isFrom = null)
        {
            // The dates are passed as DateTime values. ScrollToDate, by contrast, takes a string.
            await InvokeMethod("updateProjectDates", null, new object[] { startDate, endDate, isTimelineRoundOff, isFrom });
        }

        /// <summary>
        /// We can update the whole fields in the Gantt by id.
        /// </summary>
        public async Task UpdateRecordByID(object data)
        {
            // The record to update is identified from within the data object itself, so that
            // object must carry the task's ID.
            await InvokeMethod("updateRecordByID", null, new object[] { data });
        }

        /// <summary>
        /// Updates the record by passing its index.
        /// </summary>
        public async Task UpdateRecordByIndex(double index, object data)
        {
            await InvokeMethod("updateRecordByIndex", null, new object[] { index, data });
        }

        /// <summary>
        /// Zooms in the timeline.
        /// </summary>
        public async Task ZoomIn()
        {
            await InvokeMethod("zoomIn", null);
        }

        /// <summary>
        /// Zooms out the timeline.
        /// </summary>
        public async Task ZoomOut()
        {
            await InvokeMethod("zoomOut", null);
        }

    }
}

using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Linq.Expressions;
using Microsoft.AspNetCore.Components;
using Newtonsoft.Json;
using Newtonsoft.Json.Serialization;
using Newtonsoft.Json.Linq;
using Microsoft.JSInterop;
using System.Collections;
using System.Text.Json;
using System.Linq;
namespace Syncfusion.WELBETOR.Blazor.Gantt
{
    /// <summary>
    /// Configures the Gantt properties.
    /// </summary>
    public class GanttModel<T> : IEquatable<GanttModel<T>>
    {
        /// <summary>
        /// Sets and activate specific boolean properties that are specified in an array, based on checks on other properties or sub-properties.
        /// </summary>
        [DefaultValue(true)]
        [JsonProperty("allowKeyboard")]
        public bool AllowKeyboard { get; set; } = true;

        /// <summary>
        /// Enables the Excel export option.
        /// Type: <see cref="Boolean" />
        /// </summary>
        [DefaultValue(false)]
        [JsonProperty("allowExcelExport")]
        public bool AllowExcelExport { get; set; }

        /// <summary>
        /// Enables the filtering option.
        /// Type: <see cref="Boolean" />
        /// </summary>
        [DefaultValue(false)]
        [JsonProperty("allowFiltering")]
        public bool AllowFiltering { get; set; }

        /// <summary>
        /// Enables the reordering of the columns.
        /// Type: <see cref="Boolean" />
        /// </summary>
        [DefaultValue(false)]
        [JsonProperty("allowReordering")]
        public bool AllowReordering { get; set; }

        /// <summary>
        /// Enables the resizing of the columns.
        /// Type: <see cref="Boolean" />
        /// </summary>
        [DefaultValue(false)]
        [JsonProperty("allowResizing")]
        public bool AllowResizing { get; set; }

        /// <summary>
        /// Enables the drag and drop of the rows.
        /// Type: <see cref="Boolean" />
        /// </summary>
        [DefaultValue(false)]
        [JsonProperty("allowRowDragAndDrop")]
        public bool AllowRowDragAndDrop { get; set; }

        /// <summary>
        /// Enables the sorting option.
        /// Type: <see cref="Boolean" />
        /// </summary>
        [DefaultValue(false)]
        [JsonProperty("allowSorting")]
        public bool AllowSorting { get; set; }

        /// <summary>
        /// Triggers before a Gantt action is performed.
        /// </summary>
        [DefaultValue(null)]
        [JsonProperty("actionBegin")]
        public ActionBeginArgs<T> ActionBegin { get; set; }

        /// <summary>
        /// Triggers after a Gantt action is completed.
        /// </summary>
        [DefaultValue(null)]
        [JsonProperty("actionComplete")]
        public ActionCompleteArgs<T> ActionComplete { get; set; }

        /// <summary>
        /// Triggers when a Gantt action fails.
        /// </summary>
        [DefaultValue(null)]
        [JsonProperty("actionFailure")]
        public Grids.FailureEventArgs ActionFailure { get; set; }

        /// <summary>
        /// Defines whether the tasks are focused automatically.
        /// </summary>
        [DefaultValue(true)]
        [JsonProperty("autoFocusTasks")]
        public bool AutoFocusTasks { get; set; } = true;

        /// <summary>
        /// Manages the height of the each row in the Gantt.
        /// Type: <see cref="Number" />
        /// </summary>
        [DefaultValue(36)]
        [JsonProperty("rowHeight")]
        public int RowHeight { get; set; } = 36;

        /// <summary>
        /// Manages the height of the taskbar.
        /// Type: <see cref="Number" />
        /// </summary>
        [JsonProperty("taskbarHeight")]
        public int TaskbarHeight { get; set; }

        /// <summary>
        /// Manages the width of the connector lines.
        /// Type: <see cref="Number" />
        /// </summary>
        [DefaultValue(1)]
        [JsonProperty("connectorLineWidth")]
        public int ConnectorLineWidth { get; set; } = 1;

        /// <summary>
        /// Defines the items of the column menu.
        /// <br />
        /// Default value is null.
        /// Type: <see cref="List{Object}" />
        /// </summary>
        [DefaultValue(null)]
        [JsonProperty("columnMenuItems")]
        public object ColumnMenuItems { get; set; }

        /// <summary>
        /// Defines the columns that to be displayed in the Gantt.
        /// <br />
        /// Default value is null.
        /// <br />
        /// Accepts the value in below formats.
        /// <br />
        /// 1. Represents column name of the IEnumerable dataSource. <br/> 2. Represents the actual column properties.
        /// Type: <see cref="List{Object}" />
        /// </summary>
        [DefaultValue(null)]
        [JsonProperty("columns")]
        public object Columns { get; set; }

        /// <summary>
        /// Defines the background color of the connector lines.
        /// <br />
        /// Default value is null.
        /// Type: <see cref="String" />
        /// </summary>
        [DefaultValue(null)]
        [JsonProperty("connectorLineBackground")]
        public string ConnectorLineBackground { get; set; }

        /// <summary>
        /// Defines the context menu items that to be displayed in the chart when right mouse button is clicking.
        /// <br />
        /// Default value is null.
        /// <br />
        /// Accepts the value in below formats.
        /// <br />
        /// 1. Represents context menu items name of the ContextMenuItem enumeration. <br/> 2. Represents the actual context menu items properties.
        /// Type: <see cref="List{Object}" />
        /// </summary>
        [DefaultValue(null)]
        [JsonProperty("contextMenuItems")]
        public object ContextMenuItems { get; set; }

        /// <summary>
        /// Sets the collection of the database that data from the parent task to be retrieved based on the value of the parent id in each task.
        /// <br />
        /// Type: <see cref="List{ClassName}" />
        /// </summary>
        [JsonProperty("dataSource")]
        public IEnumerable<T> DataSource { get; set; }

        /// <summary>
        /// Manages the format of the dates provided in various places of the Gantt.
        /// Type: <see cref="String" />
        /// </summary>
        [JsonProperty("dateFormat")]
        public string DateFormat { get; set; }

        /// <summary>
        /// Disables the HTML encoding of the values in the Gantt.
        /// Type: <see cref="Boolean" />
        /// </summary>
        [DefaultValue(true)]
        [JsonProperty("disableHtmlEncode")]
        public bool DisableHtmlEncode { get; set; } = true;

        /// <summary>
        /// Manages the unit of the task duration.
        /// </summary>
        [DefaultValue(Syncfusion.WELBETOR.Blazor.Gantt.DurationUnit.Day)]
        [JsonProperty("durationUnit")]
        [JsonConverter(typeof(Newtonsoft.Json.Converters.StringEnumConverter))]
        public DurationUnit DurationUnit { get; set; } = Syncfusion.WELBETOR.Blazor.Gantt.DurationUnit.Day;

        /// <summary>
        /// Sets the number of hours that to be followed for all working days for all the tasks in the Gantt.
        /// Type: <see cref="List{DayWorkingTime}" />
        /// </summary>
        [JsonProperty("dayWorkingTime")]
        public List<DayWorkingTimeModel> DayWorkingTime { get; set; }

        /// <summary>
        /// Defines the dialog fields to add new task in the Gantt.
        /// <br />
        /// Default value is null.
        /// <br />
        /// Accepts the value in below formats.
        /// <br />
        /// 1. Represents dialog field name of the IEnumerable dataSource. <br/> 2. Represents the actual column properties.
        /// Type: <see cref="List{Object}" />
        /// </summary>
        [DefaultValue(null)]
        [JsonProperty("addDialogFields")]
        public List<AddDialogFieldSettingsModel> AddDialogFields { get; set; }

        /// <summary>
        /// Defines the dialog fields to edit new task in the Gantt.
        /// <br />
        /// Default value is null.
        /// <br />
        /// Accepts the value in below formats.
        /// <br />
        /// 1. Represents dialog field name of the IEnumerable dataSource. <br/> 2. Represents the actual column properties.
        /// Type: <see cref="List{Object}" />
        /// </summary>
        [DefaultValue(null)]
        [JsonProperty("editDialogFields")]
        public List<EditDialogFieldSettingsModel> EditDialogFields { get; set; }

        /// <summary>
        /// Defines the configuration settings of the editing in the Gantt.
        /// <br />
        /// Default value is null.
        /// </summary>
        [DefaultValue(null)]
        [JsonProperty("editSettings")]
        public EditSettingsModel EditSettings { get; set; }

        /// <summary>
        /// Sets and enables the context menu option.
        /// <br />
        /// Default value is false.
        /// Type: <see cref="List{Boolean}" />
        /// </summary>
        [DefaultValue(false)]
        [JsonProperty("enableContextMenu")]
        public bool EnableContextMenu { get; set; }

        /// <summary>
        /// Activates the save and restore option. When it is true, then it saves the expanded or collapsed state of Gantt node, column width and so on.
        /// <br />
        /// Default value is false.
        /// Type: <see cref="List{Boolean}" />
        /// </summary>
        [DefaultValue(false)]
        [JsonProperty("enablePersistence")]
        public bool EnablePersistence { get; set; }

        /// <summary>
        /// When it is set to true, enables the tasks scheduling validation with the predecessors in the Gantt.
        /// Type: <see cref="boolean" />
        /// </summary>
        [DefaultValue(true)]
        [JsonProperty("enablePredecessorValidation")]
        public bool EnablePredecessorValidation { get; set; } = true;

        /// <summary>
        /// Gets and renders the right to left.
        /// Type: <see cref="boolean" />
        /// </summary>
        [DefaultValue(false)]
        [JsonProperty("enableRtl")]
        public bool EnableRtl { get; set; }

        /// <summary>
        /// Defines the configuration settings of the event marker in the Gantt.
        /// <br />
        /// Default value is null.
        /// <br />
        /// Accepts the value in JSON format.
        /// Type: <see cref="List{Object}" />
        /// </summary>
        [DefaultValue(null)]
        [JsonProperty("eventMarkers")]
        public List<EventMarkerModel> EventMarkers { get; set; }

        /// <summary>
        /// Defines the configuration settings of the filtering to be performed in the cells of the Gantt.
        /// </summary>
        /// <br /> Default value is null. Accepts the value in JSON format.
        [DefaultValue(null)]
        [JsonProperty("filterSettings")]
        public FilterSettingsModel FilterSettings { get; set; }

        /// <summary>
        /// Manages the view of the Gantt component. By default, both row and column lines are displayed.
        /// Type: <see cref="List{GridLine}" />
        /// </summary>
        [JsonProperty("gridLines")]
        [JsonConverter(typeof(Newtonsoft.Json.Converters.StringEnumConverter))]
        public GridLine GridLines { get; set; }

        /// <summary>
        /// Defines the height of the Gantt.
        /// Type: <see cref="List{String/Int}" />
        /// </summary>
        [DefaultValue(null)]
        [JsonProperty("height")]
        public object Height { get; set; }

        /// <summary>
        /// Defines the width of the Gantt.
        /// </summary>
        [DefaultValue(null)]
        [JsonProperty("width")]
        public object Width { get; set; }

        /// <summary>
        /// Manages the weekends color in the Gantt.
        /// Type: <see cref="List{Boolean}" />
        /// </summary>
        [DefaultValue(false)]
        [JsonProperty("highlightWeekends")]
        public bool HighlightWeekends { get; set; }

        /// <summary>
        /// Sets and defines the holidays collection. So it highlights it in the Gantt. Once we define the name of the holiday, holiday color, and date of holiday, these are mandatory to show it in UI.
        /// <br />
        /// Default value is null.
        /// <br />
        /// Accepts the value in JSON format.
        /// Type: <see cref="List{Object}" />
        /// </summary>
        [DefaultValue(null)]
        [JsonProperty("holidays")]
        public List<HolidayModel> Holidays { get; set; }

        /// <summary>
        /// Sets and defines whether to render the working days with respect to weekends.
        /// Type: <see cref="Boolean" />
        /// </summary>
        [DefaultValue(false)]
        [JsonProperty("includeWeekend")]
        public bool IncludeWeekend { get; set; }

        /// <summary>
        /// Defines the label fields of the left label, right label, and task labels in the Gantt.
        /// <br />
        /// Accepts the value in JSON format.
        /// Type: <see cref="List{Object}" />
        /// </summary>
        [JsonProperty("labelSettings")]
        public LabelSettingsModel LabelSettings { get; set; }

        /// <summary>
        /// Defines the locale.
        /// <br />
        /// Default value is empty.
        /// Type: <see cref="String" />
        /// </summary>
        [DefaultValue("")]
        [JsonProperty("locale")]
        public string Locale { get; set; } = "";

        /// <summary>
        /// Sets and defines the template for milestone as a string.
        /// <br />
        /// Default value is null.
        /// Type: <see cref="String" />
        /// </summary>
        [DefaultValue(null)]
        [JsonProperty("milestoneTemplate")]
        public string MilestoneTemplate { get; set; }

        /// <summary>
        /// Sets and defines the template for parent taskbar as a string.
        /// <br />
        /// Default value is null.
        /// Type: <see cref="String" />
        /// </summary>
        [DefaultValue(null)]
        [JsonProperty("parentTaskbarTemplate")]
        public string ParentTaskbarTemplate { get; set; }

        /// <summary>
        /// Sets the end date of the Gantt project.
        /// By default, the value is calculated based on latest date of the records.
        /// <br />
        /// Default value is DateTime.
        /// Type: <see cref="Date" />
        /// </summary>
        [DefaultValue(null)]
        [JsonProperty("projectEndDate")]
        public object ProjectEndDate { get; set; }

        /// <summary>
        /// Sets the start date of the Gantt project.
        /// By default, the value is calculated based on earliest date of the records.
        /// <br />
        /// Default value is DateTime.
        /// Type: <see cref="Date" />
        /// </summary>
        [DefaultValue(null)]
        [JsonProperty("projectStartDate")]
        public object ProjectStartDate { get; set; }

        /// <summary>
        /// Sets query while the server as a DataManager.
        /// <br />
        /// Default value is null
        /// Type: <see cref="Query" />
        /// </summary>
        [DefaultValue(null)]
        [JsonProperty("query")]
        public object Query { get; set; }

        /// <summary>
        /// Sets and renders the baseline in the taskbar of the Gantt.
        /// Type: <see cref="Boolean" />
        /// </summary>
        [DefaultValue(false)]
        [JsonProperty("renderBaseline")]
        public bool RenderBaseline { get; set; }

        /// <summary>
        /// Sets and defines the resource id in the Gantt.
        /// </summary>
        /// <br />
        /// Default value is null.
        [DefaultValue(null)]
        [JsonProperty("resourceIDMapping")]
        public string ResourceIDMapping { get; set; }

        /// <summary>
        /// Sets and defines the name or value of the resource in the Gantt.
        /// <br />
        /// Default value is null.
        /// </summary>
        [DefaultValue(null)]
        [JsonProperty("resourceNameMapping")]
        public string ResourceNameMapping { get; set; }

        /// <summary>
        /// Defines the collection of resources that to be assigned to a particular task.
        /// <br />
        /// Default value is null.
        /// <br />
        /// Accepts the value in below formats.
        /// <br />
        /// 1. Represents column name of the IEnumerable dataSource. <br/> 2. Represents the actual column properties.
        /// Type: <see cref="List{Object}" />
        /// </summary>
        [DefaultValue(null)]
        [JsonProperty("resources")]
        public object Resources { get; set; }

        /// <summary>
        /// Defines the configuration settings of the searching to be performed in the cells of the Gantt.
        /// </summary>
        /// <br /> Default value is null. Accepts the value in JSON format.
        [JsonProperty("searchSettings")]
        public SearchSettingsModel SearchSettings { get; set; }

        /// <summary>
        /// Enables the selection of rows and cells in the Gantt.
        /// </summary>
        /// <br /> Default value is true.
        [DefaultValue(true)]
        [JsonProperty("allowSelection")]
        public bool AllowSelection { get; set; } = true;

        /// <summary>
        /// Defines the configuration settings of the selection to be performed in the cells of the Gantt.
        /// </summary>
        /// <br /> Default value is null. Accepts the value in JSON format.
        [DefaultValue(null)]
        [JsonProperty("selectionSettings")]
        public SelectionSettingsModel SelectionSettings { get; set; }

        /// <summary>
        /// Defines selected row index in the Gantt.
        /// <br />
        /// Default value is -1.
        /// Type: <see cref="Int" />
        /// </summary>
        [DefaultValue(-1)]
        [JsonProperty("selectedRowIndex")]
        public int SelectedRowIndex { get; set; } = -1;

        /// <summary>
        /// Sets the configuration settings of the sort operation in the Gantt.
        /// <br />
        /// Default value is null.
        /// <br />
        /// Accepts the value in JSON format.
        /// Type: <see cref="List{Object}" />
        /// </summary>
        [DefaultValue(null)]
        [JsonProperty("sortSettings")]
        public SortSettingsModel SortSettings { get; set; }

        /// <summary>
        /// Gets and defines the how to render the Gantt chart pane when user resizing it.
        /// <br />
        /// Default value is null.
        /// <br />
        /// Accepts the value in JSON format.
        /// Type: <see cref="List{Object}" />
        /// </summary>
        [JsonProperty("splitterSettings")]
        public SplitterSettingsModel SplitterSettings { get; set; }

        /// <summary>
        /// Enables the column menu when right-clicking on the column header cell.
        /// <br />
        /// Default value is false.
        /// Type: <see cref="List{Boolean}" />
        /// </summary>
        [DefaultValue(false)]
        [JsonProperty("showColumnMenu")]
        public bool ShowColumnMenu { get; set; }

        /// <summary>
        /// Defines the collection of the mapping fields to be considered as data fields of the Gantt.
        /// <br />
        /// Default value is null.
        /// <br />
        /// Accepts the value in JSON format.
        /// Type: <see cref="List{Object}" />
        /// </summary>
        [JsonProperty("taskFields")]
        public TaskFieldsModel TaskFields { get; set; }

        /// <summary>
        /// Sets and defines the template for taskbar as a string.
        /// <br />
        /// Default value is null.
        /// Type: <see cref="String" />
        /// </summary>
        [DefaultValue(null)]
        [JsonProperty("taskbarTemplate")]
        public string TaskbarTemplate { get; set; }

        /// <summary>
        /// Defines the configuration settings of the timeline cells.
        /// <br />
        /// Default value is null.
        /// <br />
        /// Accepts the value in JSON format.
        /// Type: <see cref="List{Object}" />
        /// </summary>
        [JsonProperty("timelineSettings")]
        public TimelineSettingsModel TimelineSettings { get; set; }

        /// <summary>
        /// Defines the tooltip items for the Gantt tool bar.
        /// Type: <see cref="List{Object}" />
        /// </summary>
        [DefaultValue(null)]
        [JsonProperty("toolbar")]
        public object Toolbar { get; set; }

        /// <summary>
        /// Configures the taskbar tooltip of the Gantt, which will be displayed while hovering the mouse over the each taskbar of the Gantt.
        /// </summary>
        [DefaultValue(null)]
        [JsonProperty("tooltipSettings")]
        public TooltipSettingsModel TooltipSettings { get; set; }

        /// <summary>
        /// Sets and defines the index of the tree column.
        /// </summary>
        /// <br />
        /// Default value is 0.
        /// Type: <see cref="Int" />
        [DefaultValue(0)]
        [JsonProperty("treeColumnIndex")]
        public int TreeColumnIndex { get; set; }

        /// <summary>
        /// Enables the rendering of unscheduled tasks.
        /// Type: <see cref="List{Boolean}" />
        /// </summary>
        [DefaultValue(false)]
        [JsonProperty("allowUnscheduledTasks")]
        public bool AllowUnscheduledTasks { get; set; }

        /// <summary>
        /// Sets and activate the collapseAllParentTasks option. When activating this option, all rows should be displayed in collapsed state.
        /// Type: <see cref="List{Boolean}" />
        /// </summary>
        [DefaultValue(false)]
        [JsonProperty("collapseAllParentTasks")]
        public bool CollapseAllParentTasks { get; set; }

        /// <summary>
        /// Defines the color for baseline bar.
        /// Type: <see cref="List{String}" />
        /// </summary>
        [JsonProperty("baselineColor")]
        public string BaselineColor { get; set; }

        /// <summary>
        /// Defines the working days to be considered while scheduling tasks.
        /// <br />
        /// Accepts the value in below formats.
        /// <br />
        /// 1. Represents day name of the weekday enumeration. <br/> 2. Represents the actual day name strings.
        /// Type: <see cref="List{String}" />
        /// </summary>
        [DefaultValue(null)]
        [JsonProperty("workWeek")]
        public string[] WorkWeek { get; set; }

        /// <summary>
        /// Triggered before the tooltip is rendered.
        /// <br />
        /// Event arguments - [BeforeTooltipRenderEventArgs](./BeforeTooltipRenderEventArgs-api.html).
        /// </summary>
        [JsonIgnore]
        [JsonProperty("beforeTooltipRender")]
        public EventCallback<object> BeforeTooltipRender { get; set; }

        /// <summary>
        /// Triggers when cell editing complete.
        /// <br />
        /// Event arguments - [CellEditEventArgs](./CellEditEventArgs-api.html).
        /// </summary>
        [JsonIgnore]
        [JsonProperty("cellEdit")]
        public EventCallback<object> CellEdit { get; set; }

        /// <summary>
        /// Triggered when selecting the cell.
        /// <br />
        /// Event arguments - [CellSelectEventArgs](./CellSelectEventArgs-api.html).
        /// </summary>
        [DefaultValue(null)]
		#pragma warning disable 67  
        [JsonProperty("cellSelected")]
        public Syncfusion.WELBETOR.Blazor.Grids.CellSelectEventArgs<T> CellSelected { get; set; }
		#pragma warning restore 67  

        /// <summary>
        /// Triggered when cell selecting.
        /// <br />
        /// Event arguments - [CellSelectEventArgs](./CellSelectEventArgs-api.html).
        /// </summary>
        [JsonIgnore]
        [JsonProperty("cellSelecting")]
        public EventCallback<object> CellSelecting { get; set; }

        /// <summary>
        /// Triggers after collapsed node.
        /// <br />
        /// Event arguments - [RecordDoubleClickEventArgs](./RecordDoubleClickEventArgs-api.html).
        /// </summary>
        [JsonIgnore]
        [JsonProperty("collapsed")]
        public EventCallback<object> Collapsed { get; set; }

        /// <summary>
        /// Triggers before collapsed node.
        /// <br />
        /// Event arguments - [RecordDoubleClickEventArgs](./RecordDoubleClickEventArgs-api.html).
        /// </summary>
        [JsonIgnore]
        [JsonProperty("collapsing")]
        public EventCallback<object> Collapsing { get; set; }

        /// <summary>
        /// Triggered when column menu clicked.
        /// <br />
        /// Event arguments - [Syncfusion.WELBETOR.Blazor.Navigations.MenuEventArgs-api](./ColumnMenuClickEventArgs-api.html).
        /// </summary>
        [DefaultValue(null)]
		#pragma warning disable 67  
        [JsonProperty("columnMenuClick")]
        public Syncfusion.WELBETOR.Blazor.Grids.ColumnMenuClickEventArgs ColumnMenuClick { get; set; }
		#pragma warning restore 67  

        /// <summary>
        /// Triggered when chart area's context menu clicked.
        /// <br />
        /// Event arguments - [Syncfusion.WELBETOR.Blazor.Navigations.MenuEventArgs-api](./Syncfusion.WELBETOR.Blazor.Navigations.MenuEventArgs-api.html).
        /// </summary>
        [DefaultValue(null)]
		#pragma warning disable 67  
        [JsonProperty("contextMenuClick")]
        public ContextMenuClickEventArgs<T> ContextMenuClick { get; set; }
		#pragma warning restore 67  

        /// <summary>
        /// Triggered when chart area's context menu opened.
        /// <br />
        /// Event arguments - [BeforeOpenEventArgs-api](./BeforeOpenEventArgs-api.html).
        /// </summary>
        [DefaultValue(null)]
		#pragma warning disable 67  
        [JsonProperty("contextMenuOpen")]
        public ContextMenuOpenEventArgs<T> ContextMenuOpen { get; set; }
		#pragma warning restore 67  

        /// <summary>
        /// Triggered after rendering complete.
        /// <br />
        /// Event arguments - [RecordDoubleClickEventArgs](./RecordDoubleClickEventArgs-api.html).
        /// </summary>
        [JsonIgnore]
        [JsonProperty("created")]
        public EventCallback<object> Created { get; set; }

        /// <summary>
        /// Triggers when binding data to the Gantt.
        /// <br />
        /// Event arguments - [RecordDoubleClickEventArgs](./RecordDoubleClickEventArgs-api.html).
        /// </summary>
        [JsonIgnore]
        [JsonProperty("dataBound")]
        public EventCallback<object> DataBound { get; set; }

        /// <summary>
        /// Triggered when the Gantt is destroyed.
        /// <br />
        /// Event arguments - [RecordDoubleClickEventArgs](./RecordDoubleClickEventArgs-api.html).
        /// </summary>
        [JsonIgnore]
        [JsonProperty("destroyed")]
        public EventCallback<object> Destroyed { get; set; }

        /// <summary>
        /// Triggers when end edit on editor complete.
        /// <br />
        /// Event arguments - [RecordDoubleClickEventArgs](./RecordDoubleClickEventArgs-api.html).
        /// </summary>
        [JsonIgnore]
        [JsonProperty("endEdit")]
        public EventCallback<object> EndEdit { get; set; }

        /// <summary>
        /// Triggers after expanded node.
        /// <br />
        /// Event arguments - [RecordDoubleClickEventArgs](./RecordDoubleClickEventArgs-api.html).
        /// </summary>
        [JsonIgnore]
        [JsonProperty("expanded")]
        public EventCallback<object> Expanded { get; set; }

        /// <summary>
        /// Triggers before expanded node.
        /// <br />
        /// Event arguments - [RecordDoubleClickEventArgs](./RecordDoubleClickEventArgs-api.html).
        /// </summary>
        [JsonIgnore]
        [JsonProperty("expanding")]
        public EventCallback<object> Expanding { get; set; }

        /// <summary>
        /// Triggered when header cell is ready to render and get the header cell values.
        /// <br />
        /// Event arguments - [HeaderCellInfoEventArgs-api](./HeaderCellInfoEventArgs-api.html).
        /// </summary>
        [DefaultValue(null)]
		#pragma warning disable 67  
        [JsonProperty("headerCellInfo")]
        public Syncfusion.WELBETOR.Blazor.Grids.HeaderCellInfoEventArgs HeaderCellInfo { get; set; }
		#pragma warning restore 67  

        /// <summary>
        /// Triggered before Gantt rendering.
        /// <br />
        /// Event arguments - [RecordDoubleClickEventArgs](./RecordDoubleClickEventArgs-api.html).
        /// </summary>
        [JsonIgnore]
        [JsonProperty("load")]
        public EventCallback<object> Load { get; set; }

        /// <summary>
        /// Triggers before the cell gets rendered.
        /// <br />
        /// Event arguments - [QueryCellInfoEventArgs](./QueryCellInfoEventArgs-api.html).
        /// </summary>
        [JsonIgnore]
        [JsonProperty("queryCellInfo")]
        public EventCallback<object> QueryCellInfo { get; set; }

        /// <summary>
        /// Triggers before the taskbar rendering process.
        /// <br />
        /// Event arguments - [QueryTaskbarInfoEventArgs](./QueryTaskbarInfoEventArgs-api.html)
        /// </summary>
        [JsonIgnore]
        [JsonProperty("queryTaskbarInfo")]
        public EventCallback<object> QueryTaskbarInfo { get; set; }

        /// <summary>
        /// Triggers after the row is bound to the data source.
        /// <br />
        /// Event arguments - [RowDataBoundEventArgs](./RowDataBoundEventArgs-api.html).
        /// </summary>
        [JsonIgnore]
        [JsonProperty("rowDataBound")]
        public EventCallback<object> RowDataBound { get; set; }

        /// <summary>
        /// Triggered when row deselected.
        /// <br />
        /// Event arguments - [RecordDoubleClickEventArgs](./RecordDoubleClickEventArgs-api.html).
        /// </summary>
        [JsonIgnore]
        [JsonProperty("rowDeselected")]
        public EventCallback<object> RowDeselected { get; set; }

        /// <summary>
        /// Triggers before the row drag (move) starts.
        /// <br />
        /// Event arguments - [RowDragEventArgs](./RowDragEventArgs-api.html).
        /// </summary>
        [JsonIgnore]
        [JsonProperty("rowDragStartHelper")]
        public EventCallback<object> RowDragStartHelper { get; set; }

        /// <summary>
        /// Triggers after the row is dropped (moved).
        /// <br />
        /// Event arguments - [RowDragEventArgs](./RowDragEventArgs-api.html).
        /// </summary>
        [JsonIgnore]
        [JsonProperty("rowDrop")]
        public EventCallback<object> RowDrop { get; set; }

        /// <summary>
        /// Triggered when row selected.
        /// <br />
        /// Event arguments - [RecordDoubleClickEventArgs](./RecordDoubleClickEventArgs-api.html).
        /// </summary>
        [JsonIgnore]
        [JsonProperty("rowSelected")]
        public EventCallback<object> RowSelected { get; set; }

        /// <summary>
        /// Triggered when selecting a row.
        /// <br />
        /// Event arguments - [RowSelectingEventArgs](./RowSelectingEventArgs-api.html).
        /// </summary>
        [JsonIgnore]
        [JsonProperty("rowSelecting")]
        public EventCallback<object> RowSelecting { get; set; }

        /// <summary>
        /// Trigger when double click on splitter.
        /// <br />
        /// Event arguments - [ResizeEventArgs](./ResizeEventArgs-api.html).
        /// </summary>
        [DefaultValue(null)]
		#pragma warning disable 67  
        [JsonProperty("splitterResizeStart")]
        public Syncfusion.WELBETOR.Blazor.Layouts.ResizeEventArgs SplitterResizeStart { get; set; }
		#pragma warning restore 67  

        /// <summary>
        /// Triggers when resize completed on splitter.
        /// <br />
        /// Event arguments - [RecordDoubleClickEventArgs](./RecordDoubleClickEventArgs-api.html).
        /// </summary>
        [JsonIgnore]
        [JsonProperty("splitterResized")]
        public EventCallback<object> SplitterResized { get; set; }

        /// <summary>
        /// Triggers while resizing splitter.
        /// <br />
        /// Event arguments - [ResizingEventArgs](./ResizingEventArgs-api.html).
        /// </summary>
        [DefaultValue(null)]
		#pragma warning disable 67  
        [JsonProperty("splitterResizing")]
        public Syncfusion.WELBETOR.Blazor.Layouts.ResizingEventArgs SplitterResizing { get; set; }
		#pragma warning restore 67  

        /// <summary>
        /// Triggers after editing a task.
        /// <br />
        /// Event arguments - [TaskbarEditedEventArgs](./TaskbarEditedEventArgs-api.html).
        /// </summary>
        [JsonIgnore]
        [JsonProperty("taskbarEdited")]
        public EventCallback<object> TaskbarEdited { get; set; }

        /// <summary>
        /// Triggers when editing a taskbar.
        /// <br />
        /// Event arguments - [TaskbarEditedEventArgs](./TaskbarEditedEventArgs-api.html).
        /// </summary>
        [JsonIgnore]
        [JsonProperty("taskbarEditing")]
        public EventCallback<object> TaskbarEditing { get; set; }

        /// <summary>
        /// Triggers when tool bar item clicked.
        /// <br />
        /// Event arguments - [ToolbarClick](./ToolbarClick-api.html).
        /// </summary>
        [DefaultValue(null)]
		#pragma warning disable 67  
        [JsonProperty("toolbarClick")]
        public Syncfusion.WELBETOR.Blazor.Navigations.ClickEventArgs ToolbarClick { get; set; }
		#pragma warning restore 67  

        /// IObject interface for microsoft/referencing JSinterop property
        [JsonIgnore]
        internal IJSRuntime JsRuntime { get; set; }

        /// <summary>
        /// General method to check if two instances are equal
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public bool Equals(GanttModel<T> ganttModel)
        {
            // Equality is delegated to EjsBase.Equals, so this method adds no member-by-member
            // comparison of its own. Any rule about which properties count toward equality, and
            // how null is handled, sits in that shared helper. A model holds many nested settings
            // objects and lists, so whether two instances compare equal depends on how that helper
            // walks them. Callers that use equality to decide whether to push changed options to
            // the browser should be tested against that helper, not against this wrapper. The
            // parameter is not checked here, so passing null goes straight to the helper. The
            // class implements IEquatable of its own type only. No override of Equals(object) or
            // GetHashCode is shown here, so hashed collections and non-generic comparisons keep
            // reference semantics unless defined elsewhere.
            return EjsBase.Equals(this, ganttModel);
        }
    }
}

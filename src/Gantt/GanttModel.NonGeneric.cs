#pragma warning disable 1591

namespace Syncfusion.WELBETOR.Blazor.Gantt
{
    using Microsoft.AspNetCore.Components;
    using Syncfusion.WELBETOR.Blazor;
    using Microsoft.JSInterop;
    using Newtonsoft.Json;
    using System.Collections.Generic;
    using System.ComponentModel;
    using Newtonsoft.Json.Converters;
    using System;
    using Syncfusion.WELBETOR.Blazor.Grids;
    using Syncfusion.WELBETOR.Blazor.Navigations;
    using Syncfusion.WELBETOR.Blazor.Popups;

    /// <summary>
    /// Gantt Component Configuration
    /// </summary>
    public class GanttModel 
    {
        /// <summary> 
        /// Triggers before the tooltip is rendered. 
        /// </summary> 
        [JsonProperty("beforeTooltipRender")]
        [JsonIgnore]
        public EventCallback<Object> BeforeTooltipRender { get; set; }
        /// <summary> 
        /// Triggers after collapsing the child records. 
        /// </summary> 
        [JsonProperty("collapsed")]
        [JsonIgnore]
        public EventCallback<Object> Collapsed{ get; set;}
        /// <summary> 
        /// Triggers before collapsing the child records. 
        /// </summary> 
        [JsonProperty("collapsing")]
        [JsonIgnore]
        public EventCallback<Object> Collapsing{ get; set;}
        /// <summary>
        /// Triggers when click the column menu
        /// </summary>
        [DefaultValue(null)]
        [JsonProperty("columnMenuClick")]
        public ColumnMenuClickEventArgs ColumnMenuClick { get; set; }
         /// <summary>
        /// Triggers after the Gantt chart successfully created.
        /// </summary>
        [JsonProperty("dataBound")]
        [JsonIgnore]
        public EventCallback<Object> DataBound{ get; set;}
         /// <summary>
        /// Triggers when values are modified in timelineView.
        /// </summary>
        [JsonProperty("endEdit")]
        [JsonIgnore]
        public EventCallback<Object> EndEdit{ get; set;}
        /// <summary> 
        /// Triggers after expanding the child records. 
        /// </summary> 
        [JsonProperty("expanded")]
        [JsonIgnore]
        public EventCallback<Object> Expanded{ get; set;}
        /// <summary> 
        /// Triggers before expanding the child records. 
        /// </summary> 
        [JsonProperty("expanding")]
        [JsonIgnore]
        public EventCallback<Object> Expanding{ get; set;}
        /// <summary>
        /// Triggers when Gantt header cell is rendered
        /// </summary>
        [DefaultValue(null)]
        [JsonProperty("headerCellInfo")]
        public HeaderCellInfoEventArgs HeaderCellInfo { get; set; }
        /// <summary>
        /// Triggers while Gantt component is being created
        /// </summary>
        [DefaultValue(null)]
        [JsonProperty("load")]
        [JsonIgnore]
        public EventCallback<Object> Load { get; set; }
         /// <summary> 
        /// Triggers when cell binding is done in each rows. 
        /// </summary> 
        [JsonProperty("queryCellInfo")]
        [JsonIgnore]
        public EventCallback<Object> QueryCellInfo{ get; set;}
        /// <summary>
        /// Triggers before rendering each rows in the Gantt treegrid.
        /// </summary>
        [JsonProperty("rowDataBound")]
        [JsonIgnore]
        public EventCallback<Object> RowDataBound{ get; set;}
        /// <summary>
        /// Triggers after selecting(highlighting) a row.
        /// </summary>
        [JsonProperty("rowSelected")]
        [JsonIgnore]
        public EventCallback<Object> RowSelected{ get; set;}
        /// <summary>
        /// Triggers when before row is selected(highlighted)
        /// </summary>
        [JsonProperty("rowSelecting")]
        [JsonIgnore]
        public EventCallback<Object> RowSelecting{ get; set;}
        /// <summary>
        /// Triggers when the toolbar is being clicked
        /// </summary>
        [DefaultValue(null)]
        [JsonProperty("toolbarClick")]
        public ClickEventArgs ToolbarClick { get; set; }
        /// <summary>
        /// Specifies the settings for customizing add record dialog in Gantt.
        /// </summary>
    	
        [DefaultValue(null)]
        [JsonProperty("addDialogFields")]
        public List<AddDialogFieldSettingsModel> AddDialogFields { get; set; }
        /// <summary>
        /// Enables filtering in the Gantt chart.
        /// </summary>
    	
        [DefaultValue(false)]
        [JsonProperty("allowFiltering")]
        public bool AllowFiltering { get; set; }
        /// <summary>
        /// It Allows user to reorder the grid columns.
        /// </summary>
    	
        [DefaultValue(false)]
        [JsonProperty("allowReordering")]
        public bool AllowReordering { get; set; }
        /// <summary>
        /// Allows user to resize the grid columns.
        /// </summary>
    	
        [DefaultValue(false)]
        [JsonProperty("allowResizing")]
        public bool AllowResizing { get; set; }
        /// <summary>
        /// It allows row selection in available rows of grid and taskbars, connectors in chart side.
        /// </summary>
    	
        [DefaultValue(true)]
        [JsonProperty("allowSelection")]
        public bool AllowSelection { get; set; }
        /// <summary>
        /// Enables sorting in the Gantt chart.
        /// </summary>
    	
        [DefaultValue(false)]
        [JsonProperty("allowSorting")]
        public bool AllowSorting { get; set; }
        /// <summary>
        /// If this is set to `true`, then it allows the unscheduled records.
        /// </summary>
    	
        [DefaultValue(false)]
        [JsonProperty("allowUnscheduledTasks")]
        public bool AllowUnscheduledTasks { get; set; }
        /// <summary>
        /// It Enables or Disables the focusing the taskbar element when a row gets selected by clicking on the gantt cell.
        /// </summary>
    	
        [DefaultValue(true)]
        [JsonProperty("autoFocusTasks")]
        public bool AutoFocusTasks { get; set; }
        /// <summary>
        /// Specifies the color for the baseline, which is added to it's parent taskbar.
        /// </summary>
    	
        [JsonProperty("baselineColor")]
        public string BaselineColor { get; set; }
        /// <summary>
        /// If 'true', expand records will be collapsed.
        /// </summary>
    	
        [DefaultValue(false)]
        [JsonProperty("collapseAllParentTasks")]
        public bool CollapseAllParentTasks { get; set; }
        /// <summary>
        /// Configures the context menu items in the Gantt component column header.
        /// </summary>
    	
        [DefaultValue(null)]
        [JsonProperty("columnMenuItems")]
        public object ColumnMenuItems { get; set; }
        /// <summary>
        /// Defines the column list for Gantt data attributes.
        /// </summary>
    	
        [DefaultValue(null)]
        [JsonProperty("columns")]
        public object Columns { get; set; }
        /// <summary>
        /// Specifies the color for dependency lines between two taskbars.
        /// </summary>
    	
        [DefaultValue(null)]
        [JsonProperty("connectorLineBackground")]
        public string ConnectorLineBackground { get; set; }
        /// <summary>
        /// Specifies the connector line width between two taskbars.
        /// </summary>
    	
        [DefaultValue(1)]
        [JsonProperty("connectorLineWidth")]
        public int ConnectorLineWidth { get; set; }
        /// <summary>
        /// Configures the custom context menu in the Gantt chart.
        /// </summary>
    	
        [DefaultValue(null)]
        [JsonProperty("contextMenuItems")]
        public object ContextMenuItems { get; set; }
        /// <summary>
        /// Specifies the dataSource for Gantt.
        /// </summary>
    	
        [DefaultValue(null)]
        [JsonProperty("dataSource")]
        public object DataSource { get; set; }
        /// <summary>
        /// Defines the format in which the `startDate` and `endDate` values are to be parsed in Gantt.
        /// </summary>
    	
        [JsonProperty("dateFormat")]
        public string DateFormat { get; set; }
        /// <summary>
        /// Define working time.
        /// </summary>
    	
        [JsonProperty("dayWorkingTime")]
        public List<DayWorkingTimeModel> DayWorkingTime { get; set; }
        /// <summary>
        /// Specifies the duration unit for tasks.
        /// </summary>
    	
        [DefaultValue(DurationUnit.Day)]
        [JsonProperty("durationUnit")]
        [JsonConverter(typeof(StringEnumConverter))]
        public DurationUnit DurationUnit { get; set; }
        /// <summary>
        /// Specifies the settings for customizing edit record dialog in Gantt.
        /// </summary>
    	
        [DefaultValue(null)]
        [JsonProperty("editDialogFields")]
        public List<EditDialogFieldSettingsModel> EditDialogFields { get; set; }
        /// <summary>
        /// Defines the editing behaviors
        /// </summary>
    	
        [DefaultValue(null)]
        [JsonProperty("editSettings")]
        public EditSettingsModel EditSettings { get; set; }
        /// <summary>
        /// Enables or disables a context menu in an application.
        /// </summary>
    	
        [DefaultValue(false)]
        [JsonProperty("enableContextMenu")]
        public bool EnableContextMenu { get; set; }
        /// <summary>
        /// Enables or disables persisting the state of the Gantt chart.
        /// </summary>
    	
        [DefaultValue(false)]
        [JsonProperty("enablePersistence")]
        public bool EnablePersistence { get; set; }
        /// <summary>
        /// Enables or disables the predecessor validation while linking two successive tasks.
        /// </summary>
    	
        [DefaultValue(true)]
        [JsonProperty("enablePredecessorValidation")]
        public bool EnablePredecessorValidation { get; set; }
        /// <summary>
        /// Allows users to render component in right to left direction.
        /// </summary>
    	
        [DefaultValue(false)]
        [JsonProperty("enableRtl")]
        public bool EnableRtl { get; set; }
        /// <summary>
        /// Defines the event markers with details such as day and label name.
        /// </summary>
    	
        [DefaultValue(null)]
        [JsonProperty("eventMarkers")]
        public List<EventMarkerModel> EventMarkers { get; set; }
        /// <summary>
        /// Defines filter settings options.
        /// </summary>
    	
        [DefaultValue(null)]
        [JsonProperty("filterSettings")]
        public FilterSettingsModel FilterSettings { get; set; }
        /// <summary>
        /// Specifies the grid lines appearance style in the Gantt chart.
        /// </summary>
        [JsonProperty("gridLines")]
        [JsonConverter(typeof(StringEnumConverter))]
    public GridLine GridLines { get; set; }
        /// <summary>
        /// Sets the height of Gantt.
        /// </summary>
    	
        [DefaultValue(null)]
        [JsonProperty("height")]
        public object Height { get; set; }
        /// <summary>
        /// If true, the weekend days will be highlighted in gantt time line.
        /// </summary>
    	
        [DefaultValue(false)]
        [JsonProperty("highlightWeekends")]
        public bool HighlightWeekends { get; set; }
        /// <summary>
        /// Defines the holiday details.
        /// </summary>
    	
        [DefaultValue(null)]
        [JsonProperty("holidays")]
        public List<HolidayModel> Holidays { get; set; }
        /// <summary>
        /// If 'true', weekends are included in calculating the task end date.
        /// </summary>
    	
        [DefaultValue(false)]
        [JsonProperty("includeWeekend")]
        public bool IncludeWeekend { get; set; }
        /// <summary>
        /// Configures the labels available in task bar.
        /// </summary>
    	
        [JsonProperty("labelSettings")]
        public LabelSettingsModel LabelSettings { get; set; }
        /// <summary>
        /// Sets the locale value Specifies date, time and other culture specific values.
        /// </summary>
        [DefaultValue("")]
        [JsonProperty("locale")]
        public string Locale { get; set; }
        /// <summary>
        /// Defines the HTML element/ template design for milestone.
        /// </summary>
    	
        [DefaultValue(null)]
        [JsonProperty("milestoneTemplate")]
        public string MilestoneTemplate { get; set; }
        /// <summary>
        ///  Defines the HTML element design for parent taskbar.
        /// </summary>
    	
        [DefaultValue(null)]
        [JsonProperty("parentTaskbarTemplate")]
        public string ParentTaskbarTemplate { get; set; }
        /// <summary>
        /// Sets the end date for the project.
        /// </summary>
    	
        [DefaultValue(null)]
        [JsonProperty("projectEndDate")]
        public object ProjectEndDate { get; set; }
        /// <summary>
        /// Sets the start date for the project.
        /// </summary>
    	
        [DefaultValue(null)]
        [JsonProperty("projectStartDate")]
        public object ProjectStartDate { get; set; }
        /// <summary>
        /// Based on this Query string, the data are filtered which is mapped from the dataSource and consider only the matched data for Gantt object.
        /// </summary>
    	
        [DefaultValue(null)]
        [JsonProperty("query")]
        public object Query { get; set; }
        /// <summary>
        /// change the baseline bar represents as row instead of taskbar
        /// </summary>
    	
        [DefaultValue(false)]
        [JsonProperty("renderBaseline")]
        public bool RenderBaseline { get; set; }
        /// <summary>
        /// Defines the resource id mapping property path for the Gantt resources.
        /// </summary>
    	
        [DefaultValue(null)]
        [JsonProperty("resourceIDMapping")]
        public string ResourceIDMapping { get; set; }
        /// <summary>
        /// Defines the resource name mapping property path for the Gantt resources.
        /// </summary>
    	
        [DefaultValue(null)]
        [JsonProperty("resourceNameMapping")]
        public string ResourceNameMapping { get; set; }
        /// <summary>
        /// Define the resources collection which gets mapped with tasks.
        /// </summary>
    	
        [DefaultValue(null)]
        [JsonProperty("resources")]
        public object Resources { get; set; }
        /// <summary>
        /// Specifies the row height for each row.
        /// </summary>
    	
        [DefaultValue(36)]
        [JsonProperty("rowHeight")]
        public int RowHeight { get; set; }
        /// <summary>
        /// Defines search options.
        /// </summary>
    	
        [JsonProperty("searchSettings")]
        public SearchSettingsModel SearchSettings { get; set; }
        /// <summary>
        /// Defines the selected row index from available rows of grid and taskbars, connectors in chart.
        /// </summary>
    	
        [DefaultValue(-1)]
        [JsonProperty("selectedRowIndex")]
        public int SelectedRowIndex { get; set; }
        /// <summary>
        /// Specifies Selection related setting like: selection mode, selection type etc.
        /// </summary>
    	
        [DefaultValue(null)]
        [JsonProperty("selectionSettings")]
        public SelectionSettingsModel SelectionSettings { get; set; }
        /// <summary>
        /// If `false`, hides the context menu appears in Gantt grid column headers.
        /// </summary>
    	
        [DefaultValue(false)]
        [JsonProperty("showColumnMenu")]
        public bool ShowColumnMenu { get; set; }
        /// <summary>
        /// A value indicating whether to display the inline notes in the taskbar.
        /// </summary>
    	
        [DefaultValue(false)]
        [JsonProperty("showInlineNotes")]
        public bool ShowInlineNotes { get; set; }
        /// <summary>
        /// Defines the sorting behaviors.
        /// </summary>
    	
        [DefaultValue(null)]
        [JsonProperty("sortSettings")]
        public SortSettingsModel SortSettings { get; set; }
        /// <summary>
        /// Defines splitter settings like view and position.
        /// </summary>
    	
        [JsonProperty("splitterSettings")]
        public SplitterSettingsModel SplitterSettings { get; set; }
        /// <summary>
        /// Defines the model fields of tasks.
        /// </summary>
    	
        [JsonProperty("taskFields")]
        public TaskFieldsModel TaskFields { get; set; }
        /// <summary>
        /// Sets the height of the task bars.
        /// </summary>
    	
        [DefaultValue(null)]
        [JsonProperty("taskbarHeight")]
        public int TaskbarHeight { get; set; }
        /// <summary>
        /// Defines the HTML element design for taskbar.
        /// </summary>
    	
        [DefaultValue(null)]
        [JsonProperty("taskbarTemplate")]
        public string TaskbarTemplate { get; set; }
        /// <summary>
        /// Configures the timeline values.
        /// </summary>
    	
        [JsonProperty("timelineSettings")]
        public TimelineSettingsModel TimelineSettings { get; set; }
        /// <summary>
        /// Configures the toolbar items.
        /// </summary>
    	
        [DefaultValue(null)]
        [JsonProperty("toolbar")]
        public object Toolbar { get; set; }
        /// <summary>
        /// Configures tooltip properties.
        /// </summary>
    	
        [DefaultValue(null)]
        [JsonProperty("tooltipSettings")]
        public TooltipSettingsModel TooltipSettings { get; set; }
        /// <summary>
        /// Defines the column index where the tree grid cells get displayed.
        /// </summary>
    	
        [JsonProperty("treeColumnIndex")]
        public int TreeColumnIndex { get; set; }
        /// <summary>
        /// Sets the width of Gantt.
        /// </summary>
    	
        [DefaultValue(null)]
        [JsonProperty("width")]
        public object Width { get; set; }
        /// <summary>
        /// Defines an array of working days.
        /// </summary>
    	
        [DefaultValue(null)]
        [JsonProperty("workWeek")]
        public string[] WorkWeek { get; set; }
    /// <summary>
    /// Excluded from serialization so the JS runtime reference is not sent to the client with the
    /// configuration.
    /// </summary>
    [JsonIgnore]
    internal IJSRuntime JsRuntime { get; set; }
}

    /// <summary> 
    /// Defines the event arguments passed before the tooltip is rendered. 
    /// </summary> 
    public class BeforeTooltipRenderEventArgs 
    {
        /// <summary> 
        /// Defines the arguments which are passed as a parameter in template function. 
        /// </summary> 
        [DefaultValue(null)]
        [JsonProperty("args")]
        public TooltipEventArgs Args { get; set; }
        /// <summary> 
        /// Set true if you want to cancel the tooltip rendering. 
        /// </summary> 
        [JsonProperty("cancel")]
        public bool Cancel { get; set;}
        /// <summary> 
        /// Defines the Content display in tooltip. 
        /// </summary> 
        [JsonProperty("content")]
        public object Content { get; set;}
        /// <summary> 
        /// Defines the data item for the task bar. 
        /// </summary> 
        [JsonProperty("data")]
        public BeforeTooltipRenderEventArgsData Data { get; set;}
    /// <summary>
    /// Excluded from serialization; the setter does not pass this runtime on to Args or Data.
    /// </summary>
    [JsonIgnore]
    internal IJSRuntime JsRuntime { get; set; }
}

/// <summary>
/// Describes the row or connector under the tooltip; the taskbar fields and the From/To link fields
/// fill in depending on whether the pointer is over a task or a dependency line.
/// </summary>
public class BeforeTooltipRenderEventArgsData
{
        /// <summary> 
        /// Defines the child records available for task bar. 
        /// </summary> 
        [JsonProperty("childRecords")]
        public List<IGanttData> ChildRecords { get; set;}
        /// <summary> 
        /// Defines the expanded status of the record. 
        /// </summary> 
        [JsonProperty("expanded")]
        public bool Expanded { get; set;}
        /// <summary> 
        /// Defines the source/start row id of the connector line. 
        /// </summary> 
        [JsonProperty("fromId")]
        public string FromId { get; set;}
        /// <summary> 
        /// Defines the name of the source/start row. 
        /// </summary> 
        [JsonProperty("fromName")]
        public string FromName { get; set;}
        /// <summary> 
        /// Defines the data item. 
        /// </summary> 
        [JsonProperty("ganttProperties")]
        public ITaskData GanttProperties { get; set;}
        /// <summary> 
        /// Defines the child variable status of the record. 
        /// </summary> 
        [JsonProperty("hasChildRecords")]
        public bool HasChildRecords { get; set;}
        /// <summary> 
        /// Defines the index value of the record. 
        /// </summary> 
        [JsonProperty("index")]
        public double Index { get; set;}
        /// <summary> 
        /// Defines the indicators available for taskbar. 
        /// </summary> 
        [JsonProperty("indicators")]
        public List<IIndicator> Indicators { get; set;}
        /// <summary> 
        /// Defines the deleted status of the record. 
        /// </summary> 
        [JsonProperty("isDelete")]
        public bool IsDelete { get; set;}
        /// <summary> 
        /// Defines the level of the task bar. 
        /// </summary> 
        [JsonProperty("level")]
        public double Level { get; set;}
        /// <summary> 
        /// Defines the connector line content display in tooltip. 
        /// </summary> 
        [JsonProperty("linkText")]
        public string LinkText { get; set;}
        /// <summary> 
        /// Defines the connector line type. 
        /// </summary> 
        [JsonProperty("linkType")]
        public string LinkType { get; set;}
        /// <summary> 
        /// Defines the offset value of the connector line. 
        /// </summary> 
        [JsonProperty("offset")]
        public double Offset { get; set;}
        /// <summary> 
        /// Defines the offset of the connector line as text. 
        /// </summary> 
        [JsonProperty("offsetString")]
        public string OffsetString { get; set;}
        /// <summary> 
        /// Defines the unit of the connector line offset. 
        /// </summary> 
        [JsonProperty("offsetUnit")]
        public string OffsetUnit { get; set;}
        /// <summary> 
        /// Defines the parent item of the task bar. 
        /// </summary> 
        [JsonProperty("parentItem")]
        public IParent ParentItem { get; set;}
        /// <summary> 
        /// Defines the parent unique id of the task bar. 
        /// </summary> 
        [JsonProperty("parentUniqueID")]
        public string ParentUniqueID { get; set;}
        /// <summary> 
        /// Defines the data of the task bar. 
        /// </summary> 
        [JsonProperty("taskData")]
        public object TaskData { get; set;}
        /// <summary> 
        /// Defines the destination/end taskbar id of the connector line. 
        /// </summary> 
        [JsonProperty("toId")]
        public string ToId { get; set;}
        /// <summary> 
        /// Defines the name of the destination/end taskbar. 
        /// </summary> 
        [JsonProperty("toName")]
        public string ToName { get; set;}
        /// <summary> 
        /// Defines the unique id of the task bar. 
        /// </summary> 
        [JsonProperty("uniqueID")]
        public string UniqueID { get; set;}
    /// <summary>
    /// Excluded from serialization like the other runtime references in this file.
    /// </summary>
    [JsonIgnore]
    internal IJSRuntime JsRuntime { get; set; }
}

/// <summary> 
/// Defines the event arguments passed when a context menu item is clicked. 
/// </summary> 
public class ContextMenuClickEventArgs 
{
        /// <summary> 
        /// Defines the column on which the action takes place. 
        /// </summary> 
        [JsonProperty("column")]
        public ColumnModel Column { get; set;}
        /// <summary> 
        /// Defines the context menu element object on which the action (click or touch) takes place. 
        /// </summary> 
        [JsonProperty("element")]
        public DOM Element { get; set;}
        /// <summary> 
        /// Touch or click on any options in the context menu would sets the event object. 
        /// </summary> 
        [JsonProperty("event")]
        public System.EventArgs Event { get; set;}
        /// <summary> 
        /// Defines the context menu item object which is clicked. 
        /// </summary> 
        [JsonProperty("item")]
        public object Item { get; set;}
        /// <summary> 
        /// The name of the event. 
        /// </summary> 
        [JsonProperty("name")]
        public string Name { get; set;}
        /// <summary> 
        /// It defines the data items of tasks. 
        /// </summary> 
        [JsonProperty("rowData")]
        public IGanttData RowData { get; set; }
        /// <summary> 
        /// Row information of the record which is currently selected. 
        /// </summary> 
        [JsonProperty("rowInfo")]
        public object RowInfo { get; set;}
        /// <summary> 
        /// target element would sets the target type (chart or grid or column header) of right clicked DOM element. 
        /// </summary> 
        [JsonProperty("type")]
        public object Type { get; set;}
        /// <summary>
        /// Setting the runtime also pushes it into Element when Element is already present, so that
        /// DOM wrapper can make interop calls. If Element is assigned after this, it does not
        /// receive the runtime.
        /// </summary>
        [JsonIgnore]
	internal IJSRuntime JsRuntime
	{
		// Returns the backing value only; the runtime is never read back from Element.
		get
		{ 
			return _jsRuntime;
		}
		// The null check lets the runtime be set on arguments whose element was not sent, without
		// throwing.
		set
		{
			if(this.Element!=null){
			this.Element.JsRuntime = value;
			}
			// Stored after the propagation step; the getter returns only this stored value.
			this._jsRuntime = value;
		}
	} 
    /// <summary>
    /// Backing store, kept separate so the setter can propagate before storing.
    /// </summary>
    internal IJSRuntime _jsRuntime { get; set; }
}

/// <summary> 
/// Defines the event arguments passed when the context menu is opened. 
/// </summary> 
public class ContextMenuOpenEventArgs 
{
        /// <summary> 
        /// Specifies the cancel action of popup. If cancel set to `true`, popup will not be opened. 
        /// </summary> 
        [JsonProperty("cancel")]
        public bool Cancel { get; set;}
        /// <summary> 
        /// Specifies the chart row element on which right click action has been made. 
        /// </summary> 
        [JsonProperty("chartRow")]
        public DOM ChartRow { get; set;}
        /// <summary> 
        /// Specifies the column object of the column header on which right click action has been made. 
        /// </summary> 
        [JsonProperty("column")]
        public ColumnModel Column { get; set;}
        /// <summary> 
        /// Defines the item id value(s) to be disabled in the menu items. 
        /// </summary> 
        [JsonProperty("disableItems")]
        public string[] DisableItems { get; set;}
        /// <summary> 
        /// Specifies the context menu element which is opened currently. 
        /// </summary> 
        [JsonProperty("element")]
        public DOM Element { get; set;}
        /// <summary> 
        /// Touch or click on any options in the context menu would sets the event object. 
        /// </summary> 
        [JsonProperty("event")]
        public System.EventArgs Event { get; set;}
        /// <summary> 
        /// Specifies the grid row element of the Gantt treegrid on which right click action has been made. 
        /// </summary> 
        [JsonProperty("gridRow")]
        public DOM GridRow { get; set;}
        /// <summary> 
        /// Defines the item id value(s) to be hidden from the menu items. 
        /// </summary> 
        [JsonProperty("hideItems")]
        public string[] HideItems { get; set;}
        /// <summary> 
        /// Specifies the items of the context menu. 
        /// </summary> 
        [JsonProperty("items")]
        public object Items { get; set;}
        /// <summary> 
        /// Specifies the x-coordinate of the context menu popup. 
        /// </summary> 
        [JsonProperty("left")]
        public double Left { get; set;}
        /// <summary> 
        /// The name of the event. 
        /// </summary> 
        [JsonProperty("name")]
        public string Name { get; set;}
        /// <summary> 
        /// Defines the data item of the parent task bar. 
        /// </summary> 
        [JsonProperty("parentItem")]
        public object ParentItem { get; set;}
        /// <summary> 
        /// It defines the data items of tasks. 
        /// </summary> 
        [JsonProperty("rowData")]
        public IGanttData RowData { get; set; }
        /// <summary> 
        /// Defines the row information of the record on which the right-click action was performed. 
        /// </summary> 
        [JsonProperty("rowInfo")]
        public object RowInfo { get; set;}
        /// <summary> 
        /// Specifies the y-coordinate of the context menu popup. 
        /// </summary> 
        [JsonProperty("top")]
        public double Top { get; set;}
        /// <summary> 
        /// target element would sets the target type (chart or grid or column header) of right clicked DOM element. 
        /// </summary> 
        [JsonProperty("type")]
        public object Type { get; set;}
        /// <summary>
        /// Setting the runtime pushes it into every DOM wrapper already present, so chart row, menu
        /// element and grid row can each call into JavaScript. Wrappers assigned later do not
        /// receive it.
        /// </summary>
        [JsonIgnore]
	internal IJSRuntime JsRuntime
	{
		// Returns the stored runtime, not one read from any wrapper.
		get
		{ 
			return _jsRuntime;
		}
		// Each wrapper is checked on its own because any of them may be absent, depending on where
		// the right click landed.
		set
		{
			// Chart row is set only for clicks on the chart side.
			if(this.ChartRow!=null){
			this.ChartRow.JsRuntime = value;
			}
			// Menu element wrapper, when sent.
			if(this.Element!=null){
			this.Element.JsRuntime = value;
			}
			// Grid row is set only for clicks on the grid side.
			if(this.GridRow!=null){
			this.GridRow.JsRuntime = value;
			}
			// Stored last, after all present wrappers have received the value.
			this._jsRuntime = value;
		}
	} 
    /// <summary>
    /// Backing store for the JsRuntime property.
    /// </summary>
    internal IJSRuntime _jsRuntime { get; set; }
}

/// <summary>
/// Defines the event arguments passed before an action begins.
/// </summary>
public class IActionBeginEventArgs 
{
        /// <summary> 
        /// On cancel, the current action will be stopped(like in saving, editing actions). 
        /// </summary> 
        [JsonProperty("cancel")]
        public bool Cancel { get; set;}
        /// <summary> 
        /// Defines the data item of taskbars. 
        /// </summary> 
        [JsonProperty("data")]
        public object Data { get; set;}
        /// <summary> 
        /// Defines the data of modified taskbars. 
        /// </summary> 
        [JsonProperty("modifiedRecords")]
        public List<IGanttData> ModifiedRecords { get; set;}
        /// <summary> 
        /// Defines the data of modified tasks. 
        /// </summary> 
        [JsonProperty("modifiedTaskData")]
        public object ModifiedTaskData { get; set;}
        /// <summary> 
        /// It defines the types of Gantt actions. 
        /// </summary> 
        [JsonProperty("requestType")]
        public string RequestType { get; set;}
    /// <summary>
    /// Excluded from serialization; this class has no DOM wrappers to propagate to.
    /// </summary>
    [JsonIgnore]
    internal IJSRuntime JsRuntime { get; set; }
}

/// <summary> 
/// Defines the event arguments passed while collapsing or expanding a record. 
/// </summary> 
public class ICollapsingEventArgs 
{
        /// <summary> 
        /// Determines whether to perform action in grid row collapsing or expanding events. When cancel is set to `true`, the action will be prevented. 
        /// </summary> 
        [JsonProperty("cancel")]
        public bool Cancel { get; set;}
        /// <summary> 
        /// Specifies the chartRow DOM element of the record. 
        /// </summary> 
        [JsonProperty("chartRow")]
        public DOM ChartRow{ get; set; }
        /// <summary> 
        /// Defines the data item. 
        /// </summary> 
        [JsonProperty("data")]
        public IGanttData Data { get; set;}
        /// <summary> 
        /// Specifies the grid row element which needs to be expanded or collapsed. 
        /// </summary> 
        [JsonProperty("gridRow")]
        public DOM GridRow{ get; set; }
        /// <summary> 
        /// The name of the event. 
        /// </summary> 
        [JsonProperty("name")]
        public string Name { get; set;}
/// <summary>
/// Setting the runtime pushes it into the chart row and grid row wrappers when they are present, so
/// both can make interop calls. Rows assigned later do not receive it.
/// </summary>
[JsonIgnore]
	internal IJSRuntime JsRuntime
	{
		// Returns the stored value only.
		get
		{ 
			return _jsRuntime;
		}
		// Either row may be absent, so each is checked separately before assignment.
		set
		{
			// Chart side row element, when sent.
			if(this.ChartRow!=null){
			this.ChartRow.JsRuntime = value;
			}
			// Grid side row element, when sent.
			if(this.GridRow!=null){
			this.GridRow.JsRuntime = value;
			}
			// Kept after propagation so the getter reflects the latest assignment.
			this._jsRuntime = value;
		}
	} 
    /// <summary>
    /// Backing store for the JsRuntime property.
    /// </summary>
    internal IJSRuntime _jsRuntime { get; set; }
}

/// <summary>
/// Carries the two tasks of a dependency link together with the resulting predecessor string.
/// IsValidLink tells whether the link between FromItem and ToItem is accepted.
/// </summary>
public class IDependencyEventArgs
{
        /// <summary> 
        /// Defines the source (or) from task bar data. 
        /// </summary> 
        [JsonProperty("fromItem")]
        public IGanttData FromItem { get; set;}
        /// <summary> 
        /// Defines the connector line between task is added or removed. 
        /// </summary> 
        [JsonProperty("isValidLink")]
        public bool IsValidLink { get; set;}
        /// <summary> 
        /// value of the new predecessor string. 
        /// </summary> 
        [JsonProperty("newPredecessorString")]
        public string NewPredecessorString { get; set;}
        /// <summary> 
        /// Defines the name of the action which is performed in Gantt. 
        /// </summary> 
        [JsonProperty("requestType")]
        public string RequestType { get; set;}
        /// <summary> 
        /// Defines the destination task bar data. 
        /// </summary> 
        [JsonProperty("toItem")]
        public IGanttData ToItem { get; set;}
    /// <summary>
    /// Excluded from serialization; no DOM wrappers here need the runtime.
    /// </summary>
    [JsonIgnore]
    internal IJSRuntime JsRuntime { get; set; }
}
}
#pragma warning restore 1591

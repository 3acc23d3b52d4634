using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using Microsoft.JSInterop;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Linq;
using Microsoft.AspNetCore.Components;
using Syncfusion.WELBETOR.Blazor.Navigations;

namespace Syncfusion.WELBETOR.Blazor.Grids
{
    /// <summary>
    /// The DataGrid component is used to represent data in tabular from. It has support for 
    /// many features like Editing, Paging and etc.
    /// </summary>
    public class GridModel<T> : IEquatable<GridModel<T>>
    {
        ///<summary>
        /// Triggers when an action such as paging, grouping, refresh, or any action which can raise a request is starting. 
        /// </summary>
        [JsonIgnore]
        [JsonProperty("actionBegin")]
        public EventCallback<object> ActionBegin { get; set; }
        ///<summary>
        /// If AllowColumnResize is true, triggers after column resize action is completed. 
        /// If AllowColumnResize is false but AllowColumnReorder is true, triggers after column reorder is completed. 
        /// If AllowColumnResize and AllowColumnReorder are false, triggers after the rendering grid content is completed.
        /// </summary>
        [JsonIgnore]
        [JsonProperty("actionComplete")]
        public EventCallback<object> ActionComplete { get; set; }
        ///<summary>
        /// Triggers when an error occurs while processing on remote service.
        /// You can refer to this help documents for help about error table content.
        /// </summary>
        [JsonIgnore]
        [JsonProperty("actionFailure")]
        public EventCallback<object> ActionFailure { get; set; }
        ///<summary>
        /// Triggers before batch changes are updated in control’s model and its view.
        /// This event fires while performing batch CRUD actions.
        /// </summary>
        [JsonIgnore]
        [JsonProperty("beforeBatchAdd")]
        public EventCallback<object> BeforeBatchAdd { get; set; }
        ///<summary>
        /// Triggers before deleting a record in batch mode.
        /// </summary>
        [JsonIgnore]
        [JsonProperty("beforeBatchDelete")]
        public EventCallback<object> BeforeBatchDelete { get; set; }
        ///<summary>
        /// Triggers before commit the batch modifications.
        /// </summary>
        [JsonIgnore]
        [JsonProperty("beforeBatchSave")]
        public EventCallback<object> BeforeBatchSave { get; set; }
        ///<summary>
        /// Triggers before the data is bound to Grid.
        /// </summary>
        [JsonIgnore]
        [JsonProperty("beforeDataBound")]
        public EventCallback<object> BeforeDataBound { get; set; }
        ///<summary>
        /// Triggers before each cell is exported.
        /// </summary>
        [JsonIgnore]
        [JsonProperty("beforePdfExport")]
        public EventCallback<object> BeforePdfExport { get; set; }
        ///<summary>
        /// Triggers when a cell goes to edit.
        /// </summary>
        [JsonIgnore]
        [JsonProperty("beginEdit")]
        public EventCallback<object> BeginEdit { get; set; }
        ///<summary>
        /// Triggers when a cell is in editing state. 
        /// </summary>
        [JsonIgnore]
        [JsonProperty("cellEdit")]
        public EventCallback<object> CellEdit { get; set; }
        ///<summary>
        /// Triggers before the cell value is changed.
        /// </summary>
        [JsonIgnore]
        [JsonProperty("cellSave")]
        public EventCallback<object> CellSave { get; set; }
        ///<summary>
        /// Triggers after the cell is saved.
        /// </summary>
        [JsonIgnore]
        [JsonProperty("cellSaved")]
        public EventCallback<object> CellSaved { get; set; }
        ///<summary>
        /// Triggers after a cell is selected.
        /// </summary>
        [JsonIgnore]
        [JsonProperty("cellSelected")]
        public EventCallback<object> CellSelected { get; set; }
        ///<summary>
        /// Triggers before the cell is selected.
        /// </summary>
        [JsonIgnore]
        [JsonProperty("cellSelecting")]
        public EventCallback<object> CellSelecting { get; set; }
        ///<summary>
        /// This event triggers when click a column menu.
        /// </summary>
        [DefaultValue(null)]
        [JsonProperty("columnMenuClick")]
        public MenuEventArgs ColumnMenuClick { get; set; }
        ///<summary>
        /// This event triggers when command column link is clicked.
        /// </summary>
        [JsonIgnore]
        [JsonProperty("commandClick")]
        public EventCallback<object> CommandClick { get; set; }
        ///<summary>
        /// This event triggers when right click a grid content.
        /// </summary>
        [DefaultValue(null)]
        [JsonProperty("contextMenuClick")]
        public MenuEventArgs ContextMenuClick { get; set; }
        ///<summary>
        /// Triggers after the control is rendered. 
        /// </summary>
        [JsonIgnore]
        [JsonProperty("created")]
        public EventCallback<object> Created { get; set; }
        ///<summary>
        /// Triggers when the data source is populated in the Grid.
        /// </summary>
        [JsonIgnore]
        [JsonProperty("dataBound")]
        public EventCallback<object> DataBound { get; set; }
        ///<summary>
        /// Triggers when the component is destroyed.
        /// </summary>
        [JsonIgnore]
        [JsonProperty("destroyed")]
        public EventCallback<object> Destroyed { get; set; }
        ///<summary>
        /// Triggers after detail template is rendered. 
        /// </summary>
        [JsonIgnore]
        [JsonProperty("detailDataBound")]
        public EventCallback<object> DetailDataBound { get; set; }
        ///<summary>
        /// Triggers before each header cell is exported.
        /// </summary>
        [JsonIgnore]
        [JsonProperty("headerCellInfo")]
        public EventCallback<object> HeaderCellInfo { get; set; }
        ///<summary>
        /// Triggers before the control is rendered.
        /// </summary>
        [JsonIgnore]
        [JsonProperty("load")]
        public EventCallback<object> Load { get; set; }
        ///<summary>
        /// Triggers when a cell is rendered. 
        /// </summary>
        [JsonIgnore]
        [JsonProperty("queryCellInfo")]
        public EventCallback<object> QueryCellInfo { get; set; }
        ///<summary>
        /// Triggers when clicks a cell.
        /// </summary>
        [JsonIgnore]
        [JsonProperty("recordClick")]
        public EventCallback<object> RecordClick { get; set; }
        ///<summary>
        /// Triggers when double click a cell.
        /// </summary>
        [JsonIgnore]
        [JsonProperty("recordDoubleClick")]
        public EventCallback<object> RecordDoubleClick { get; set; }
        ///<summary>
        /// Triggers when column resizing starts.
        /// </summary>
        [JsonIgnore]
        [JsonProperty("resizeStart")]
        public EventCallback<object> ResizeStart { get; set; }
        ///<summary>
        /// Triggers when column resize ends.
        /// </summary>
        [JsonIgnore]
        [JsonProperty("resizeStop")]
        public EventCallback<object> ResizeStop { get; set; }
        ///<summary>
        /// Triggers when each row is bound to data.
        /// </summary>
        [JsonIgnore]
        [JsonProperty("rowDataBound")]
        public EventCallback<object> RowDataBound { get; set; }
        ///<summary>
        /// Triggers when a particular row is deselected.
        /// </summary>
        [JsonIgnore]
        [JsonProperty("rowDeselected")]
        public EventCallback<object> RowDeselected { get; set; }
        ///<summary>
        /// Triggers before a particular row gets deselected.
        /// </summary>
        [JsonIgnore]
        [JsonProperty("rowDeselecting")]
        public EventCallback<object> RowDeselecting { get; set; }
        ///<summary>
        /// Triggers when a particular row is selected.
        /// </summary>
        [JsonIgnore]
        [JsonProperty("rowSelected")]
        public EventCallback<object> RowSelected { get; set; }
        ///<summary>
        /// Triggers before a row is selected in Grid.
        /// </summary>
        [JsonIgnore]
        [JsonProperty("rowSelecting")]
        public EventCallback<object> RowSelecting { get; set; }
        ///<summary>
        /// Triggers when click a toolbar item.
        /// </summary>
        [DefaultValue(null)]
        [JsonProperty("toolbarClick")]
        public ClickEventArgs ToolbarClick { get; set; }
        ///<summary>
        /// To group similar type of data using aggregate function per column. 
        /// By default, aggregate shows in the Grid footer; if group by any column, the aggregates can be calculated and 
        /// displayed for each group in the group caption row and also it shows in the footer.
        /// </summary>
        [DefaultValue(null)]
        [JsonProperty("aggregates")]
        public List<AggregateRowModel> Aggregates { get; set; }
        ///<summary>
        /// If `allowExcelExport` is set to true, then it will allow the user to export Grid to Excel file.
        /// </summary>
        [DefaultValue(false)]
        [JsonProperty("allowExcelExport")]
        public bool AllowExcelExport { get; set; }

        ///<summary>
        /// If `allowFiltering` is set to true, the filter bar will be displayed where you have an option to filter 
        /// for each column.<br />By default there will be menu with an option to specify the filter criteria for each column.
        /// </summary>
        [DefaultValue(false)]
        [JsonProperty("allowFiltering")]
        public bool AllowFiltering { get; set; }

        ///<summary>
        /// If `allowGrouping` is set to true, the columns can be grouped by dragging and dropping the required columns 
        /// from Grid header to group drop area.<br/>
        /// Initially you can group a column or set of columns. When groupSettings.disablePageWiseAggregates is false, 
        /// on group action, the aggregate has been calculated and displayed in the group caption row, but when set to true 
        /// the calculation and updation will be based on the fetched page not on the entire Grid records. It is also used 
        /// to define the columns used for grouping the Grid’s records by default.<br/>
        /// 
        /// </summary>
        [DefaultValue(false)]
        [JsonProperty("allowGrouping")]
        public bool AllowGrouping { get; set; }

        ///<summary>
        /// If `allowMultiSorting` is true, then you can sort any number of columns by clicking on the Grid headers 
        /// by pressing the Ctrl key.
        /// </summary>
        [DefaultValue(false)]
        [JsonProperty("allowMultiSorting")]
        public bool AllowMultiSorting { get; set; }

        ///<summary>
        /// If `allowPaging` is set to true, then the Grid displays the pager at the footer of Grid content.
        /// </summary>
        [DefaultValue(false)]
        [JsonProperty("allowPaging")]
        public bool AllowPaging { get; set; }

        ///<summary>
        /// If `allowPdfExport` is set to true, then it will allow the user to export Grid to PDF file.
        /// </summary>
        [DefaultValue(false)]
        [JsonProperty("allowPdfExport")]
        public bool AllowPdfExport { get; set; }

        ///<summary>
        /// If `allowReordering` is set to true, then the corresponding column can be moved to a different position
        /// (or index) by drag and drop.<br />
        /// If `frozenColumns` is set to a positive integer, then the functionality of reordering the columns is currently not supported.
        /// </summary>
        [DefaultValue(false)]
        [JsonProperty("allowReordering")]
        public bool AllowReordering { get; set; }

        ///<summary>
        /// If `allowResizing` is set to true, then the corresponding Grid column resizes based on the drag and drop.
        /// </summary>
        [DefaultValue(false)]
        [JsonProperty("allowResizing")]
        public bool AllowResizing { get; set; }

        ///<summary>
        /// Enables or disables the Grid row drag and drop.
        /// </summary>
        [DefaultValue(false)]
        [JsonProperty("allowRowDragAndDrop")]
        public bool AllowRowDragAndDrop { get; set; }

        ///<summary>
        /// If `AllowSorting` is set to true, then the corresponding column is sorted by clicking on the Grid headers.
        /// </summary>
        [DefaultValue(false)]
        [JsonProperty("allowSorting")]
        public bool AllowSorting { get; set; }

        ///<summary>
        /// It will wrap the text content if the text exceeds the column width. We have the option either to wrap only in the 
        /// header cells or along with the content.
        /// </summary>
        [DefaultValue(false)]
        [JsonProperty("allowTextWrap")]
        public bool AllowTextWrap { get; set; }

        ///<summary>
        /// To render child grid inside Parent grid, using this property.
        /// </summary>
        [DefaultValue(null)]
        [JsonProperty("childGrid")]
        public GridModel<object> ChildGrid { get; set; }

        ///<summary>
        /// Provides options to customize the Column Chooser.
        /// </summary>
        [DefaultValue(null)]
        [JsonProperty("columnChooserSettings")]
        public ColumnChooserSettingsModel ColumnChooserSettings { get; set; }

        ///<summary>
        /// Configures the Grid column menu items. Column menu options can be customized from the context menu design perspective.
        /// </summary>
        [DefaultValue(null)]
        [JsonProperty("columnMenuItems")]
        public object ColumnMenuItems { get; set; }

        ///<summary>
        /// Defines the mode of Grid column while querying from ejDataManager
        /// </summary>
        [DefaultValue(ColumnQueryModeType.All)]
        [JsonProperty("columnQueryMode")]
        [JsonConverter(typeof(StringEnumConverter))]
        public ColumnQueryModeType ColumnQueryMode { get; set; }

        /// <summary>   
        /// Defines the collection of Column field name, header text, its type and constraints etc. 
        /// For more information about columns, refer to this help documents for help about column.
        /// </summary>
        [DefaultValue(null)]
        [JsonProperty("columns")]
        public object Columns { get; set; }

        /// <summary>   
        /// Configures the context menu items. Context menu items can be customized from the Context menu design perspective.
        /// </summary>
        [DefaultValue(null)]
        [JsonProperty("contextMenuItems")]
        public object ContextMenuItems { get; set; }

        /// <summary>   
        /// Holds Grid action status
        /// </summary>
        [DefaultValue(null)]
        [JsonProperty("currentAction")]
        public ActionArgs CurrentAction { get; set; }

        /// <summary>   
        /// Defines the external data source for the DataGrid.
        /// </summary>
        [JsonProperty("dataSource")]
        public IEnumerable<T> DataSource { get; set; }

        /// <summary>   
        /// Defines template for detail rows.
        /// </summary>
        [JsonProperty("detailTemplate")]
        public string DetailTemplate { get; set; }

        /// <summary>   
        /// This option is used to handle the edit actions. The editable elements such as text box or dropdown will be 
        /// shown based on the defined edit action. For more information about handling edit actions, refer to editing help.
        /// </summary>
        [DefaultValue(null)]
        [JsonProperty("editSettings")]
        public EditSettingsModel EditSettings { get; set; }

        ///<summary>
        /// Defines the Grid to be editable.
        /// </summary>
        [DefaultValue(false)]
        [JsonProperty("enableAutoFill")]
        public bool EnableAutoFill { get; set; }

        ///<summary>
        /// If `enableColumnVirtualization` set to true, then only the columns that are in the view port will be rendered.
        /// But it can persist for defined column count, then you have to enable AllowColumnVirtualization property
        /// </summary>
        [DefaultValue(false)]
        [JsonProperty("enableColumnVirtualization")]
        public bool EnableColumnVirtualization { get; set; }

        ///<summary>
        /// If `enableHeaderFocus` is true, then on pressing enter key on the header content, then the focus will 
        /// enter into the Grid header.
        ///</summary>
        [DefaultValue(false)]
        [JsonProperty("enableHeaderFocus")]
        public bool EnableHeaderFocus { get; set; }

        ///<summary>
        /// If `enablePersistence` is set to true, then while refreshing the Grid, the states of all actions performed in 
        /// the Grid should be persisted. Grid actions which can be persisted are sorting, filtering,  paging, grouping, 
        /// and selection. such as, sorting, filtering and etc. persists in cookie.
        /// </summary>
        [DefaultValue(false)]
        [JsonProperty("enablePersistence")]
        public bool EnablePersistence { get; set; }

        ///<summary>
        /// If `enableRtl` is set to true, the Grid will be rendered in an RTL direction.
        /// </summary>
        [DefaultValue(false)]
        [JsonProperty("enableRtl")]
        public bool EnableRtl { get; set; }

        ///<summary>
        /// If `enableVirtualization` set to true, the row take less time to scroll makes the user comfortable while 
        /// scrolling vertically. It has to be enabled when the Grid has more number of rows.<br />
        /// If `enableVirtualization` is set to `true`, the values `allowGrouping`, `allowTextWrap`, `isHierarchyGrid`, 
        /// `showColumnChooser`, `showColumnMenu` are set to `false` when `allowPaging` is set to `false`.
        /// </summary>
        [DefaultValue(false)]
        [JsonProperty("enableVirtualization")]
        public bool EnableVirtualization { get; set; }

        /// <summary>   
        /// Provides option to show the filter bar and customize the filtering action. For more information about 
        /// filtering, refer to help Documents.
        /// </summary>
        [DefaultValue(null)]
        [JsonProperty("filterSettings")]
        public FilterSettingsModel FilterSettings { get; set; }

        ///<summary>
        /// If `frozenColumns` has value greater than zero, the corresponding count of columns are arranged into the left 
        /// movable content table, and the remaining columns are placed into the right movable content table.
        /// </summary>
        [DefaultValue(0)]
        [JsonProperty("frozenColumns")]
        public double FrozenColumns { get; set; }

        ///<summary>
        /// If the property has value greater than zero, the corresponding count of rows is arranged at the top of the 
        /// movable content table.
        /// </summary>
        [DefaultValue(0)]
        [JsonProperty("frozenRows")]
        public double FrozenRows { get; set; }

        /// <summary>   
        /// Provides options to group rows in the Grid.
        /// To group similar type of data using aggregate function per column. 
        /// By default, aggregate shows in the Grid footer; if group by any column, the aggregates can be calculated and 
        /// displayed for each group in the group caption row and also it shows in the footer.
        /// </summary>
        [DefaultValue(null)]
        [JsonProperty("groupSettings")]
        public GroupSettingsModel GroupSettings { get; set; }

        ///<summary>
        /// Sets the height of Grid content. If height give in percentage.
        /// </summary>
        [DefaultValue(null)]
        [JsonProperty("height")]
        public object Height { get; set; }

        ///<summary>
        /// If printMode is Expanded then the content detail rows will be printed, if printMode is Collapsed then the content detail rows will not be printed
        /// </summary>
        [DefaultValue(HierarchyGridPrintMode.Expanded)]
        [JsonProperty("hierarchyPrintMode")]
        [JsonConverter(typeof(StringEnumConverter))]
        public HierarchyGridPrintMode HierarchyPrintMode { get; set; }

        /// <summary>   
        /// Provides option to show the pager and customize the pager settings. 
        /// </summary>
        [DefaultValue(null)]
        [JsonProperty("pageSettings")]
        public PageSettingsModel PageSettings { get; set; }

        ///<summary>
        /// Sets a template as pager component
        /// </summary>
        [DefaultValue(null)]
        [JsonProperty("pagerTemplate")]
        public string PagerTemplate { get; set; }

        ///<summary>
        /// This option occupies details of parent grid for detail templates, 
        /// It contains two properties one is detail and another on is parentKeyfieldValue,
        /// if you access childGrid inside detailTemplate, you can access detail and parentKeyfieldValue to filter the child grid.
        /// </summary>
        [JsonProperty("parentDetails")]
        public object ParentDetails { get; set; }

        ///<summary>
        /// If printMode is AllPages then the entire content will be printed, if printMode is CurrentPage then the current page alone will be printed
        /// </summary>
        [DefaultValue(Grids.PrintMode.AllPages)]
        [JsonProperty("printMode")]
        [JsonConverter(typeof(StringEnumConverter))]
        public PrintMode PrintMode { get; set; }

        ///<summary>
        /// Defines the DataManager query Grid for subsequent requests to DataManager.
        /// </summary>
        [DefaultValue(null)]
        [JsonProperty("query")]
        public Syncfusion.WELBETOR.Blazor.Data.Query Query { get; set; }

        ///<summary>
        /// Defines the query string that to be combined with each Grid requests
        /// </summary>
        [JsonProperty("queryString")]
        public string QueryString { get; set; }

        ///<summary>
        /// Enables or disables the Grid row drag and drop.
        /// </summary>
        [DefaultValue(null)]
        [JsonProperty("rowDropSettings")]
        public RowDropSettingsModel RowDropSettings { get; set; }

        /// <summary>   
        /// Defines the height of content rows in pixels.
        /// </summary>
        [DefaultValue(0d)]
        [JsonProperty("rowHeight")]
        public double RowHeight { get; set; }

        ///<summary>
        /// It is used to customize the Grid rows
        /// </summary>
        [JsonProperty("rowTemplate")]
        public string RowTemplate { get; set; }

        ///<summary>
        /// If searching is enabled on Grid, using this property, we can customize the searching action that takes place 
        /// in the Grid. For more information about searching in Grid, refer to Global search.
        /// </summary>
        [DefaultValue(null)]
        [JsonProperty("searchSettings")]
        public SearchSettingsModel SearchSettings { get; set; }

        ///<summary>
      	///If `selectionSettings.type` set to Single, it allows you to select only a row at a time. 
        ///If you want to select multiple rows with keys or clicks, then you need to set as Multiple
        /// </summary>
        [DefaultValue(null)]
        [JsonProperty("selectionSettings")]
        public SelectionSettingsModel SelectionSettings { get; set; }

        ///<summary>
        ///If `showColumnChooser` is set to `true`, then the column will be visible or hide based on the check box state.
        ///</summary>
        [DefaultValue(false)]
        [JsonProperty("showColumnChooser")]
        public bool ShowColumnChooser { get; set; }

        ///<summary>
        /// If `showColumnMenu` is true, then a menu will appear on each column header element along with sort and 
        /// filter (if above feature are enabled).
        /// </summary>
        [DefaultValue(false)]
        [JsonProperty("showColumnMenu")]
        public bool ShowColumnMenu { get; set; }

        ///<summary>
        /// If `allowSorting` is `true`, then the corresponding column will be sorted by clicking on the Grid header.
        /// </summary>
        [DefaultValue(null)]
        [JsonProperty("sortSettings")]
        public SortSettingsModel SortSettings { get; set; }

        ///<summary>
        /// It will wrap the text content of header and content cells if the text exceeds the column width. 
        /// We have the option either to wrap only in the header cells or along with the content.
        /// </summary>
        [DefaultValue(null)]
        [JsonProperty("textWrapSettings")]
        public TextWrapSettingsModel TextWrapSettings { get; set; }

        ///<summary>
        ///Defines the list of built-in or custom ToolBar Items.
        /// </summary>
        [DefaultValue(null)]
        [JsonProperty("toolbar")]
        public object Toolbar { get; set; }

        ///<summary>
        /// Sets the templateID for ToolBar
        /// </summary>
        [DefaultValue(null)]
        [JsonProperty("toolbarTemplate")]
        public string ToolbarTemplate { get; set; }

        ///<summary>
        /// Defines the width of the Grid.
        /// </summary>
        [DefaultValue(null)]
        [JsonProperty("width")]
        public object Width { get; set; }

        /// <summary> 
        /// When set to `true`, you can select Grid rows that will be visible or you can select it.
        /// </summary>
        [DefaultValue(true)]
        [JsonProperty("allowSelection")]
        public bool AllowSelection { get; set; } = true;
        /// <summary>
        /// It will wrap the text content only in header cells if the text exceeds the column width. 
        /// It's the best option for the performance.     
        /// </summary>
        [DefaultValue(ClipMode.Ellipsis)]
        [JsonProperty("clipMode")]
        [JsonConverter(typeof(StringEnumConverter))]
        public ClipMode ClipMode { get; set; } = ClipMode.Ellipsis;

        ///<summary>
        /// By setting 'showAltRow' property, alternate rows can be customized. 
        /// </summary>
        [DefaultValue(true)]
        [JsonProperty("enableAltRow")]
        public bool EnableAltRow { get; set; } = true;

        ///<summary>
        /// If `enableHover` is `true`, then row hover is enabled in Grid.
        /// </summary>
        [DefaultValue(true)]
        [JsonProperty("enableHover")]
        public bool EnableHover { get; set; } = true;

        ///<summary>
        /// Sets the gridlines to the Grid component using gridLines.
        /// </summary>
        [DefaultValue(GridLine.Default)]
        [JsonProperty("gridLines")]
        [JsonConverter(typeof(StringEnumConverter))]
        public GridLine GridLines { get; set; } = GridLine.Default;

        ///<summary>
        /// Defines the locale string. By default, the locale string is `en-US`.
        /// </summary>
        [DefaultValue("")]
        [JsonProperty("locale")]
        public string Locale { get; set; } = "";

        ///<summary>
        /// It is used to select a row by passing the row index.
        /// </summary>
        [DefaultValue(-1)]
        [JsonProperty("selectedRowIndex")]
        public double SelectedRowIndex { get; set; } = -1;

        /// <summary>
        ///   Gets an object that has methods that will get call by Blazor.
        /// </summary>
        [JsonIgnore]
        internal IJSRuntime JsRuntime { get; set; }

        /// <summary>
        /// Hidden from editor completion so that only the settings properties show up in the
        /// component's API; the method stays public because IEquatable&lt;GridModel&lt;T&gt;&gt;
        /// requires it.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public bool Equals(GridModel<T> gridModel)
        {
            // All comparison work is delegated to EjsBase.Equals, so this model defines no
            // field-by-field rule of its own. ChildGrid is typed GridModel<object>, so a nested
            // grid is compared through that closed type and not through this GridModel<T>.
            return EjsBase.Equals(this, gridModel);
        }
    }
}

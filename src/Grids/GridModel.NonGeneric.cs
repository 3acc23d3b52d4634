using Newtonsoft.Json;
using Syncfusion.WELBETOR.Blazor.Buttons;
using Syncfusion.WELBETOR.Blazor.Navigations;
using Microsoft.AspNetCore.Components.Forms;
using Microsoft.AspNetCore.Components;
using Microsoft.JSInterop;
using System;
using System.Collections.Generic;

namespace Syncfusion.WELBETOR.Blazor.Grids
{
    /// <summary>
    /// A model class that used to configure Grid properties.
    /// </summary>

    public class GridModel
    {
        /// <summary>
		/// Triggers before any Grid action such as sorting, filtering, paging, grouping etc., starts.
		/// </summary>
        [JsonProperty("actionBegin")]
        public EventCallback<object> ActionBegin { get; set; }

        /// <summary>
		/// Triggers after a successful Grid action such as sorting, filtering, paging, grouping etc.
		/// </summary>
        [JsonProperty("actionComplete")]
        public EventCallback<object> ActionComplete { get; set; }

        /// <summary>
		/// Triggers when Grid actions such as searching, filtering, sorting, paging, grouping etc. are failed to achieve the desired results.
		/// </summary>
         [JsonProperty("actionFailure")]
        public EventCallback<object> ActionFailure { get; set; }

        /// <summary>
		/// Triggers before adding a new record to the data source while batch editing.
		/// </summary>
        [JsonProperty("beforeBatchAdd")]
        public EventCallback<object> BeforeBatchAdd { get; set; }

        /// <summary>
		/// Triggers before deleting a record from the data source while batch editing.
		/// </summary>
        [JsonProperty("beforeBatchDelete")]
        public EventCallback<object> BeforeBatchDelete { get; set; }

        /// <summary>
		/// Triggers before performing batch save when you click save button in the toolbar.
		/// </summary>
        [JsonProperty("beforeBatchSave")]
        public EventCallback<object> BeforeBatchSave { get; set; }

        /// <summary>
		/// Triggers before Grid populates the row elements.
		/// </summary>
        [JsonProperty("beforeDataBound")]
        public EventCallback<object> BeforeDataBound { get; set; }

        /// <summary>
		/// Triggers before the Grid is exported to pdf document.
		/// </summary>
        [JsonProperty("beforePdfExport")]
        public EventCallback<object> BeforePdfExport { get; set; }

        /// <summary>
		/// Triggers when a cell enters into the edited state.
		/// </summary>
        [JsonProperty("beginEdit")]
        public EventCallback<object> BeginEdit { get; set; }

        /// <summary>
        /// Triggers when a cell is being edited.
		/// </summary>
        [JsonProperty("cellEdit")]
        public EventCallback<object> CellEdit { get; set; }

        /// <summary>
		/// Triggers before the current cell edit value is saved.
		/// </summary>
        [JsonProperty("cellSave")]
        public EventCallback<object> CellSave { get; set; }

        /// <summary>
		/// Triggers when the cell's edit value is saved.
		/// </summary>
        [JsonProperty("cellSaved")]
        public EventCallback<object> CellSaved { get; set; }

        /// <summary>
		/// Triggers when a cell is selected.
		/// </summary>
        [JsonProperty("cellSelected")]
        public EventCallback<object> CellSelected { get; set; }

        /// <summary>
		/// Triggers when the cell selection is being performed.
		/// </summary>
        [JsonProperty("cellSelecting")]
        public EventCallback<object> CellSelecting { get; set; }

        /// <summary>
		/// Triggers when column menu is being opened.
		/// </summary>
        [JsonProperty("columnMenuClick")]
        public MenuEventArgs ColumnMenuClick { get; set; }

        /// <summary>
		/// Triggers when command buttons are clicked.
		/// </summary>
        [JsonProperty("commandClick")]
        public EventCallback<object> CommandClick { get; set; }

        /// <summary>
        /// Triggers when context menu is being opened.
		/// </summary>
        [JsonProperty("contextMenuClick")]
        public MenuEventArgs ContextMenuClick { get; set; }

        /// <summary>
		/// Triggers after bootstrap is loaded.
		/// </summary>
        [JsonProperty("created")]
        public EventCallback<object> Created { get; set; }

        /// <summary>
		/// Triggers after the Grid data is populated in the row elements.
		/// </summary>
         [JsonProperty("dataBound")]
        public EventCallback<object> DataBound { get; set; }

        /// <summary>
		/// Triggers when bootstrap gets destroyed.
		/// </summary>
        [JsonProperty("destroyed")]
        public EventCallback<object> Destroyed { get; set; }

        /// <summary>
		/// Triggers when detail template expands for each row.
		/// </summary>
        [JsonProperty("detailDataBound")]
        public EventCallback<object> DetailDataBound { get; set; }

        /// <summary>
		/// Triggers for each header cell before rendering.
		/// </summary>
         [JsonProperty("headerCellInfo")]
        public EventCallback<object> HeaderCellInfo { get; set; }

        /// <summary>
		/// Triggers when Grid is initial loaded.
		/// </summary>
         [JsonProperty("load")]
        public EventCallback<object> Load { get; set; }

        /// <summary>
		/// Triggers when a cell element is created.
		/// </summary>
        [JsonProperty("queryCellInfo")]
        public EventCallback<object> QueryCellInfo { get; set; }

        /// <summary>
		/// Triggers when a row is double clicked.
		/// </summary>
        [JsonProperty("recordDoubleClick")]
        public EventCallback<object> RecordDoubleClick { get; set; }

        /// <summary>
		/// Triggers when each row is bound to data.
		/// </summary>
        [JsonProperty("rowDataBound")]
        public EventCallback<object> RowDataBound { get; set; }

        /// <summary>
		/// Triggers after deselecting the rows.
		/// </summary>
         [JsonProperty("rowDeselected")]
        public EventCallback<object> RowDeselected { get; set; }

        /// <summary>
		/// Triggers when a row is selected.
		/// </summary>
        [JsonProperty("rowSelected")]
        public EventCallback<object> RowSelected { get; set; }

        /// <summary>
		/// Triggers when row selection is being performed.
		/// </summary>
        [JsonProperty("rowSelecting")]
        public EventCallback<object> RowSelecting { get; set; }

        /// <summary>
		/// Triggers when the toolbar item is clicked.
		/// </summary>
        [JsonProperty("toolbarClick")]
        public Syncfusion.WELBETOR.Blazor.Navigations.ClickEventArgs ToolbarClick { get; set; }

        /// <summary>
        /// Defines the aggregate row and bottom summary rows.
		/// </summary>
        [JsonProperty("aggregates")]
        public List<AggregateRowModel> Aggregates { get; set; }

        /// <summary>
        /// Enabling or disabling the Export to Excel in Grid.
		/// </summary>
         [JsonProperty("allowExcelExport")]
        public bool AllowExcelExport { get; set; }

        /// <summary>
        /// If true, allows filtering in the Grid.
		/// </summary>
         [JsonProperty("allowFiltering")]
        public bool AllowFiltering { get; set; }

        /// <summary>
        /// If true, allows you to group the Grid records dynamically based on the fields.
		/// </summary>
         [JsonProperty("allowGrouping")]
        public bool AllowGrouping { get; set; }

        /// <summary>
        /// Sets false to disable multiple sorting option in Grid if allowSorting is true.
		/// </summary>
         [JsonProperty("allowMultiSorting")]
        public bool AllowMultiSorting { get; set; }

        /// <summary>
        /// If true, allows you to divide and show the Grid records in pages.
        /// </summary>
        [JsonProperty("allowPaging")]
        public bool AllowPaging { get; set; }

        /// <summary>
        /// Defines the PDF exporting in Grid.
		/// </summary>
         [JsonProperty("allowPdfExport")]
        public bool AllowPdfExport { get; set; }

        /// <summary>
        /// If true, allows you to reorder the Grid columns dynamically.
        /// </summary>
        [JsonProperty("allowReordering")]
        public bool AllowReordering { get; set; }

        /// <summary>
        /// If true, allows you to resize the columns dynamically.
		/// </summary>
         [JsonProperty("allowResizing")]
        public bool AllowResizing { get; set; }

        /// <summary>
        /// If true, enables the initial load row drag and drop option in Grid.
		/// </summary>
        [JsonProperty("allowRowDragAndDrop")]
        public bool AllowRowDragAndDrop { get; set; }

        /// <summary>
        /// If true, allows you to select (highlight) the Grid records.
		/// </summary>
         [JsonProperty("allowSelection")]
        public bool AllowSelection { get; set; }

        /// <summary>
        /// If true, allows you to sort the Grid records by clicking the column headers.
		/// </summary>
         [JsonProperty("allowSorting")]
        public bool AllowSorting { get; set; }

        /// <summary>
        /// If true, allows you to resize the content by wrapping in the Grid cells.
		/// </summary>
         [JsonProperty("allowTextWrap")]
        public bool AllowTextWrap { get; set; }

        /// <summary>
        /// Defines a child Grid as detail template for the parent Grid.
		/// </summary>
         [JsonProperty("childGrid")]
        public GridModel ChildGrid { get; set; }

        /// <summary>
        /// It is used to specify the items present in the column menu.
		/// </summary>
        [JsonProperty("columnMenuItems")]
        public object ColumnMenuItems { get; set; }

        
        /// <summary>
        /// Defines the mode of column query.
        /// </summary>
        [JsonProperty("columnQueryMode")]
        [JsonConverter(typeof(Newtonsoft.Json.Converters.StringEnumConverter))]
        public ColumnQueryModeType ColumnQueryMode { get; set; }


        /// <summary>
        /// Defines the column model collection that configures the Grid columns.
        /// </summary>
        /// <summary>
        /// Defines the column model collection that configures the Grid columns.
		/// </summary>
        [JsonProperty("columns")]
        public object Columns { get; set; }

        /// <summary>
        /// Specifies context menu items for Grid that applies to all columns. It accepts both default and custom items in `Array` and `ContextMenuItem` values.
		/// </summary>
        [JsonProperty("contextMenuItems")]
        public object ContextMenuItems { get; set; }

        /// <summary>
        /// It is used to specify the data source for the Grid.
        /// </summary>
       [JsonProperty("dataSource")]
        public object DataSource { get; set; }

        /// <summary>
		/// Defines the template option for detail rows.
		/// </summary>
        [JsonProperty("detailTemplate")]
        public string DetailTemplate { get; set; }

        /// <summary>
        /// Allows you to do edit operations, such as insert, update, and delete with editSettings property.
		/// </summary>
        [JsonProperty("editSettings")]
        public EditSettingsModel EditSettings { get; set; }

        /// <summary>
        /// If true, alternative rows will be differentiated by adding alternateRowStyles to the rows. Set false to remove this feature.
		/// </summary>
        [JsonProperty("enableAltRow")]
        public bool EnableAltRow { get; set; }

        /// <summary>
		/// If true, a check box will get displayed aside each Grid row. Selecting the check box selects the corresponding Grid row.
		/// </summary>
         [JsonProperty("enableAutoFill")]
        public bool EnableAutoFill { get; set; }

        /// <summary>
		/// If true, a column virtualization is enabled to load huge number of coloumns within window.
		/// </summary>
        [JsonProperty("enableColumnVirtualization")]
        public bool EnableColumnVirtualization { get; set; }

        /// <summary>
        /// If true, row hover is enabled in the Grid.
		/// </summary>
        [JsonProperty("enableHover")]
        public bool EnableHover { get; set; }

        /// <summary>
        /// Enable or disable persisting Grid component's state between page reloads.
		/// </summary>
         [JsonProperty("enablePersistence")]
        public bool EnablePersistence { get; set; }

        /// <summary>
        /// Sets true to render the Grid from right to left direction.
        /// </summary>
        [JsonProperty("enableRtl")]
        public bool EnableRtl { get; set; }

        /// <summary>
        /// If EnableVirtualization set to true, while scrolling View port will move to virtually rendered rows.
		/// </summary>
         [JsonProperty("enableVirtualization")]
        public bool EnableVirtualization { get; set; }

        /// <summary>
        /// Sets and configures the filter settings of the Grid by the specified fields, filter type, and works with search method.
        /// </summary>
        [JsonProperty("filterSettings")]
        public FilterSettingsModel FilterSettings { get; set; }

        /// <summary>
		/// Defines the number of columns to be frozen in Grid.
		/// </summary>
        [JsonProperty("frozenColumns")]
        public double FrozenColumns { get; set; }

        /// <summary>
		/// Defines the number of rows to be frozen in Grid.
		/// </summary>
        [JsonProperty("frozenRows")]
        public double FrozenRows { get; set; }

        /// <summary>
		/// Defines the gridline styles. The available gridline styles are
		/// <br/>-Default - Displays both horizontal and vertical borders
		/// <br/>-None - No gridlines are displayed
		/// <br/>-Horizontal - Displays the horizontal border only
		/// <br/>-Vertical - Displays the vertical border only
		/// </summary>
        [JsonProperty("gridLines")]
        [JsonConverter(typeof(Newtonsoft.Json.Converters.StringEnumConverter))]
        public GridLine GridLines { get; set; }

        /// <summary>
        /// If allowGrouping is set to true, you can group the Grid records dynamically by their columns, based on the fields.
        /// </summary>
        /// <summary>
		/// If allowGrouping is set to true, you can group the Grid records dynamically by their columns, based on the fields.
		/// </summary>
        [JsonProperty("groupSettings")]
        public GroupSettingsModel GroupSettings { get; set; }

        /// <summary>
        /// Specifies the Grid height in percentage or pixel. Also accepts input as CSS string value.
        /// </summary>
        /// <summary>
		/// Specifies the Grid height in percentage or pixel. Also accepts input as CSS string value.
		/// </summary>
        [JsonProperty("height")]
        public Object Height { get; set; }

        /// <summary>
        /// Specifies the print mode for the hierarchical grid.
        /// </summary>
        /// <summary>
		/// You can specify print mode for the hierarchy grid inside printing using hierarchyPrintMode.
		/// </summary>
        [JsonProperty("hierarchyPrintMode")]
        [JsonConverter(typeof(Newtonsoft.Json.Converters.StringEnumConverter))]
        public HierarchyGridPrintMode HierarchyPrintMode { get; set; }

        /// <summary>
        /// Sets the culture name used to display the Grid.
        /// </summary>
        /// <summary>
		/// Sets the culture name used to display the Grid.
		/// </summary>
        [JsonProperty("locale")]
        public string Locale { get; set; }

        /// <summary>
        /// Configures the Grid's pager.
        /// </summary>
        /// <summary>
		/// The paging feature optimizes the Grid working performance by managing the large number of records.
		/// </summary>
        [JsonProperty("pageSettings")]
        public PageSettingsModel PageSettings { get; set; }

        /// <summary>
        /// Defines the print modes. The available print modes are
        /// <br/>-AllPages - Prints all pages of the Grid
        /// <br/>-CurrentPage - Prints the current view page of the Grid
        /// </summary>
        /// <summary>
		/// Defines the print modes. The available print modes are
		/// <br/>-AllPages - Prints all pages of the Grid
		/// <br/>-CurrentPage - Prints the current view page of the Grid
		/// </summary>
        [JsonProperty("printMode")]
        [JsonConverter(typeof(Newtonsoft.Json.Converters.StringEnumConverter))]
        public PrintMode PrintMode { get; set; }

        /// <summary>
        /// If remote data is populated, allows you to add external parameters to the data manager request which will be sent to the data service.
        /// </summary>
        /// <summary>
        /// If remote data is populated, allows you to add external parameters to the data manager request which will be sent to the data service.
		/// </summary>
        [JsonProperty("query")]
        public object Query { get; set; }

        /// <summary>
        /// If remote data is populated, allows you to get query string value from the data manager request which will be sent to the data service.
        /// </summary>
        /// <summary>
		/// If remote data is populated, allows you to get query string value from the data manager request which will be sent to the data service.
		/// </summary>
        [JsonProperty("queryString")]
        public string QueryString { get; set; }

        /// <summary>
        /// Configures the drag and drop options of Grid.
        /// </summary>
        [JsonProperty("rowDropSettings")]
        public RowDropSettingsModel RowDropSettings { get; set; }

        /// <summary>
		/// Specifies the default height in pixels for all rows in Grid.
		/// </summary>
         [JsonProperty("rowHeight")]
        public double RowHeight { get; set; }

        /// <summary>
        /// If rowTemplate is defined, then every component of this collection will be rendered as rows in Grid.
        /// </summary>
        [JsonProperty("rowTemplate")]
        public string RowTemplate { get; set; }

        /// <summary>
		/// Configures the options for performing searching operation in Grid.
		/// </summary>
         [JsonProperty("searchSettings")]
        public SearchSettingsModel SearchSettings { get; set; }

        /// <summary>
        /// Defines the row index to be selected by default in Grid.
        /// </summary>
        /// <summary>
		/// Defines the row index to be selected by default in Grid.
		/// </summary>
        [JsonProperty("selectedRowIndex")]
        public double SelectedRowIndex { get; set; }

        /// <summary>
        /// Configures the selection settings.
        /// </summary>
        /// <summary>
		/// Configures the selection settings.
		/// </summary>
        [JsonProperty("selectionSettings")]
        public SelectionSettingsModel SelectionSettings { get; set; }

        /// <summary>
        /// If true, allows you to show or hide columns dynamically.
		/// </summary>
         [JsonProperty("showColumnChooser")]
        public bool ShowColumnChooser { get; set; }

        /// <summary>
		/// if true, allows the option to show or hide the columns.
		/// </summary>
        [JsonProperty("showColumnMenu")]
        public bool ShowColumnMenu { get; set; }

        /// <summary>
        /// Configures the sort settings.
        /// </summary>
        /// <summary>
		/// Configures the sort settings.
		/// </summary>
         [JsonProperty("sortSettings")]
        public SortSettingsModel SortSettings { get; set; }

        /// <summary>
		/// Configures the text wrap settings.
		/// </summary>
        [JsonProperty("textWrapSettings")]
        public TextWrapSettingsModel TextWrapSettings { get; set; }

        /// <summary>
        /// If showToolbar is set to true, the given list of items will be displayed in toolbar area of the Grid.
        /// </summary>
        /// <summary>
        /// If showToolbar is set to true, the given list of items will be displayed in toolbar area of the Grid.
		/// </summary>
        [JsonProperty("toolbar")]
        public object Toolbar { get; set; }

        /// <summary>
        /// Specifies the Grid width in percentage or pixel. Also accepts input as CSS string value.
        /// </summary>
        /// <summary>
		/// Specifies the Grid width in percentage or pixel. Also accepts input as CSS string value.
		/// </summary>
        [JsonProperty("width")]
        public Object Width { get; set; }
    }
}

using Microsoft.JSInterop;
using System;
using Syncfusion.WELBETOR.Blazor;
using System.Collections.Generic;
using System.Text.Json;
using Newtonsoft.Json;
using System.Linq;
using System.Dynamic;
using Microsoft.AspNetCore.Http;
using Microsoft.AspNetCore.Components;
using Microsoft.AspNetCore.Http.Features;
using System.Text.Encodings.Web;
using Microsoft.AspNetCore.Components.Web;
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;
using Microsoft.AspNetCore.Components.Forms;
using Syncfusion.WELBETOR.Blazor.Data;
using Syncfusion.WELBETOR.Blazor.Grids;
using Syncfusion.WELBETOR.Blazor.Navigations;

namespace Syncfusion.WELBETOR.Blazor.TreeGrid
{
    /// <summary>
    /// The Tree Grid is used to represent self-referential or hierarchical data. It has the capabilities to load child rows on demand.
    /// </summary>
    /// <typeparam name="T">T user defined type.</typeparam>
    public class TreeGridModel<T>:IEquatable<TreeGridModel<T>>
    {
        /// <summary>
        /// Event triggers when the Grid actions such as Paging, Sorting, Filtering, etc., are started.
        /// </summary>
        [System.ComponentModel.DefaultValue(null)]
        [Newtonsoft.Json.JsonProperty("actionBegin")]
        public Syncfusion.WELBETOR.Blazor.Grids.ActionEventArgs<T> ActionBegin { get; set; }


        /// <summary>
        /// Event triggers after the Grid actions such as Paging, Sorting, Filtering, etc., are completed.
        /// </summary>
        [System.ComponentModel.DefaultValue(null)]
        [Newtonsoft.Json.JsonProperty("actionComplete")]
        public Syncfusion.WELBETOR.Blazor.Grids.ActionEventArgs<T> ActionComplete { get; set; }


        /// <summary>
        /// Triggers when Grid actions such as Paging, Sorting, Filtering, etc., failed due to server errors.
        /// </summary>
        [System.ComponentModel.DefaultValue(null)]
        [Newtonsoft.Json.JsonProperty("actionFailure")]
        public Syncfusion.WELBETOR.Blazor.Grids.FailureEventArgs ActionFailure { get; set; }


        /// <summary>
        /// Triggers before Tree Grid data is bound.
        /// </summary>
        [System.ComponentModel.DefaultValue(null)]
        [Newtonsoft.Json.JsonProperty("beforeDataBound")]
        public Syncfusion.WELBETOR.Blazor.Grids.BeforeDataBoundArgs<T> BeforeDataBound { get; set; }


        /// <summary>
        /// Triggers before exporting Grid to an Excel file. From a collection of Workbook object.
        /// workbook - Returns the Workbook object.
        /// cancel - It defines whether the exporting process can be started based on the argument value.
        /// isBlankWorkbook - It defines to create an empty SpreadSheet.
        /// </summary>


        [Newtonsoft.Json.JsonIgnore]
        [Newtonsoft.Json.JsonProperty("beforeExcelExport")]
        public Microsoft.AspNetCore.Components.EventCallback<object> BeforeExcelExport { get; set; }


        /// <summary>
        /// Triggers before exporting Grid rows to PDF document.
        /// query - Returns a Query object.
        /// </summary>


        [Newtonsoft.Json.JsonIgnore]
        [Newtonsoft.Json.JsonProperty("beforePdfExport")]
        public Microsoft.AspNetCore.Components.EventCallback<object> BeforePdfExport { get; set; }


        /// <summary>
        /// Triggers before Grid enters into editing state.
        /// form - Returns the form object.
        /// rowData - Returns the row data.
        /// row - Returns row element.
        /// columnName - Returns the column field name.
        /// columnObject - Returns the current column object.
        /// columnIndex - Returns the column index.
        /// cell - Returns the cell element.
        /// target - Returns the target element.
        /// type - Returns the edit type.
        /// cancel - Used to cancel the current action.
        /// requestType - Returns the current action.
        /// foreignKeyData - Return the current cell foreignKeyData.
        /// isScroll - Specifies whether the arguments are triggered by internal method or not.
        /// isInteracted - Specifies whether the arguments are triggered by a user interaction or not.
        /// </summary>


        [System.ComponentModel.DefaultValue(null)]
        [Newtonsoft.Json.JsonProperty("beginEdit")]
        public Syncfusion.WELBETOR.Blazor.Grids.BeginEditArgs<T> BeginEdit { get; set; }


        /// <summary>
        /// Triggers after cell is entered into edit mode.
        /// type - Returns its an before "beginEdit" event.
        /// columnName - Returns the column field name.
        /// columnObject - Returns the current column object.
        /// columnIndex - Returns the current column index.
        /// isForeignKey - Determines whether the current column is over foreign key column.
        /// primaryKey - Returns the primary key field.
        /// foreignKeyData - Returns the specified column foreign key data.
        /// value - Returns the current edit cell value.
        /// cell - Returns the current cell element.
        /// cellElement - Returns the current cellElement.
        /// row - Returns the current row element.
        /// validationRules - Returns the validation rules.
        /// </summary>


        [System.ComponentModel.DefaultValue(null)]
        [Newtonsoft.Json.JsonProperty("cellEdit")]
        public Syncfusion.WELBETOR.Blazor.Grids.CellEditArgs<T> CellEdit { get; set; }


        /// <summary>
        /// Triggers when before cell saved, i.e., after edited and before changes are updated in DataSource.
        /// value - Returns the current editing value.
        /// columnName - Returns the column field name.
        /// value - Returns the current edit cell value.
        /// columnObject - Returns the current column object.
        /// columnIndex - Returns the column index.
        /// primaryKey - Returns the primary key field.
        /// cell - Returns the current cell element.
        /// cellElement - Returns the current cellElement.
        /// row - Returns the current row element.
        /// validationRules - Returns the validation rules.
        /// </summary>


        [System.ComponentModel.DefaultValue(null)]
        [Newtonsoft.Json.JsonProperty("cellSave")]
        public Syncfusion.WELBETOR.Blazor.Grids.CellSaveArgs<T> CellSave { get; set; }


        /// <summary>
        /// Triggers after a cell is Selected (clicked).
        /// data - Returns the current row data object.
        /// row - Returns the selected row element.
        /// rowIndex - Returns the selected row index.
        /// cell - Returns the selected cell element.
        /// cellIndex - Returns the cell index.
        /// columnObject - Returns the current column object.
        /// isInteracted - Specifies whether the arguments are triggered by a user interaction or not.
        /// target - Returns the target element.
        /// isCtrlPressed - Returns true if the CTRL key is pressed.
        /// isShiftPressed - Returns true if the SHIFT key is pressed.
        /// </summary>


        [System.ComponentModel.DefaultValue(null)]
        [Newtonsoft.Json.JsonProperty("cellSelected")]
        public Syncfusion.WELBETOR.Blazor.Grids.CellSelectEventArgs<T> CellSelected { get; set; }


        /// <summary>
        /// Triggers when before cell selection.
        /// data - Returns the current row data object.
        /// cellIndex - Returns the selected cell index.
        /// rowIndex - Returns the selected row index.
        /// columnObject - Returns the current column object.
        /// cancel - Returns cancel option.
        /// cell - Returns the selected cell element.
        /// row - Returns the selected row element.
        /// isInteracted - Specifies whether the arguments are triggered by a user interaction or not.
        /// target - Returns the target element.
        /// </summary>


        [System.ComponentModel.DefaultValue(null)]
        [Newtonsoft.Json.JsonProperty("cellSelecting")]
        public Syncfusion.WELBETOR.Blazor.Grids.CellSelectingEventArgs<T> CellSelecting { get; set; }


        /// <summary>
        /// Triggers after collapse the child records
        /// data - Returns the collapsed record details.
        /// </summary>


        [Newtonsoft.Json.JsonIgnore]
        [Newtonsoft.Json.JsonProperty("collapsed")]
        public Microsoft.AspNetCore.Components.EventCallback<object> Collapsed { get; set; }


        /// <summary>
        /// Triggers before collapse the child records
        /// data - Returns the expanding record details.
        /// cancel - If “cancel” is set to true, then the UI interaction will not continue.
        /// </summary>


        [Newtonsoft.Json.JsonIgnore]
        [Newtonsoft.Json.JsonProperty("collapsing")]
        public Microsoft.AspNetCore.Components.EventCallback<object> Collapsing { get; set; }


        /// <summary>
        /// Triggers when a column menu item is clicked.
        /// rows - Returns the Grid model object content rows.
        /// element - Returns the element where context menu is Clicked.
        /// columnMenu - Returns the Column Menu element.
        /// item - Returns the information about clicked menu item.
        /// </summary>


        [System.ComponentModel.DefaultValue(null)]
        [Newtonsoft.Json.JsonProperty("columnMenuClick")]
        public Syncfusion.WELBETOR.Blazor.Navigations.MenuEventArgs ColumnMenuClick { get; set; }


        /// <summary>
        /// Triggers when context menu item is clicked.
        /// rows - Returns the Grid model object content rows.
        /// element - Returns the element where context menu is Clicked.
        /// column - Returns the context menu column.
        /// contextMenu - Returns the ContextMenu element.
        /// item - Returns the information about clicked menu item.
        /// </summary>


        [System.ComponentModel.DefaultValue(null)]
        [Newtonsoft.Json.JsonProperty("contextMenuClick")]
        public Syncfusion.WELBETOR.Blazor.Navigations.MenuEventArgs ContextMenuClick { get; set; }


        /// <summary>
        /// Triggers when the component is created.
        /// </summary>


        [Newtonsoft.Json.JsonIgnore]
        [Newtonsoft.Json.JsonProperty("created")]
        public Microsoft.AspNetCore.Components.EventCallback<object> Created { get; set; }

        /// <summary>
        /// Triggers after the successful Data binding to Grid.
        /// </summary>


        [Newtonsoft.Json.JsonIgnore]
        [Newtonsoft.Json.JsonProperty("dataBound")]
        public Microsoft.AspNetCore.Components.EventCallback<object> DataBound { get; set; }


        /// <summary>
        /// Triggers after the detail row is bound with data.
        /// </summary>


        [System.ComponentModel.DefaultValue(null)]
        [Newtonsoft.Json.JsonProperty("detailDataBound")]
        public Syncfusion.WELBETOR.Blazor.Grids.DetailDataBoundEventArgs<T> DetailDataBound { get; set; }


        /// <summary>
        /// Triggers after expand the child records
        /// data - Returns the expanded record details.
        /// </summary>


        [Newtonsoft.Json.JsonIgnore]
        [Newtonsoft.Json.JsonProperty("expanded")]
        public Microsoft.AspNetCore.Components.EventCallback<object> Expanded { get; set; }


        /// <summary>
        /// Triggers before expand the child records
        /// data - Returns the expanding record details.
        /// cancel - If “cancel” is set to true, then the UI interaction will not continue.
        /// </summary>


        [Newtonsoft.Json.JsonIgnore]
        [Newtonsoft.Json.JsonProperty("expanding")]
        public Microsoft.AspNetCore.Components.EventCallback<object> Expanding { get; set; }


        /// <summary>
        /// Triggers before rendering the Header cell.
        /// </summary>


        [System.ComponentModel.DefaultValue(null)]
        [Newtonsoft.Json.JsonProperty("headerCellInfo")]
        public Syncfusion.WELBETOR.Blazor.Grids.HeaderCellInfoEventArgs HeaderCellInfo { get; set; }


        /// <summary>
        /// Triggers before the TreeGrid is rendered.
        /// </summary>


        [Newtonsoft.Json.JsonIgnore]
        [Newtonsoft.Json.JsonProperty("load")]
        public Microsoft.AspNetCore.Components.EventCallback<object> Load { get; set; }


        /// <summary>
        /// Triggers before the cell renders.
        /// </summary>


        [System.ComponentModel.DefaultValue(null)]
        [Newtonsoft.Json.JsonProperty("queryCellInfo")]
        public Syncfusion.WELBETOR.Blazor.Grids.QueryCellInfoEventArgs<T> QueryCellInfo { get; set; }


        /// <summary>
        /// Triggers when record is double clicked.
        /// target - Returns the event target element
        /// rows - Returns the Grid model object content rows.
        /// </summary>


        [System.ComponentModel.DefaultValue(null)]
        [Newtonsoft.Json.JsonProperty("recordDoubleClick")]
        public Syncfusion.WELBETOR.Blazor.Grids.RecordDoubleClickEventArgs<T> RecordDoubleClick { get; set; }


        /// <summary>
        /// Triggers before each row renders.
        /// data - Returns the data object of current row.
        /// row - Returns the current row element.
        /// </summary>


        [System.ComponentModel.DefaultValue(null)]
        [Newtonsoft.Json.JsonProperty("rowDataBound")]
        public Syncfusion.WELBETOR.Blazor.Grids.RowDataBoundEventArgs<T> RowDataBound { get; set; }


        /// <summary>
        /// Triggers after state of rows changed for Selection.
        /// data - Defines the data of selected row and its an optional.
        /// row - Defines the selected row element.
        /// rowIndex - Defines the selected row index.
        /// isHeaderCheckboxClicked - Defines whether the select all checkbox is selected or not.
        /// foreignKeyData-Return the current cell foreignKeyData.
        /// target-Defines the current event target element
        /// </summary>


        [System.ComponentModel.DefaultValue(null)]
        [Newtonsoft.Json.JsonProperty("rowDeselected")]
        public Syncfusion.WELBETOR.Blazor.Grids.RowDeselectEventArgs<T> RowDeselected { get; set; }


        /// <summary>
        /// Triggers after state of rows changed for Selection.
        /// data - Defines the data of selected row and its an optional.
        /// row - Defines the selected row element.
        /// rowIndex - Defines the selected row index.
        /// isHeaderCheckboxClicked - Defines whether the select all checkbox is selected or not.
        /// foreignKeyData-Return the current cell foreignKeyData.
        /// target-Defines the current event target element
        /// </summary>
        [System.ComponentModel.DefaultValue(null)]
        [Newtonsoft.Json.JsonProperty("rowSelected")]
        public Syncfusion.WELBETOR.Blazor.Grids.RowSelectEventArgs<T> RowSelected { get; set; }


        /// <summary>
        /// Triggers when before row Selected.
        /// data - Defines the data of selected row and its an optional.
        /// rowIndex - Defines the selected row index.
        /// row - Defines the selected row or primary key value based on primaryKey column selection.
        /// target-Defines the current event target element.
        /// isInteracted - Specifies whether the arguments are triggered by a user interaction or not.
        /// </summary>


        [System.ComponentModel.DefaultValue(null)]
        [Newtonsoft.Json.JsonProperty("rowSelecting")]
        public Syncfusion.WELBETOR.Blazor.Grids.RowSelectingEventArgs<T> RowSelecting { get; set; }


        /// <summary>
        /// Triggers when TreeGrid toolbar item is clicked.
        /// item - The TreeGrid toolbar item.
        /// element - Specifies the target element.
        /// </summary>


        [System.ComponentModel.DefaultValue(null)]
        [Newtonsoft.Json.JsonProperty("toolbarClick")]
        public Syncfusion.WELBETOR.Blazor.Navigations.ClickEventArgs ToolbarClick { get; set; }

        /// <summary>
        /// Configures the aggregate rows of the Grid.
        /// </summary>


        [System.ComponentModel.DefaultValue(null)]
        [Newtonsoft.Json.JsonProperty("aggregates")]
        public List<AggregateRowModel> Aggregates { get; set; }


        /// <summary>
        /// TreeGrid Define to show or hide the export option. If “allowExcelExport” is “true”, then its show the “ExcelExport” in the context menu.
        /// </summary>
        [System.ComponentModel.DefaultValue(false)]
        [Newtonsoft.Json.JsonProperty("allowExcelExport")]
        public bool AllowExcelExport { get; set; }


        /// <summary>
        /// If `allowFiltering` set to true, filtering happens in the TreeGrid.
        /// </summary>
        [System.ComponentModel.DefaultValue(false)]
        [Newtonsoft.Json.JsonProperty("allowFiltering")]
        public bool AllowFiltering { get; set; }


        /// <summary>
        /// If `allowPaging` set to true, TreeGrid renders with the pager component.
        /// </summary>
        [System.ComponentModel.DefaultValue(false)]
        [Newtonsoft.Json.JsonProperty("allowPaging")]
        public bool AllowPaging { get; set; }


        /// <summary>
        /// TreeGrid Define to show or hide the export option. If “allowPdfExport” is “true”, then its show the “PdfExport” in the context menu.
        /// </summary>
        [System.ComponentModel.DefaultValue(false)]
        [Newtonsoft.Json.JsonProperty("allowPdfExport")]
        public bool AllowPdfExport { get; set; }


        /// <summary>
        /// Columns reordering
        /// When allowReordering set to true, user can reorder the columns by drag and drop
        /// </summary>
        [System.ComponentModel.DefaultValue(false)]
        [Newtonsoft.Json.JsonProperty("allowReordering")]
        public bool AllowReordering { get; set; }


        /// <summary>
        /// Columns resizing
        /// If allowResizing is set to true, user can resize the columns.
        /// </summary>
        [System.ComponentModel.DefaultValue(false)]
        [Newtonsoft.Json.JsonProperty("allowResizing")]
        public bool AllowResizing { get; set; }


        /// <summary>
        /// Row drag and drop in TreeGrid
        /// </summary>
        [System.ComponentModel.DefaultValue(false)]
        [Newtonsoft.Json.JsonProperty("allowRowDragAndDrop")]
        public bool AllowRowDragAndDrop { get; set; }


        /// <summary>
        /// Sorting in TreeGrid
        /// allowSorting is set to true for allowing sorting operation in TreeGrid
        /// </summary>
        [System.ComponentModel.DefaultValue(false)]
        [Newtonsoft.Json.JsonProperty("allowSorting")]
        public bool AllowSorting { get; set; }


        /// <summary>
        /// If `allowTextWrap` set to true, text content will wrap to the next line when its text content exceeds the width of the cell.
        /// </summary>
        [System.ComponentModel.DefaultValue(false)]
        [Newtonsoft.Json.JsonProperty("allowTextWrap")]
        public bool AllowTextWrap { get; set; }


        /// <summary>
        /// If `autoCheckHierarchy` is set to true, checking a child record in the hierarchy automatically checks all its ancestor records in TreeGrid.
        /// </summary>
        [System.ComponentModel.DefaultValue(false)]
        [Newtonsoft.Json.JsonProperty("autoCheckHierarchy")]
        public bool AutoCheckHierarchy { get; set; }


        /// <summary>
        /// Configures the child record's mapping property path, If the hasChildMapping property is not defined in the dataSource.
        /// </summary>
        [System.ComponentModel.DefaultValue(null)]
        [Newtonsoft.Json.JsonProperty("childMapping")]
        public string ChildMapping { get; set; }


        /// <summary>
        /// column Menu Items with standard Items available in Grid
        /// </summary>
        [System.ComponentModel.DefaultValue(null)]
        [Newtonsoft.Json.JsonProperty("columnMenuItems")]
        public object ColumnMenuItems { get; set; }


        /// <summary>
        /// The `columnQueryMode` provides options to retrieve data from the data source, which can be ColumnQueryMode.All, ColumnQueryMode.Schema
        /// and ColumnQueryMode.ExcludeHidden.Not applicable to foreign key column.
        /// </summary>
        [System.ComponentModel.DefaultValue(null)]
        [Newtonsoft.Json.JsonProperty("columnQueryMode")]
        public object ColumnQueryMode { get; set; }


        /// <summary>
        /// An array of column definitions along with their properties can be passed within the columns array.
        /// </summary>
        [System.ComponentModel.DefaultValue(null)]
        [Newtonsoft.Json.JsonProperty("columns")]
        public object Columns { get; set; }


        /// <summary>
        /// contextMenuItems module with the items available in Grid with default,Header,Content,Summary and columnheader items
        /// </summary>
        [System.ComponentModel.DefaultValue(null)]
        [Newtonsoft.Json.JsonProperty("contextMenuItems")]
        public object ContextMenuItems { get; set; }


        /// <summary>
        /// The dataSource is an array of JavaScript objects, or an instance of DataManager.
        /// </summary>
        [Newtonsoft.Json.JsonProperty("dataSource")]
        public IEnumerable<T> DataSource { get; set; }


        /// <summary>
        /// Specifies the template for the detail row of the TreeGrid.
        /// </summary>
        [Newtonsoft.Json.JsonProperty("detailTemplate")]
        public string DetailTemplate { get; set; }


        /// <summary>
        /// Configures the edit behavior of TreeGrid.
        /// </summary>
        [System.ComponentModel.DefaultValue(null)]
        [Newtonsoft.Json.JsonProperty("editSettings")]
        public EditSettingsModel EditSettings { get; set; }


        /// <summary>
        /// If `enableAutoFill` is true, it shows the auto fill icon at the righht bottom corner of the cell in cell selection. You can select single or multiple cells and can be copied to neighboring cells either by dragging it down, up, left, or right. The selected cells can be cleared by pressing the Delete key.
        /// </summary>
        [System.ComponentModel.DefaultValue(false)]
        [Newtonsoft.Json.JsonProperty("enableAutoFill")]
        public bool EnableAutoFill { get; set; }


        /// <summary>
        /// Configures the collapseAll option after performing different actions such as sorting, filtering, paging or after that CRUD actions are done. If the enableCollapseAll is set to true, all the action perform will show collapsed in each level of Rows
        /// </summary>
        [System.ComponentModel.DefaultValue(false)]
        [Newtonsoft.Json.JsonProperty("enableCollapseAll")]
        public bool EnableCollapseAll { get; set; }


        /// <summary>
        /// This EnableHover property is used to enable or disable the hover style in the treegrid (based on the present theme). If it is set to true, row and cell hover will be performed. If enableHover is set to false, the hover effect will be disabled.
        /// </summary>
        [System.ComponentModel.DefaultValue(false)]
        [Newtonsoft.Json.JsonProperty("enableHover")]
        public bool EnableHover { get; set; }


        /// <summary>
        /// Persist the TreeGrid component with all its states such as paging, grouping, column reordering, etc. To persist TreeGrid component data, you must inject Bind into the service.
        /// </summary>
        [System.ComponentModel.DefaultValue(false)]
        [Newtonsoft.Json.JsonProperty("enablePersistence")]
        public bool EnablePersistence { get; set; }


        /// <summary>
        /// If `enableRtl` is set to true, then it will display the treegrid in RTL direction.
        /// </summary>
        [System.ComponentModel.DefaultValue(false)]
        [Newtonsoft.Json.JsonProperty("enableRtl")]
        public bool EnableRtl { get; set; }


        /// <summary>
        /// Configures the virtualization settings of TreeGrid.
        /// </summary>
        [System.ComponentModel.DefaultValue(false)]
        [Newtonsoft.Json.JsonProperty("enableVirtualization")]
        public bool EnableVirtualization { get; set; }


        /// <summary>
        /// If your dataSource contains the boolean field to denote the row is collapsed, you can configure the property name using this property and the TreeGrid will be expanded and collapsed based on the boolean value of the field while loading the TreeGrid.
        /// </summary>
        [System.ComponentModel.DefaultValue(null)]
        [Newtonsoft.Json.JsonProperty("expandStateMapping")]
        public string ExpandStateMapping { get; set; }


        /// <summary>
        /// Configures the filter settings of the TreeGrid.
        /// </summary>
        [System.ComponentModel.DefaultValue(null)]
        [Newtonsoft.Json.JsonProperty("filterSettings")]
        public FilterSettingsModel FilterSettings { get; set; }


        /// <summary>
        /// Freeze Columns
        /// </summary>
        [System.ComponentModel.DefaultValue(0)]
        [Newtonsoft.Json.JsonProperty("frozenColumns")]
        public double FrozenColumns { get; set; }


        /// <summary>
        /// Configures the number of rows from the top to be visibly frozen with freezePane property.
        /// </summary>
        [System.ComponentModel.DefaultValue(0)]
        [Newtonsoft.Json.JsonProperty("frozenRows")]
        public double FrozenRows { get; set; }


        /// <summary>
        /// You can configure the property name using this hasChildMapping property if your dataSource contains field to denote that record has children. It is used to set whether the current records has children or not. If hasChildMapping is set, user need to add all parent node in our dataSource or else records may not display properly.
        /// </summary>
        [System.ComponentModel.DefaultValue(null)]
        [Newtonsoft.Json.JsonProperty("hasChildMapping")]
        public string HasChildMapping { get; set; }


        /// <summary>
        /// TreeGrid height specifies the height of TreeGrid element.
        ///The height of the TreeGrid should be set in pixels (For example: height: 400, height: "400px").
        /// Number value allows to set pixel value.
        /// In string value either set pixel or percentage size.
        /// </summary>
        [System.ComponentModel.DefaultValue(null)]
        [Newtonsoft.Json.JsonProperty("height")]
        public object Height { get; set; }


        /// <summary>
        /// You can configure the property name using this idMapping and if your dataSource contains the field to define the unique row, this property is used to get the unique row.
        /// </summary>
        [System.ComponentModel.DefaultValue(null)]
        [Newtonsoft.Json.JsonProperty("idMapping")]
        public string IdMapping { get; set; }


        /// <summary>
        /// Sets TreeGrid Loads on the child records on demand while expanding the records in each hierarchical level.
        /// </summary>
        [System.ComponentModel.DefaultValue(false)]
        [Newtonsoft.Json.JsonProperty("loadChildOnDemand")]
        public bool LoadChildOnDemand { get; set; }


        /// <summary>
        /// Configures the pagination feature in TreeGrid.
        /// </summary>
        [System.ComponentModel.DefaultValue(null)]
        [Newtonsoft.Json.JsonProperty("pageSettings")]
        public PageSettingsModel PageSettings { get; set; }


        /// <summary>
        /// When you load flat data in the TreeGrid, you can set parent ID mapping property through this parentIdMapping property, from which the TreeGrid construct its hierarchy, by mapping the value to the idMapping column, and you can render the self-referential data in TreeGrid.
        /// </summary>
        [System.ComponentModel.DefaultValue(null)]
        [Newtonsoft.Json.JsonProperty("parentIdMapping")]
        public string ParentIdMapping { get; set; }


        /// <summary>
        /// The printMode provides options to print the visible rows of TreeGrid in current view or print all rows TreeGrid, which can be PrintMode.AllPage, PrintMode.CurrentPage
        /// </summary>
        [System.ComponentModel.DefaultValue(Syncfusion.WELBETOR.Blazor.Grids.PrintMode.AllPages)]
        [Newtonsoft.Json.JsonProperty("printMode")]
        public Syncfusion.WELBETOR.Blazor.Grids.PrintMode PrintMode { get; set; }


        /// <summary>
        /// Use this property to add query while DataSource binds to TreeGrid. This query executes along with every data processing operation performed in TreeGrid.
        /// </summary>
        [System.ComponentModel.DefaultValue(null)]
        [Newtonsoft.Json.JsonProperty("query")]
        public Syncfusion.WELBETOR.Blazor.Data.Query Query { get; set; }


        /// <summary>
        /// Configures the row drag and drop feature.
        /// </summary>
        [Newtonsoft.Json.JsonProperty("rowDropSettings")]
        public RowDropSettingsModel RowDropSettings { get; set; }


        /// <summary>
        /// TreeGrid with fixed row heights in pixel
        /// </summary>
        [System.ComponentModel.DefaultValue(0d)]
        [Newtonsoft.Json.JsonProperty("rowHeight")]
        public double RowHeight { get; set; }


        /// <summary>
        /// Define the template for the rows in the TreeGrid.The row template must be a table row. i.e. the element should be a &lt;tr&gt; element.
        /// </summary>
        [Newtonsoft.Json.JsonProperty("rowTemplate")]
        public string RowTemplate { get; set; }


        /// <summary>
        /// Configures the searchbox of TreeGrid.
        /// </summary>
        [System.ComponentModel.DefaultValue(null)]
        [Newtonsoft.Json.JsonProperty("searchSettings")]
        public SearchSettingsModel SearchSettings { get; set; }


        /// <summary>
        /// Configures the selection settings.
        /// </summary>
        [System.ComponentModel.DefaultValue(null)]
        [Newtonsoft.Json.JsonProperty("selectionSettings")]
        public SelectionSettingsModel SelectionSettings { get; set; }


        /// <summary>
        /// columnMenu used to open column menu on grid header element on mouse click
        /// </summary>
        [System.ComponentModel.DefaultValue(false)]
        [Newtonsoft.Json.JsonProperty("showColumnMenu")]
        public bool ShowColumnMenu { get; set; }


        /// <summary>
        /// Sorting in TreeGrid
        /// Sorting can be configured by sortSettings and using the below configuration we can sort the  specified columns.
        /// </summary>
        [System.ComponentModel.DefaultValue(null)]
        [Newtonsoft.Json.JsonProperty("sortSettings")]
        public SortSettingsModel SortSettings { get; set; }


        /// <summary>
        /// Configures the TextWrap options in TreeGrid.
        /// </summary>
        [System.ComponentModel.DefaultValue(null)]
        [Newtonsoft.Json.JsonProperty("textWrapSettings")]
        public TextWrapSettingsModel TextWrapSettings { get; set; }


        /// <summary>
        /// The `toolbar` model defines the toolbar items of the TreeGrid
        /// TreeGrid has toolbar module contains built-in and custom toolbar items.
        /// </summary>
        [System.ComponentModel.DefaultValue(null)]
        [Newtonsoft.Json.JsonProperty("toolbar")]
        public object Toolbar { get; set; }


        /// <summary>
        /// Configures the column index of the TreeGrid to draw the exapndable cell. By default, expandable cell (hierarchy icon) will render in first column.
        /// </summary>
        [System.ComponentModel.DefaultValue(0)]
        [Newtonsoft.Json.JsonProperty("treeColumnIndex")]
        public double TreeColumnIndex { get; set; }


        /// <summary>
        /// TreeGrid width specifies the width of TreeGrid element.
        ///The width of the TreeGrid should be set in pixels (For example: width: 400, width: "400px").
        /// Number value allows to set pixel value.
        /// In string value either set pixel or percentage size.
        /// </summary>
        [System.ComponentModel.DefaultValue(null)]
        [Newtonsoft.Json.JsonProperty("width")]
        public object Width { get; set; }


        /// <summary>
        /// Multi column sorting in TreeGrid
        /// </summary>
        [System.ComponentModel.DefaultValue(true)]
        [Newtonsoft.Json.JsonProperty("allowMultiSorting")]
        public bool AllowMultiSorting { get; set; } = true;


        /// <summary>
        /// Sets TreeGrid allows the user whether they can select the rows
        /// </summary>
        [System.ComponentModel.DefaultValue(true)]
        [Newtonsoft.Json.JsonProperty("allowSelection")]
        public bool AllowSelection { get; set; } = true;


        /// <summary>
        /// Toggles row appearance between the default style (normal) and the alternate style (non-normal).
        /// </summary>
        [System.ComponentModel.DefaultValue(true)]
        [Newtonsoft.Json.JsonProperty("enableAltRow")]
        public bool EnableAltRow { get; set; } = true;


        /// <summary>
        /// Specifies the rendering grid lines appearance. GridLine supports "Default", "Horizontal", "Vertical", "Both" and "None" values.
        /// </summary>
        [System.ComponentModel.DefaultValue(Grids.GridLine.Default)]
        [Newtonsoft.Json.JsonProperty("gridLines")]
        public Syncfusion.WELBETOR.Blazor.Grids.GridLine GridLines { get; set; } = Syncfusion.WELBETOR.Blazor.Grids.GridLine.Default;


        /// <summary>
        /// locale
        /// </summary>
        [System.ComponentModel.DefaultValue("")]
        [Newtonsoft.Json.JsonProperty("locale")]
        public string Locale { get; set; } = "";


        /// <summary>
        /// Configures the selectedRowIndex of the TreeGrid.
        /// </summary>
        [System.ComponentModel.DefaultValue(-1)]
        [Newtonsoft.Json.JsonProperty("selectedRowIndex")]
        public double SelectedRowIndex { get; set; } = -1;


        /// <summary>
        /// The JS runtime handle is excluded from serialization, so the grid options sent to the
        /// browser carry only settings and event data. Unlike the event-argument classes, this
        /// setter passes nothing on to nested models such as PageSettings or EditSettings.
        /// </summary>
        [Newtonsoft.Json.JsonIgnore]
        internal IJSRuntime JsRuntime { get; set; }

        /// <summary>
        /// Compares two instances of ‘TreeGridModel’ and returns true if they are equal; otherwise, return false. 
        /// </summary>
        /// <param name="treeGridModel"></param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public bool Equals(TreeGridModel<T> treeGridModel) {

        // Model equality is delegated wholesale to EjsBase.Equals across every option, including
        // DataSource and the event-argument members. How that helper treats collections and null
        // decides whether two models count as equal. The DefaultValue attributes above, such as
        // SelectedRowIndex at -1 and AllowMultiSorting at true, match the initial values that the
        // initializers set.
        return EjsBase.Equals(this, treeGridModel);
        }
    }   }

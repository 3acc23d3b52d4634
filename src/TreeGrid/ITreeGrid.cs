using System.Collections.Generic;
using Microsoft.AspNetCore.Components;
using Microsoft.JSInterop;
using System.Linq;
using System;
using Syncfusion.WELBETOR.Blazor.Data;
using Syncfusion.WELBETOR.Blazor.Grids;

namespace Syncfusion.WELBETOR.Blazor.TreeGrid
{
	/// <summary>
	/// Interface for ITreeGrid extend
	/// </summary>
	public interface ITreeGrid : IBaseComponent, ICircularComponent
	{
        new string GetJSNamespace();

        /// <summary>
        /// Gets or sets the list of aggregate rows for the TreeGrid.
        /// </summary>
        /// <value>
        /// It requires the <b>Aggregates.Columns.Field, Aggregates.Columns.Type and Aggregates.Columns.Format</b> properties to calculate aggregates.
        /// <br />
        /// <para> <b>Parameter:</b></para>
        /// <para> 1. <b>Field</b> - Defines the name of the column.</para>
        /// <para> 2. <b>Type</b> - Defines the type of the aggregate.</para>
        /// <para> 3. <b>Format</b> - Displaying the aggregate value.</para>
        /// </value>
        List<TreeGridAggregate> Aggregates { get; set; }

        /// <summary>
        /// If `AllowExcelExport` is set to true, then it will allow user to be able to export TreeGrid to Excel.
        /// <br />
        /// Also, Data will not be binded in TreeGrid if <b>Server-Side Excel Export</b> is enabled.
        /// </summary>
        bool AllowExcelExport { get; set; }

        /// <summary>
        /// If `AllowFiltering` is set true, then it will allow user to filter records based criteria.
        /// <br />
        /// More filtering type will be available in `FilterType`.
        /// </summary>
        bool AllowFiltering { get; set; }

        /// <summary>
        /// If `AllowMultiSorting` is set true, then it will allow user to sort multiple columns at a time.
        /// </summary>
        bool AllowMultiSorting { get; set; }

        /// <summary>
        /// If `AllowPaging` is set to true, then it will allow pagination in the TreeGrid.
        /// <br />
        /// To limit the TreeGrid rows between some range like number of rows per page, the `Pagesettings` are used,
        /// And more Pagesetting properties are available in `PageSettings`.
        /// </summary>
        bool AllowPaging { get; set; }

        /// <summary>
        /// If `AllowPdfExport` is set to true, then it will allow user to be able to export TreeGrid to PDF.
        /// <br />
        /// Also, Data will not be binded in TreeGrid if <b>Server-Side PDF Export</b> is enabled.
        /// </summary>
        bool AllowPdfExport { get; set; }

        /// <summary>
        /// If `AllowReordering` is set to true, it will allow user will be able to reorder the column.
        /// </summary>
        bool AllowReordering { get; set; }

        /// <summary>
        /// If `AllowResizing` is set to true, it will allow user will be able to resize the column.
        /// </summary>
        bool AllowResizing { get; set; }

        /// <summary>
        /// If `AllowRowDragAndDrop` is set to true at column level, then it will allow user to drag and drop rows across TreeGrid.
        /// <br />
        /// In `RowDropSettings`, `TargetID` property is used if the drag has to be over another TreeGrid.
        /// </summary>
        bool AllowRowDragAndDrop { get; set; }

        /// <summary>
        /// If `AllowSelection` is set to true, it will allow selection of the TreeGrid rows and cells by clicking it.
        /// </summary>
        bool AllowSelection { get; set; }

        /// <summary>
        /// If `AllowSorting` is set true, it will allow sorting option from the option from the columns. 
        /// </summary>
        bool AllowSorting { get; set; }

        /// <summary>
        /// If `AllowTextWrap` is set to true, then it will allow text wrap in TreeGrid.
        /// <br />
        /// More text wrap properties are available in `TextWrapSettings`.
        /// <br />
        /// Wrapping will be applied only to cells and not to headers.
        /// </summary>
        bool AllowTextWrap { get; set; }

        /// <summary>
        /// If `AutoCheckHierarchy` is set to true, Dependent records are automatically checked while checking/unchecking a record in checkbox column.
        /// </summary>
        bool AutoCheckHierarchy { get; set; }

        /// <summary>
        /// Maps the childRecords from the dataSource.
        /// </summary>
        string ChildMapping { get; set; }

        /// <summary>
        /// If `ColumnMenuItems` are set, the TreeGrid provides an option to enable context menu with default/custom menu items on each column header
        /// <br />
        /// For example, ["Sort Ascending", "Sort Descending", "Choose Column"].
        /// </summary>
        object ColumnMenuItems { get; set; }

        /// <summary>
        /// If `ColumnQueryMode` is set `All`, no query string will be sent in the request and all the dataSources will be sent via HTTP DataManager from the server.
        /// <br />
        /// It has the following fields:
        /// <para>1. All</para>
        /// <para>2. Schema</para>
        /// <para>3. ExcludeHidden</para>
        /// </summary>
        object ColumnQueryMode { get; set; }

        /// <summary>
        /// If `Columns` are set, it will render the TreeGrid columns with the mapped data field names, header text,and templates.
        /// </summary>
        object Columns { get; set; }

        /// <summary>
        /// If `ContextMenuItems` are set, it will allow the user to provide an option to enable with default /custom context menu items.
        /// <br />
        /// For example, ["AutoFitAll","AutoFit"].
        /// </summary>
        object ContextMenuItems { get; set; }

        /// <summary>
        /// Accepts either the ID of the template design or HTML element or string to render the template of child rows.
        /// </summary>
        string DetailTemplate { get; set; }

        /// <summary>
        /// If `EditSettings` are provided, it will allow manipulations like editing or deletion in the TreeGrid rows.
        /// </summary>
		TreeGridEditSettings EditSettings { get; set; }

        /// <summary>
        /// If `EnableAltRow` is set to true, then it will give alternate style to odd rows.
        /// </summary>
        bool EnableAltRow { get; set; }

        /// <summary>
        /// If `EnableAutoFill` is set to true, AutoFill will be allowed to perform on cell selection.
        /// </summary>
        bool EnableAutoFill { get; set; }

        /// <summary>
        /// If `EnableCollapseAll` is set to true, then it will collapse all child rows in the TreeGrid.
        /// </summary>
        bool EnableCollapseAll { get; set; }

        /// <summary>
        /// If `EnableHover` is set to true, then it will highlight TreeGrid rows when hover on it.
        /// </summary>
        bool EnableHover { get; set; }

        /// <summary>
        /// When `EnablePersistence` is set to true, the persisted properties of the TreeGrid will be maintained across all pages
        /// </summary>
        bool EnablePersistence { get; set; }

        /// <summary>
        /// When `EnableRtl` is set to true, It will display in Right To Left (RTL) direction.
        /// </summary>
        bool EnableRtl { get; set; }

        /// <summary>
        /// If `EnableVirtualization` is set to true, then it will load the limited number of rows on the UI, while scrolling load the further number of rows.
        /// </summary>
        bool EnableVirtualization { get; set; }

        /// <summary>
        /// Maps the isExpanded from the dataSource.
        /// </summary>
        string ExpandStateMapping { get; set; }

        /// <summary>
        /// If `FilterSettings` is set, TreeGrid allows filtering records based on columns and renders the filtered records.
        /// </summary>
        TreeGridFilterSettings FilterSettings { get; set; }

        /// <summary>
        /// Defines the number of frozen columns.
        /// </summary>
        double FrozenColumns { get; set; }

        /// <summary>
        /// Defines the number of frozen rows.
        /// </summary>
        double FrozenRows { get; set; }

        /// <summary>
        /// Defines the rendering lines of TreeGrid.
        /// </summary>
        GridLine GridLines { get; set; }

        /// <summary>
        /// Maps the hasChildRecords Boolean field from the dataSource.
        /// </summary>
        string HasChildMapping { get; set; }

        /// <summary>
        /// Defines the height in pixel value or percentage of the TreeGrid.
        /// </summary>
        string Height { get; set; }

        /// <summary>
        /// Maps the unique column from datasource.
        /// </summary>
        string IdMapping { get; set; }

        /// <summary>
        /// If `LoadChildOnDemand` is set to true, then it will provide an option to load child rows on demand.
        /// <br />
        /// When child row is expanded, it will fetch the child row data from remote side based on the parent record.
        /// </summary>
        bool LoadChildOnDemand { get; set; }

        /// <summary>
        /// Defines locale texts will shown based on what the Locale property defines.
        /// </summary>
        string Locale { get; set; }

        /// <summary>
        /// If `PageSettings` are set, it splits records between multiple pages.
        /// </summary>
        TreeGridPageSettings PageSettings { get; set; }

        /// <summary>
        /// Maps the parent's unique column value from the dataSource.
        /// </summary>
        string ParentIdMapping { get; set; }

        /// <summary>
        /// Specifies the print mode of the TreeGrid.
        /// </summary>
        PrintMode PrintMode { get; set; }

        /// <summary>
        /// If `Query` is set, it will refine the data source by sorting, filtering, and grouping, etc.
        /// </summary>
        Query Query { get; set; }

        /// <summary>
        /// If `RowDropSettings` are set, drag and drop will perform based on the position it will move.
        /// </summary>
		TreeGridRowDropSettings RowDropSettings { get; set; }

        /// <summary>
        /// Defines the TreeGrid row height.
        /// </summary>
        double RowHeight { get; set; }

        /// <summary>
        /// Accepts either ID of the template design or HTML elemeent or string to render the template of rows.
        /// </summary>
        string RowTemplate { get; set; }

        /// <summary>
        /// If `SearchSettings` are set, it will provide the searching with specific keywords or values. When SearchSetting 
        /// is defined it will process the searching actions.
        /// </summary>
		TreeGridSearchSettings SearchSettings { get; set; }

        /// <summary>
        /// Defines the index of the selected row.
        /// </summary>
        double SelectedRowIndex { get; set; }

        /// <summary>
        /// If `SelectionSettings` are set, it will allow TreeGrid rows and cells to be selected. If selectionSettings is defined, 
        /// it will process the selection actions.
        /// </summary>
		TreeGridSelectionSettings SelectionSettings { get; set; }

        /// <summary>
        /// If `ShowColumnMenu are set to true, then it will display the menu button whenever the column header is hovered.
        /// <br />
        /// Clicking it will open a drop-down list that displays various grid option items.
        /// </summary>
        bool ShowColumnMenu { get; set; }

        /// <summary>
        /// If `SortSettings` are provided, it will allow the column header to sort with its current sort order.
        /// </summary>
		TreeGridSortSettings SortSettings { get; set; }

        /// <summary>
        /// If `TextWrapSettings` are provided, it will allow the users to wrap the text in both cell content and column header.
        /// <br />
        /// The wrapMode property is used to decorate the text in column header or cell content.
        /// </summary>
		TreeGridTextWrapSettings TextWrapSettings { get; set; }

        /// <summary>
        /// Accepts either the ID of toolbar array or HTML element and it will allow to be generated the toolbar items.
        /// <br />
        /// If `Toolbar` item are set, it will render the provided toolbar commands in the TreeGrid to process the actions like Add,
        /// Edit, Delete, Update, Cancel, ExcelExport, and PdfExport.
        /// </summary>
        object Toolbar { get; set; }

        /// <summary>
        /// Defines the index of the tree column where the tree structure (expand/ collapse) will be drawn.
        /// </summary>
        double TreeColumnIndex { get; set; }

        /// <summary>
        /// Defines the TreeGrid Container width in pixel or percentage value.
        /// </summary>
        string Width { get; set; }

        /// <summary>
        /// Specifies the templates of the TreeGrid.
        /// </summary>
        TreeGridTemplates TreeGridTemplates { get; set; }
        
        /// <summary>
        /// Specifies the method used to update Items.
        /// </summary>
        void updateChildProperties(string key, object value);
    }
}

#pragma warning disable CS1591
#pragma warning disable CS0649
#pragma warning disable CS0109

namespace Syncfusion.WELBETOR.Blazor.TreeGrid
{
    using global::System;
    using global::System.Text;
    using global::System.Collections;
    using global::System.Collections.Generic;
    using global::System.Collections.Specialized;
    using global::System.ComponentModel;
    using global::System.ComponentModel.DataAnnotations;
    using global::System.Linq;
    using global::System.Threading.Tasks;
    using global::Microsoft.AspNetCore.Components;
    using global::System.Linq.Expressions;
    using global::System.Reflection;
    using global::Newtonsoft.Json;
    using global::Newtonsoft.Json.Converters;
    using Syncfusion.WELBETOR.Blazor;
    using Syncfusion.WELBETOR.Blazor.Grids;
    using Syncfusion.WELBETOR.Blazor.Data;
    using Syncfusion.WELBETOR.Blazor.Grids.Internal;
    using Syncfusion.WELBETOR.Blazor.TreeGrid.Internal;

    /// <summary>
    /// Represents TreeGrid component
    /// </summary>
    /// <typeparam name="TValue">Specifies the TreeGrid DataModel</typeparam>
    /// <example>
    /// <code>
    /// <ejs-treegrid id="forum">
    ///     <e-treegrid-filterSettings type="@FilterType.Menu" hierarchyMode="@HierarchyMode.None"></e-treegrid-filterSettings>
    /// </ejs-treegrid>
    ///
    /// @code {
    ///   public class TreeGridEmp
    ///   {
    ///     public int? TaskID { get; set; }
    ///   }
    /// }
    /// </code>
    /// </example>

    public class EjsTreeGrid<TValue> : BaseComponent, ITreeGrid
    {
        /// <summary>
        /// Specifies the ID for the TreeGrid
        /// </summary>
        /// <seealso cref="HtmlAttributes"/>
        [Parameter]
        public override string ID { get; set; }
        
        /// <summary>
        /// Defines the child content
        /// </summary>
        [Parameter]
        [JsonIgnore]
        public RenderFragment ChildContent { get; set; }

        /// <summary>
        /// Specifies the aggregates and its rows
        /// </summary>
        [Parameter]
        [DefaultValue(null)]
        [JsonProperty("aggregates")]
        public List<TreeGridAggregate> Aggregates { get; set; }

        private List<TreeGridAggregate> _aggregates { get; set; }

        /// <summary>
        /// Specifies the option to allow Excel export of TreeGrid.
        /// </summary>
        [Parameter]
        [DefaultValue(false)]
        [JsonProperty("allowExcelExport")]
        public bool AllowExcelExport { get; set; } = false;

        private bool _allowExcelExport { get; set; }

        /// <summary>
        /// Specifies whether to filter records column by column
        /// </summary>
        [Parameter]
        [DefaultValue(false)]
        [JsonProperty("allowFiltering")]
        public bool AllowFiltering { get; set; } = false;

        private bool _allowFiltering { get; set; }

        /// <summary>
        /// Specifies whether multi-column sorting is enabled or not
        /// </summary>
        [Parameter]
        [DefaultValue(true)]
        [JsonProperty("allowMultiSorting")]
        public bool AllowMultiSorting { get; set; } = true;

        private bool _allowMultiSorting { get; set; }

        /// <summary>
        /// If `allowPaging` is set to true, pager is rendered
        /// </summary>
        [Parameter]
        [DefaultValue(false)]
        [JsonProperty("allowPaging")]
        public bool AllowPaging { get; set; } = false;

        private bool _allowPaging { get; set; }

        /// <summary>
        /// Specifies the option to allow PDF export of TreeGrid.
        /// </summary>
        [Parameter]
        [DefaultValue(false)]
        [JsonProperty("allowPdfExport")]
        public bool AllowPdfExport { get; set; } = false;

        private bool _allowPdfExport { get; set; }

        /// <summary>
        /// If `allowReordering` is set to true, user will be able to reorder columns in runtime
        /// </summary>
        [Parameter]
        [DefaultValue(false)]
        [JsonProperty("allowReordering")]
        public bool AllowReordering { get; set; } = false;

        private bool _allowReordering { get; set; }

        /// <summary>
        /// If `allowResizing` is set to true, it will be allowed to resize the column width
        /// </summary>
        [Parameter]
        [DefaultValue(false)]
        [JsonProperty("allowResizing")]
        public bool AllowResizing { get; set; } = false;

        private bool _allowResizing { get; set; }

        /// <summary>
        /// If `allowRowDragAndDrop` is set to true, user can drag and drop rows
        /// </summary>
        [Parameter]
        [DefaultValue(false)]
        [JsonProperty("allowRowDragAndDrop")]
        public bool AllowRowDragAndDrop { get; set; } = false;

        private bool _allowRowDragAndDrop { get; set; }

        /// <summary>
        /// Allows to select the records in TreeGrid. By default, row selection is enabled
        /// </summary>
        [Parameter]
        [DefaultValue(true)]
        [JsonProperty("allowSelection")]
        public bool AllowSelection { get; set; } = true;

        private bool _allowSelection { get; set; }

        /// <summary>
        /// Sort the records of the TreeGrid based on the columns.
        /// Sorting has three stages.
        /// Approach: In all three stages onwards the header cell element will be added with e-ascending or e-descending class respectively
        /// Ascending: In this stage, data gets sorted initially in ascending order.The data is not sorted by default. In this, the icon will be e-ascending.
        /// Descending: In this stage, data gets sorted in the descending order. The data is not sorted by default. In this, the icon will be e-descending.
        /// Normal: In this stage, the data retains its original state as in the data source. No class is added to the header.
        /// You can cycle through the three stages in the above order by clicking or tapping on the header. Sorting TreeGrid with multiple columns allows the user to sort columns by pressing ctrl key.
        /// </summary>
        [Parameter]
        [DefaultValue(false)]
        [JsonProperty("allowSorting")]
        public bool AllowSorting { get; set; } = false;

        private bool _allowSorting { get; set; }

        /// <summary>
        /// If `allowTextWrap` is set to true, wrapping text is enabled on the specified columns or on all the columns
        /// </summary>
        [Parameter]
        [DefaultValue(false)]
        [JsonProperty("allowTextWrap")]
        public bool AllowTextWrap { get; set; } = false;

        private bool _allowTextWrap { get; set; }

        /// <summary>
        /// Specifies whether the checked state of the node should be based on its children. If all the children are checked, the parent will be considered as checked. By default,the parent node will not be checked, when the child nodes are checked.
        /// </summary>
        [Parameter]
        [DefaultValue(false)]
        [JsonProperty("autoCheckHierarchy")]
        public bool AutoCheckHierarchy { get; set; } = false;

        private bool _autoCheckHierarchy { get; set; }

        /// <summary>
        /// Defines the mapping property path for child records in the data source. This is applicable only for nested hierarchical data.
        /// </summary>
        [Parameter]
        [DefaultValue(null)]
        [JsonProperty("childMapping")]
        public string ChildMapping { get; set; }

        private string _childMapping { get; set; }

        /// <summary>
        /// Specifies built-in and custom menu items for context menu items of column menu.
        /// </summary>
        [Parameter]
        [DefaultValue(null)]
        [JsonProperty("columnMenuItems")]
        public object ColumnMenuItems { get; set; }

        private object _columnMenuItems { get; set; }

        /// <summary>
        /// Defines column queryString mode.
        /// </summary>
        [Parameter]
        [DefaultValue(null)]
        [JsonProperty("columnQueryMode")]
        public object ColumnQueryMode { get; set; }

        private object _columnQueryMode { get; set; }

        /// <summary>
        /// Configures the columns in the TreeGrid.
        /// </summary>
        [Parameter]
        [DefaultValue(null)]
        [JsonProperty("columns")]
        public object Columns { get; set; }

        private object _columns { get; set; }

        /// <summary>
        /// Defines the items and its customization applicable for context menu
        /// </summary>
        [Parameter]
        [DefaultValue(null)]
        [JsonProperty("contextMenuItems")]
        public object ContextMenuItems { get; set; }

        private object _contextMenuItems { get; set; }

        /// <summary>
        /// Specifies the data source for TreeGrid.
        /// </summary>
        [Parameter]
        [JsonProperty("dataSource")]
        public IEnumerable<TValue> DataSource { get; set; }

        private IEnumerable<TValue> _dataSource { get; set; }

        /// <summary>
        /// Event callback for DataSource.
        /// </summary>
        [Parameter]
        [JsonIgnore]
        public EventCallback<IEnumerable<TValue>> DataSourceChanged { get; set; }

        /// <summary>
        /// Template option to render details content with parent record details and its child records in single row.
        /// </summary>
        [Parameter]
        [DefaultValue(null)]
        [JsonProperty("detailTemplate")]
        public string DetailTemplate { get; set; }

        private string _detailTemplate { get; set; }

        /// <summary>
        /// The edit module is used to handle the editing actions of the Tree Grid
        /// </summary>
        /// <aspType>
        /// <![CDATA[
        /// System.Object
        /// ]]>
        /// </aspType>
        [Parameter]
        [DefaultValue(null)]
        [JsonProperty("editSettings")]
        public TreeGridEditSettings EditSettings { get; set; }

        private TreeGridEditSettings _editSettings { get; set; }

        /// <summary>
        /// If `enableAltRow` is set to true, the background color for alternative row will be applied
        /// </summary>
        [Parameter]
        [DefaultValue(true)]
        [JsonProperty("enableAltRow")]
        public bool EnableAltRow { get; set; } = true;

        private bool _enableAltRow { get; set; }

        /// <summary>
        /// Specifies whether to fit the content width of a column automatically or not
        /// </summary>
        [Parameter]
        [DefaultValue(false)]
        [JsonProperty("enableAutoFill")]
        public bool EnableAutoFill { get; set; } = false;

        private bool _enableAutoFill { get; set; }

        /// <summary>
        /// Shows or hides the expander icon for all the parent rows.
        /// </summary>
        [Parameter]
        [DefaultValue(false)]
        [JsonProperty("enableCollapseAll")]
        public bool EnableCollapseAll { get; set; } = false;

        private bool _enableCollapseAll { get; set; }

        /// <summary>
        /// When set to true, highlights the grid rows on hover.
        /// </summary>
        [Parameter]
        [DefaultValue(false)]
        [JsonProperty("enableHover")]
        public bool EnableHover { get; set; } = false;

        private bool _enableHover { get; set; }

        /// <summary>
        /// Persists the grid state in the current browser.
        /// </summary>
        [Parameter]
        [DefaultValue(false)]
        [JsonProperty("enablePersistence")]
        public bool EnablePersistence { get; set; } = false;

        private bool _enablePersistence { get; set; }

        /// <summary>
        /// If `enableRtl` is set to true, the grid will render with right to left direction.
        /// </summary>
        [Parameter]
        [DefaultValue(false)]
        [JsonProperty("enableRtl")]
        public bool EnableRtl { get; set; } = false;

        private bool _enableRtl { get; set; }

        /// <summary>
        /// To render the row by virtualization mode.
        /// </summary>
        [Parameter]
        [DefaultValue(false)]
        [JsonProperty("enableVirtualization")]
        public bool EnableVirtualization { get; set; } = false;

        private bool _enableVirtualization { get; set; }

        /// <summary>
        /// Defines the parameter name in the data source to determine if the node is expanded or not. This is applicable only for nested hierarchical data.
        /// Defines the parameter name in the data source to determine if the node is expanded or not.
        /// </summary>
        [Parameter]
        [DefaultValue(null)]
        [JsonProperty("expandStateMapping")]
        public string ExpandStateMapping { get; set; }

        private string _expandStateMapping { get; set; }

        /// <summary>
        /// filterSettings - Specifies the filter operators for TreeGrid columns.
        /// </summary>
        /// <aspType>
        /// <![CDATA[
        /// System.Object
        /// ]]>
        /// </aspType>
        [Parameter]
        [DefaultValue(null)]
        [JsonProperty("filterSettings")]
        public TreeGridFilterSettings FilterSettings { get; set; }

        private TreeGridFilterSettings _filterSettings { get; set; }

        /// <summary>
        /// Freeze the TreeGrid columns from the start to a column index.
        /// </summary>
        [Parameter]
        [DefaultValue(0)]
        [JsonProperty("frozenColumns")]
        public double FrozenColumns { get; set; } = 0.0;

        private double _frozenColumns { get; set; }

        /// <summary>
        /// Freeze the TreeGrid rows from the start to a row index.
        /// </summary>
        [Parameter]
        [DefaultValue(0)]
        [JsonProperty("frozenRows")]
        public double FrozenRows { get; set; } = 0.0;

        private double _frozenRows { get; set; }

        /// <summary>
        /// Show or hide TreeGrid's grid lines. The available modes are:
        /// `None`: TreeGrid will not display any grid lines.
        /// `Horizontal`: TreeGrid will display the horizontal grid lines only.
        /// `Vertical`: TreeGrid will display the vertical grid lines only.
        /// `Both`: TreeGrid will display both horizontal and vertical grid lines.
        /// `Default`: TreeGrid will display grid lines based on theme.
        /// </summary>
        [Parameter]
        [DefaultValue(GridLine.Default)]
        [JsonProperty("gridLines")]
        [JsonConverter(typeof(StringEnumConverter))]
        public GridLine GridLines { get; set; } = GridLine.Default;

        private GridLine _gridLines { get; set; }

        /// <summary>
        /// Defines a Boolean value path to indicate whether child records were available to a parent. Useful when you are using remote data and do not have data in the child records.
        /// </summary>
        [Parameter]
        [DefaultValue(null)]
        [JsonProperty("hasChildMapping")]
        public string HasChildMapping { get; set; }

        private string _hasChildMapping { get; set; }

        /// <summary>
        /// Specifies the height of the TreeGrid. By default, TreeGrid  will render based on their parent container height.
        /// </summary>
        [Parameter]
        [DefaultValue("auto")]
        [JsonProperty("height")]
        public string Height { get; set; } = "auto";

        private string _height { get; set; }

        /// <summary>
        /// Defines the mapping column for the ID of each record. Each record has an ID and and a parent ID.
        /// </summary>
        [Parameter]
        [DefaultValue(null)]
        [JsonProperty("idMapping")]
        public string IdMapping { get; set; }

        private string _idMapping { get; set; }

        /// <summary>
        /// Defines whether to call for child records on demand and bind it to root records.
        /// </summary>
        [Parameter]
        [DefaultValue(false)]
        [JsonProperty("loadChildOnDemand")]
        public bool LoadChildOnDemand { get; set; } = false;

        private bool _loadChildOnDemand { get; set; }

        /// <summary>
        /// Sets the culture for TreeGrid's global field.
        /// </summary>
        [Parameter]
        [DefaultValue("")]
        [JsonProperty("locale")]
        public string Locale { get; set; } = "";

        private string _locale { get; set; }

        /// <summary>
        /// Configures the pager in the TreeGrid.
        /// </summary>
        [Parameter]
        [DefaultValue(null)]
        [JsonProperty("pageSettings")]
        public TreeGridPageSettings PageSettings { get; set; }

        private TreeGridPageSettings _pageSettings { get; set; }

        /// <summary>
        /// Defines the mapping column for the parent ID of each record.
        /// </summary>
        [Parameter]
        [DefaultValue(null)]
        [JsonProperty("parentIdMapping")]
        public string ParentIdMapping { get; set; }

        private string _parentIdMapping { get; set; }

        /// <summary>
        /// Gets or sets a value that indicates whether to print all pages or current page.
        /// </summary>
        [Parameter]
        [DefaultValue(PrintMode.AllPages)]
        [JsonProperty("printMode")]
        [JsonConverter(typeof(StringEnumConverter))]
        public PrintMode PrintMode { get; set; } = PrintMode.AllPages;

        private PrintMode _printMode { get; set; }

        /// <summary>
        /// Based on the custom queries, data will be retrieved from the `dataSource`
        /// </summary>
        [Parameter]
        [DefaultValue(null)]
        [JsonProperty("query")]
        public Syncfusion.WELBETOR.Blazor.Data.Query Query { get; set; }

        private Syncfusion.WELBETOR.Blazor.Data.Query _query { get; set; }

        /// <summary>
        /// Configures the row drop settings of the tree grid.
        /// </summary>
        [Parameter]
        [DefaultValue(null)]
        [JsonProperty("rowDropSettings")]
        public TreeGridRowDropSettings RowDropSettings { get; set; }

        private TreeGridRowDropSettings _rowDropSettings { get; set; }

        /// <summary>
        /// Specifies the row height of TreeGrid content.
        /// </summary>
        [Parameter]
        [DefaultValue(0d)]
        [JsonProperty("rowHeight")]
        public double RowHeight { get; set; } = 0d;

        private double _rowHeight { get; set; }

        /// <summary>
        /// Defines the template for dynamic row.
        /// </summary>
        [Parameter]
        [DefaultValue(null)]
        [JsonProperty("rowTemplate")]
        public string RowTemplate { get; set; }

        private string _rowTemplate { get; set; }

        /// <summary>
        ///  Search settings for the TreeGrid searching
        /// </summary>
        [Parameter]
        [DefaultValue(null)]
        [JsonProperty("searchSettings")]
        public TreeGridSearchSettings SearchSettings { get; set; }

        private TreeGridSearchSettings _searchSettings { get; set; }

        /// <summary>
        /// Specifies the row index to be selected while rendering the TreeGrid.
        /// </summary>
        [Parameter]
        [DefaultValue(-1)]
        [JsonProperty("selectedRowIndex")]
        public double SelectedRowIndex { get; set; } = -1d;

        private double _selectedRowIndex { get; set; }

        /// <summary>
        /// TreeGrid supports rows and cells selection
        /// The selectionSettings supports Row, Cell
        /// The selectionMode supports 'Single' and 'Multiple'
        /// The CellSelectionMode supports 'Flow' and 'Box'
        /// </summary>
        [Parameter]
        [DefaultValue(null)]
        [JsonProperty("selectionSettings")]
        public TreeGridSelectionSettings SelectionSettings { get; set; }

        private TreeGridSelectionSettings _selectionSettings { get; set; }

        /// <summary>
        /// If `showColumnMenu` is set to true, it will enable the column menu options in each grid column.
        /// </summary>
        [Parameter]
        [DefaultValue(false)]
        [JsonProperty("showColumnMenu")]
        public bool ShowColumnMenu { get; set; } = false;

        private bool _showColumnMenu { get; set; }

        /// <summary>
        /// Configures the `sortSettings` of the TreeGrid.
        /// </summary>
        [Parameter]
        [DefaultValue(null)]
        [JsonProperty("sortSettings")]
        public TreeGridSortSettings SortSettings { get; set; }

        private TreeGridSortSettings _sortSettings { get; set; }

        /// <summary>
        /// TreeColumnIndex sets the index by where tree structure should be placed.
        /// </summary>
        [Parameter]
        [DefaultValue(0)]
        [JsonProperty("treeColumnIndex")]
        public double TreeColumnIndex { get; set; } = 0.0;

        private double _treeColumnIndex { get; set; }

        /// <summary>
        /// Enables or disables wrapping text and configures whether to wrap only header or content or both.
        /// </summary>
        [Parameter]
        [DefaultValue(null)]
        [JsonProperty("textWrapSettings")]
        public TreeGridTextWrapSettings TextWrapSettings { get; set; }

        private TreeGridTextWrapSettings _textWrapSettings { get; set; }

        /// <summary>
        /// An array of items or a single item that are rendered in the Grid's toolbar. Built-In toolbar items are:
        /// No module injection required: 'Add', 'Edit', 'Update', 'Delete', 'Cancel', 'Print', 'ExpandAll', CollapseAll', 'Search'
        /// Filtering module items (i.e. need to inject Filter): ExcelFilter', 'PdfFilter'
        /// </summary>
        /// <aspIgnore></aspIgnore>
        /// <remarks>
        /// For ASP.NET MVC, MVC models uses the @Html.EJS().Toolbar() method.
        /// </remarks>
        [Parameter]
        [DefaultValue(null)]
        [JsonProperty("toolbar")]
        public object Toolbar { get; set; }

        private object _toolbar { get; set; }

        /// <summary>
        /// Specifies the width of the TreeGrid. By default, TreeGrid will render based on their parent container width.
        /// </summary>
        [Parameter]
        [DefaultValue("auto")]
        [JsonProperty("width")]
        public string Width { get; set; } = "auto";

        private string _width { get; set; }

        internal TreeGridTemplates Templates = new TreeGridTemplates();

        ///<summary>
        /// Allows additional HTML attributes such as title, name, etc., and
        ///  accepts n number of attributes in a key-value pair format.
        /// </summary>
        /// <aspType>
        /// <![CDATA[
        /// System.Collections.Generic.Dictionary<string,object>
        /// ]]>
        /// </aspType>
        [Parameter]
        public Dictionary<string, object> HtmlAttributes
        {
            get { return htmlAttributes; }
            set { htmlAttributes = value; }
        }

        /// <summary>
        /// The tree row type is generated once per component instance from TValue.
        /// </summary>
        internal Type DataType = TypeGenerator<TValue>.CreateTreeData();

        /// <summary> 
        /// Add a new record to the TreeGrid. Without passing parameters, it adds empty rows. 
        /// {% codeBlock src='treegrid/addRecord/index.md' %}{% endcodeBlock %} 
        /// </summary> 
        /// <param name="data">Defines new data to be added.</param> 
        /// <param name="index">Defines the row index to be added.</param>
        /// <param name="position">Defines the new row position to be added.</param>
        /// <returns>void</returns>
        public async System.Threading.Tasks.Task AddRecord(object data = null, double? index = null, RowPosition? position = null)
        {
            // The nullable enum is turned into the string the script expects before the call.
            string temp0 = EjsBase.GetEnumValue<RowPosition?>(position);
            await this.InvokeMethod("addRecord", null, new object[] { data, index, temp0 });
        }

        /// <summary> 
        /// Auto-fit the specified column or all columns by its cell contents width.
        /// {% codeBlock src='treegrid/autoFitColumns/index.md' %}{% endcodeBlock %} 
        /// </summary> 
        /// <param name="fieldNames">Defines the column names which will be resized automatically.</param> 
        /// <returns>void</returns>
        public async System.Threading.Tasks.Task AutoFitColumns(object fieldNames = null)
        {
            await this.InvokeMethod("autoFitColumns", null, new object[] { fieldNames });
        }

        /// <summary>
        /// Clears all the filtered rows of the TreeGrid.
        /// {% codeBlock src='treegrid/clearFiltering/index.md' %}{% endcodeBlock %}
        /// </summary>
        /// <returns>void</returns>
        public async System.Threading.Tasks.Task ClearFiltering()
        {
            await this.InvokeMethod("clearFiltering", null, System.Array.Empty<object>());
        }

        /// <summary>
        /// Clears all the selected rows and cells in the TreeGrid.
        /// {% codeBlock src='treegrid/clearSelection/index.md' %}{% endcodeBlock %}
        /// </summary>
        /// <returns>void</returns>
        public async System.Threading.Tasks.Task ClearSelection()
        {
            await this.InvokeMethod("clearSelection", null, System.Array.Empty<object>());
        }

        /// <summary>
        /// Clears all the sorted columns of the TreeGrid.
        /// {% codeBlock src='treegrid/clearSorting/index.md' %}{% endcodeBlock %}
        /// </summary>
        /// <returns>void</returns>
        public async System.Threading.Tasks.Task ClearSorting()
        {
            await this.InvokeMethod("clearSorting", null, System.Array.Empty<object>());
        }

        /// <summary>
        /// If TreeGrid is in editable state, you can close the edit state using closeEdit method.
        /// </summary>
        /// <returns>void</returns>
        public async System.Threading.Tasks.Task CloseEdit()
        {
            await this.InvokeMethod("closeEdit", null, System.Array.Empty<object>());
        }

        /// <summary>
        /// Collapses all the expanded rows in TreeGrid.
        /// {% codeBlock src='treegrid/collapseAll/index.md' %}{% endcodeBlock %}
        /// </summary>
        /// <returns>void</returns>
        public async System.Threading.Tasks.Task CollapseAll()
        {
            await this.InvokeMethod("collapseAll", null, System.Array.Empty<object>());
        }

        /// <summary>
        /// Collapses all the expanded rows at the specified level in the TreeGrid.
        /// {% codeBlock src='treegrid/collapseAtLevel/index.md' %}{% endcodeBlock %}
        /// </summary>
        /// <param name="level">Defines the level at which expanded rows will be collapsed.</param>
        /// <returns>void</returns>
        public async System.Threading.Tasks.Task CollapseAtLevel(double level)
        {
            await this.InvokeMethod("collapseAtLevel", null, new object[] { level });
        }

        /// <summary> 
        /// Collapses a particular row in the TreeGrid.
        /// {% codeBlock src='treegrid/collapseRow/index.md' %}{% endcodeBlock %}
        /// </summary> 
        /// <param name="row">Defines the row or row object which is to be collapsed.</param> 
        /// <param name="record">Defines the record or record object which is to be collapsed.</param>
        public async System.Threading.Tasks.Task CollapseRow(object row, object record = null)
        {
            await this.InvokeMethod("collapseRow", null, new object[] { row, record });
        }

        /// <summary>
        /// Export TreeGrid data to CSV file.
        /// {% codeBlock src='treegrid/csvExport/index.md' %}{% endcodeBlock %}
        /// </summary>
        /// <param name="excelExportProperties">Defines the export properties of the Tree Grid.</param>
        /// <param name="isMultipleExport">Define to enable multiple export.</param>
        /// <param name="workbook">Defines the Workbook if multiple export is enabled.</param>
        /// <param name="isBlob">Set 'true' to export the file as Blob.</param>
        /// <returns>void</returns>
        public async System.Threading.Tasks.Task CsvExport(object excelExportProperties = null, bool? isMultipleExport = null, object workbook = null, bool? isBlob = null)
        {
            await this.InvokeMethod("csvExport", null, new object[] { excelExportProperties, isMultipleExport, workbook, isBlob });
        }

        /// <summary>
        /// Deletes a particular record from the TreeGrid using the field name or from the passed data.
        /// When deleting a particular record from the TreeGrid, either the field name or the data needs to be passed.
        /// If the field name is passed, then it should be unique for each data item.
        /// If the data is passed, it should refer to a single record.
        /// If both are not passed, an alert will pop up, _At least field name or data is required._
        /// {% codeBlock src='treegrid/deleteRecord/index.md' %}{% endcodeBlock %}
        /// </summary>
        /// <param name="fieldName">Specifies the primary key field name of the column that need to be deleted</param>
        /// <param name="data">Specifies the data of the row that need to be deleted.</param>
        /// <returns>void</returns>
        public async System.Threading.Tasks.Task DeleteRecord(string fieldName = null, object data = null)
        {
            await this.InvokeMethod("deleteRecord", null, new object[] { fieldName, data });
        }

        /// <summary>
        /// Deletes the specified row.
        /// {% codeBlock src='treegrid/deleteRow/index.md' %}{% endcodeBlock %}
        /// </summary>
        /// <param name="tr">Defines the tr tag reference.</param>
        /// <returns>void</returns>
        public async System.Threading.Tasks.Task DeleteRow(object tr)
        {
            await this.InvokeMethod("deleteRow", null, new object[] { tr });
        }

        /// <summary>
        /// Enters edit mode.
        /// {% codeBlock src='treegrid/editCell/index.md' %}{% endcodeBlock %}
        /// </summary>
        /// <param name="rowIndex">Defines the row index which needs to be edited.</param>
        /// <param name="field">Defines inline edit field name where the edit action needs to done.</param>
        /// <returns>void</returns>
        public async System.Threading.Tasks.Task EditCell(double? rowIndex = null, string field = null)
        {
            await this.InvokeMethod("editCell", null, new object[] { rowIndex, field });
        }

        /// <summary>
        /// Enables or disables ToolBar items.
        /// </summary>
        /// <param name="items">Defines collection of itemNames or single itemName to be enabled or disabled.</param>
        /// <param name="isEnable">Defines items to be enabled or disabled.</param>
        /// <returns>void</returns>
        public async System.Threading.Tasks.Task EnableToolbarItems(object items, bool isEnable)
        {
            await this.InvokeMethod("enableToolbarItems", null, new object[] { items, isEnable });
        }

        /// <summary>
        /// If TreeGrid is in editable state, you can save a record by invoking endEdit.
        /// </summary>
        /// <returns>void</returns>
        public async System.Threading.Tasks.Task EndEdit()
        {
            await this.InvokeMethod("endEdit", null, System.Array.Empty<object>());
        }

        /// <summary>
        /// Export  TreeGrid data to Excel file.
        /// {% codeBlock src='treegrid/excelExport/index.md' %}{% endcodeBlock %}
        /// </summary>
        /// <param name="excelExportProperties">Defines the export properties of the Tree Grid.</param>
        /// <param name="isMultipleExport">Define to enable multiple export.</param>
        /// <param name="workbook">Defines the Workbook if multiple export is enabled.</param>
        /// <param name="isBlob">Set 'true' to export the file as Blob.</param>
        /// <returns>void</returns>
        public async System.Threading.Tasks.Task ExcelExport(object excelExportProperties = null, bool? isMultipleExport = null, object workbook = null, bool? isBlob = null)
        {
            await this.InvokeMethod("excelExport", null, new object[] { excelExportProperties, isMultipleExport, workbook, isBlob });
        }

        /// <summary>
        /// Expands all the collapsed rows in the TreeGrid.
        /// {% codeBlock src='treegrid/expandAll/index.md' %}{% endcodeBlock %}
        /// </summary>
        /// <returns>void</returns>
        public async System.Threading.Tasks.Task ExpandAll()
        {
            await this.InvokeMethod("expandAll", null, System.Array.Empty<object>());
        }

        /// <summary>
        /// Expands rows at the specified level in the TreeGrid.
        /// {% codeBlock src='treegrid/expandAtLevel/index.md' %}{% endcodeBlock %}
        /// </summary>
        /// <param name="level">Specifies the level at which expand rows will be expanded.</param>
        /// <returns>void</returns>
        public async System.Threading.Tasks.Task ExpandAtLevel(double level)
        {
            await this.InvokeMethod("expandAtLevel", null, new object[] { level });
        }

        /// <summary> 
        /// Expands a particular row in the TreeGrid.
        /// {% codeBlock src='treegrid/expandRow/index.md' %}{% endcodeBlock %}
        /// </summary> 
        /// <param name="row">Defines the row index or row object to be expanded.</param> 
        /// <param name="record">Defines the record or record object to be expanded.</param>
        /// <returns>void</returns>
        public async System.Threading.Tasks.Task ExpandRow(object row, object record = null)
        {
            await this.InvokeMethod("expandRow", null, new object[] { row, record });
        }

        /// <summary>
        /// Filters TreeGrid's data source by column.
        /// {% codeBlock src='treegrid/filterByColumn/index.md' %}{% endcodeBlock %}
        /// </summary>
        /// <param name="fieldName">Defines the field name of the filter column.</param>
        /// <param name="filterOperator">Defines the filter operator for filter action.</param>
        /// <param name="filterValue">Defines the value(s) to filter.</param>
        /// <param name="predicate">Defines the perdicate for filter action.</param>
        /// <param name="matchCase">Define match case option in filter.</param>
        /// <param name="ignoreAccent">Define ignore accent option in filter.</param>
        /// <param name="actualFilterValue">Define actual filter value for filter action.</param>
        /// <param name="actualOperator">Define actual operator field for filetr.</param>
        public async System.Threading.Tasks.Task FilterByColumn(string fieldName, string filterOperator, object filterValue, string predicate = null, bool? matchCase = null, bool? ignoreAccent = null, string actualFilterValue = null, string actualOperator = null)
        {
            await this.InvokeMethod("filterByColumn", null, new object[] { fieldName, filterOperator, filterValue, predicate, matchCase, ignoreAccent, actualFilterValue, actualOperator });
        }

        /// <summary>
        /// Gets the changed records in the TreeGrid based on added, edited, and deleted operations in batch editing mode.
        /// </summary>
        /// <returns>void</returns>
        public async System.Threading.Tasks.Task<object> GetBatchChanges()
        {
            return await this.InvokeMethod<object>("getBatchChanges", true, null, System.Array.Empty<object>());
        }

        /// <summary>
        /// Gets a cell by row and column index.
        /// {% codeBlock src='treegrid/getCellFromIndex/index.md' %}{% endcodeBlock %}
        /// </summary>
        /// <param name="rowIndex">Number value represents the row index value of the Tree Grid needs to be returned</param>
        /// <param name="columnIndex">Number value represents the column index value of the Tree Grid needs to be returned</param>
        /// <returns>Element</returns>
        public async System.Threading.Tasks.Task<DOM> GetCellFromIndex(double rowIndex, double columnIndex)
        {
            return await this.InvokeMethod<DOM>("getCellFromIndex", true, null, new object[] { rowIndex, columnIndex });
        }

        /// <summary>
        /// Gets all the checked records of the TreeGrid.
        /// </summary>
        /// <returns>void</returns>
        public async System.Threading.Tasks.Task<List<TValue>> GetCheckedRecords()
        {
            return await this.InvokeMethod<List<TValue>>("getCheckedRecords", true, null, System.Array.Empty<object>());
        }

        /// <summary>
        /// Gets the checked row indexes from the TreeGrid.
        /// </summary>
        /// <returns>void</returns>
        public async System.Threading.Tasks.Task<List<double>> GetCheckedRowIndexes()
        {
            return await this.InvokeMethod<List<double>>("getCheckedRowIndexes", true, null, System.Array.Empty<object>());
        }

        /// <summary>
        /// Gets a column object by column name.
        /// {% codeBlock src='treegrid/getColumnByField/index.md' %}{% endcodeBlock %}
        /// </summary>
        /// <param name="field">Column field name.</param>
        /// <returns>Column</returns>
        public async System.Threading.Tasks.Task<ColumnModel> GetColumnByField(string field)
        {
            return await this.InvokeMethod<ColumnModel>("getColumnByField", true, null, new object[] { field });
        }

        /// <summary>
        /// Gets a column object by column unique ID.
        /// </summary>
        /// <param name="uid">Column Uid.</param>
        /// <returns>Column</returns>
        public async System.Threading.Tasks.Task<ColumnModel> GetColumnByUid(string uid)
        {
            return await this.InvokeMethod<ColumnModel>("getColumnByUid", true, null, new object[] { uid });
        }

        /// <summary>
        /// Gets a list of column names from the TreeGrid.
        /// </summary>
        /// <returns>void</returns>
        public async System.Threading.Tasks.Task<List<string>> GetColumnFieldNames()
        {
            return await this.InvokeMethod<List<string>>("getColumnFieldNames", true, null, System.Array.Empty<object>());
        }

        /// <summary>
        /// Gets a column header cell element by column name.
        /// </summary>
        /// <param name="field">Defines the name of the column.</param>
        /// <returns>Element</returns>
        public async System.Threading.Tasks.Task<DOM> GetColumnHeaderByField(string field)
        {
            return await this.InvokeMethod<DOM>("getColumnHeaderByField", true, null, new object[] { field });
        }

        /// <summary>
        /// Gets a column header cell element by column index.
        /// </summary>
        /// <param name="index">Defines the index of the column.</param>
        /// <returns>Element</returns>
        public async System.Threading.Tasks.Task<DOM> GetColumnHeaderByIndex(double index)
        {
            return await this.InvokeMethod<DOM>("getColumnHeaderByIndex", true, null, new object[] { index });
        }

        /// <summary>
        /// Gets a column header cell element by column unique ID.
        /// </summary>
        /// <param name="uid">Defines the unique ID of the column.</param>
        /// <returns>Element</returns>
        public async System.Threading.Tasks.Task<DOM> GetColumnHeaderByUid(string uid)
        {
            return await this.InvokeMethod<DOM>("getColumnHeaderByUid", true, null, new object[] { uid });
        }

        /// <summary>
        /// Gets a column index by field name.
        /// </summary>
        /// <param name="field">Defines the field of the column.</param>
        /// <returns>Element</returns>
        public async System.Threading.Tasks.Task<double> GetColumnIndexByField(string field)
        {
            // The index lookups pass false where element lookups pass true for the same argument
            // position.
            return await this.InvokeMethod<double>("getColumnIndexByField", false, null, new object[] { field });
        }

        /// <summary>
        /// Gets a column index by column unique ID.
        /// </summary>
        /// <param name="uid">Defines the unique ID of the column.</param>
        /// <returns>Element</returns>
        public async System.Threading.Tasks.Task<double> GetColumnIndexByUid(string uid)
        {
            return await this.InvokeMethod<double>("getColumnIndexByUid", false, null, new object[] { uid });
        }

        /// <summary>
        /// Get the list of all the columns of the TreeGrid.
        /// </summary>
        /// <returns>void</returns>
        public async System.Threading.Tasks.Task<List<ColumnModel>> GetColumns(bool? isRefresh = null)
        {
            return await this.InvokeMethod<List<ColumnModel>>("getColumns", true, null, new object[] { isRefresh });
        }

        /// <summary>
        /// Gets a TreeGrid content div element.
        /// {% codeBlock src='treegrid/getContent/index.md' %}{% endcodeBlock %}
        /// </summary>
        /// <returns>Element</returns>
        public async System.Threading.Tasks.Task<DOM> GetContent()
        {
            return await this.InvokeMethod<DOM>("getContent", true, null, System.Array.Empty<object>());
        }

        /// <summary>
        /// Gets a TreeGrid content table element.
        /// {% codeBlock src='treegrid/getContentTable/index.md' %}{% endcodeBlock %}
        /// </summary>
        /// <returns>Element</returns>
        public async System.Threading.Tasks.Task<DOM> GetContentTable()
        {
            return await this.InvokeMethod<DOM>("getContentTable", true, null, System.Array.Empty<object>());
        }

        /// <summary>
        /// Gets all the records in the current view.
        /// </summary>
        /// <returns>void</returns>
        public async System.Threading.Tasks.Task<List<TValue>> GetCurrentViewRecords()
        {
            return await this.InvokeMethod<List<TValue>>("getCurrentViewRecords", true, null, System.Array.Empty<object>());
        }

        /// <summary>
        /// Gets the TreeGrid's data module.
        /// </summary>
        /// <returns>void</returns>
        public async System.Threading.Tasks.Task<object> GetDataModule()
        {
            return await this.InvokeMethod<object>("getDataModule", true, null, System.Array.Empty<object>());
        }

        /// <summary>
        /// Gets all the data row elements in the TreeGrid.
        /// {% codeBlock src='treegrid/getDataRows/index.md' %}{% endcodeBlock %}
        /// </summary>
        /// <returns>void</returns>
        public async System.Threading.Tasks.Task<List<DOM>> GetDataRows()
        {
            return await this.InvokeMethod<List<DOM>>("getDataRows", true, null, System.Array.Empty<object>());
        }

        /// <summary>
        /// Gets the TreeGrid footer div element.
        /// </summary>
        /// <returns>void</returns>
        public async System.Threading.Tasks.Task<DOM> GetFooterContent()
        {
            return await this.InvokeMethod<DOM>("getFooterContent", true, null, System.Array.Empty<object>());
        }

        /// <summary>
        /// Gets the TreeGrid footer content table element.
        /// </summary>
        /// <returns>void</returns>
        public async System.Threading.Tasks.Task<DOM> GetFooterContentTable()
        {
            return await this.InvokeMethod<DOM>("getFooterContentTable", true, null, System.Array.Empty<object>());
        }

        /// <summary>
        /// Gets a TreeGrid's header div element.
        /// </summary>
        /// <returns>void</returns>
        public async System.Threading.Tasks.Task<DOM> GetHeaderContent()
        {
            return await this.InvokeMethod<DOM>("getHeaderContent", true, null, System.Array.Empty<object>());
        }

        /// <summary>
        /// Gets a TreeGrid's header table element.
        /// </summary>
        /// <returns>void</returns>
        public async System.Threading.Tasks.Task<DOM> GetHeaderTable()
        {
            return await this.InvokeMethod<DOM>("getHeaderTable", true, null, System.Array.Empty<object>());
        }

        /// <summary>
        /// Gets a movable table's cell by row and column index when TreeGrid is in the frozen state.
        /// </summary>
        /// <param name="rowIndex">The row and column index of the movable cell.</param>
        /// <param name="columnIndex">The row and column index of the movable cell.</param>
        /// <returns>void</returns>
        public async System.Threading.Tasks.Task<DOM> GetMovableCellFromIndex(double rowIndex, double columnIndex)
        {
            return await this.InvokeMethod<DOM>("getMovableCellFromIndex", true, null, new object[] { rowIndex, columnIndex });
        }

        /// <summary>
        /// Gets all the movable data rows when TreeGrid is in the frozen state.
        /// </summary>
        /// <returns>void</returns>
        public async System.Threading.Tasks.Task<List<DOM>> GetMovableDataRows()
        {
            return await this.InvokeMethod<List<DOM>>("getMovableDataRows", true, null, System.Array.Empty<object>());
        }

        /// <summary>
        /// Gets a movable table's row by row index when TreeGrid is in the frozen state.
        /// </summary>
        /// <param name="index">Specifies the row index of the movable row element.</param>
        /// <returns>void</returns>
        public async System.Threading.Tasks.Task<DOM> GetMovableRowByIndex(double index)
        {
            return await this.InvokeMethod<DOM>("getMovableRowByIndex", true, null, new object[] { index });
        }

        /// <summary>
        /// Gets all the movable table's rows when TreeGrid is in the frozen state.
        /// </summary>
        /// <returns>void</returns>
        public async System.Threading.Tasks.Task<List<DOM>> GetMovableRows()
        {
            return await this.InvokeMethod<List<DOM>>("getMovableRows", true, null, System.Array.Empty<object>());
        }

        /// <summary>
        /// Gets a TreeGrid pager div element.
        /// </summary>
        /// <returns>void</returns>
        public async System.Threading.Tasks.Task<DOM> GetPager()
        {
            return await this.InvokeMethod<DOM>("getPager", true, null, System.Array.Empty<object>());
        }

        /// <summary>
        /// Gets the primary key field names of the grid.The method returns null when the primary key is not defined in the columns.
        /// </summary>
        /// <returns>void</returns>
        public async System.Threading.Tasks.Task<List<string>> GetPrimaryKeyFieldNames()
        {
            return await this.InvokeMethod<List<string>>("getPrimaryKeyFieldNames", true, null, System.Array.Empty<object>());
        }

        /// <summary>
        /// Gets a row by index.
        /// {% codeBlock src='treegrid/getRowByIndex/index.md' %}{% endcodeBlock %}
        /// </summary>
        /// <param name="index">The row index.</param>
        /// <returns>void</returns>
        public async System.Threading.Tasks.Task<DOM> GetRowByIndex(double index)
        {
            return await this.InvokeMethod<DOM>("getRowByIndex", true, null, new object[] { index });
        }

        /// <summary>
        /// Gets the row information based on the target provided.
        /// </summary>
        /// <param name="target">Defines the target for which row information need to be retrieved.</param>
        /// <returns>void</returns>
        public async System.Threading.Tasks.Task<object> GetRowInfo(object target)
        {
            return await this.InvokeMethod<object>("getRowInfo", true, null, new object[] { target });
        }

        /// <summary>
        /// Gets a TreeGrid's row elements collection from the Content table.
        /// {% codeBlock src='treegrid/getRows/index.md' %}{% endcodeBlock %}
        /// </summary>
        /// <returns>void</returns>
        public async System.Threading.Tasks.Task<List<DOM>> GetRows()
        {
            return await this.InvokeMethod<List<DOM>>("getRows", true, null, System.Array.Empty<object>());
        }

        /// <summary>
        /// Returns the collection of TreeGrid records that are selected in the current page.
        /// </summary>
        /// <returns>void</returns>
        public async System.Threading.Tasks.Task<List<TValue>> GetSelectedRecords()
        {
            return await this.InvokeMethod<List<TValue>>("getSelectedRecords", true, null, System.Array.Empty<object>());
        }

        /// <summary>
        /// Gets the collection of selected row and cell indexes.
        /// </summary>
        /// <returns>void</returns>
        public async System.Threading.Tasks.Task<List<object>> GetSelectedRowCellIndexes()
        {
            return await this.InvokeMethod<List<object>>("getSelectedRowCellIndexes", true, null, System.Array.Empty<object>());
        }

        /// <summary>
        /// Gets the collection of selected row indexes.
        /// {% codeBlock src='treegrid/getSelectedRowIndexes/index.md'%}{% endcodeBlock %}
        /// </summary>
        /// <returns>void</returns>
        public async System.Threading.Tasks.Task<List<double>> GetSelectedRowIndexes()
        {
            return await this.InvokeMethod<List<double>>("getSelectedRowIndexes", true, null, System.Array.Empty<object>());
        }

        /// <summary>
        /// Gets the selected row elements collection from the TreeGrid content.
        /// </summary>
        /// <returns>void</returns>
        public async System.Threading.Tasks.Task<List<DOM>> GetSelectedRows()
        {
            return await this.InvokeMethod<List<DOM>>("getSelectedRows", true, null, System.Array.Empty<object>());
        }

        /// <summary>
        /// Gets a column unique ID by column name.
        /// </summary>
        /// <param name="field">Column field.</param>
        /// <returns>Column</returns>
        public async System.Threading.Tasks.Task<string> GetUidByColumnField(string field)
        {
            return await this.InvokeMethod<string>("getUidByColumnField", false, null, new object[] { field });
        }

        /// <summary>
        /// Get the list of visible columns of the TreeGrid.
        /// </summary>
        /// <returns>void</returns>
        public async System.Threading.Tasks.Task<List<ColumnModel>> GetVisibleColumns()
        {
            return await this.InvokeMethod<List<ColumnModel>>("getVisibleColumns", true, null, System.Array.Empty<object>());
        }

        /// <summary>
        /// Navigates to the specified target page.
        /// {% codeBlock src='treegrid/goToPage/index.md' %}{% endcodeBlock %}
        /// </summary>
        /// <param name="pageNo">Defines the target page number to be navigated.</param>
        /// <returns>void</returns>
        public async System.Threading.Tasks.Task GoToPage(double pageNo)
        {
            await this.InvokeMethod("goToPage", null, new object[] { pageNo });
        }

        /// <summary>
        /// Hides a column by column name.
        /// {% codeBlock src='treegrid/hideColumns/index.md' %}{% endcodeBlock %}
        /// </summary>
        /// <param name="keys">Defines a single or collection of column names or headerTexts.</param>
        /// <param name="hideBy">Defines a key whether column name or headerText used.</param>
        /// <returns>void</returns>
        public async System.Threading.Tasks.Task HideColumns(object keys, string hideBy = null)
        {
            await this.InvokeMethod("hideColumns", null, new object[] { keys, hideBy });
        }

        /// <summary>
        /// To manually hide the spinner which shows the waiting progress.
        /// </summary>
        /// <returns>void</returns>
        public async System.Threading.Tasks.Task HideSpinner()
        {
            await this.InvokeMethod("hideSpinner", null, System.Array.Empty<object>());
        }

        /// <summary>
        /// Export TreeGrid to `PDF` document.
        /// {% codeBlock src='treegrid/pdfExport/index.md' %}{% endcodeBlock %}
        /// </summary>
        /// <param name="pdfExportProperties">Defines the export properties of the Tree Grid.</param>
        /// <param name="isMultipleExport">Define to enable multiple export.</param>
        /// <param name="pdfDoc">Defines the Pdf document if multiple export is enabled.</param>
        /// <param name="isBlob">Set `true` to export the file as Blob.</param>
        /// <returns>void</returns>
        public async System.Threading.Tasks.Task PdfExport(object pdfExportProperties = null, bool? isMultipleExport = null, object pdfDoc = null, bool? isBlob = null)
        {
            await this.InvokeMethod("pdfExport", null, new object[] { pdfExportProperties, isMultipleExport, pdfDoc, isBlob });
        }

        /// <summary>
        /// Prints the TreeGrid.
        /// {% codeBlock src='treegrid/print/index.md' %}{% endcodeBlock %}
        /// </summary>
        /// <returns>void</returns>
        public async System.Threading.Tasks.Task Print()
        {
            await this.InvokeMethod("print", null, System.Array.Empty<object>());
        }

        /// <summary> 
        /// Used to refresh the Grid columns. 
        /// </summary> 
        /// <param name="refreshUI">defines whether the header and content gets refreshed or not.</param>
        /// <returns>void</returns>
        public async System.Threading.Tasks.Task RefreshColumns(bool? refreshUI = null)
        {
            await this.InvokeMethod("refreshColumns", null, new object[] { refreshUI });
        }

        /// <summary>
        /// Refereshes the TreeGrid header.
        /// </summary>
        /// <returns>void</returns>
        public async System.Threading.Tasks.Task RefreshHeader()
        {
            await this.InvokeMethod("refreshHeader", null, System.Array.Empty<object>());
        }

        /// <summary>
        /// Reorders the TreeGrid columns.
        /// </summary>
        /// <param name="fromFName">Defines the key value from where column has to be reordered.</param>
        /// <param name="toFName">Defines the key value where the column has to be reordered.</param>
        /// <returns>void</returns>
        public async System.Threading.Tasks.Task ReorderColumns(object fromFName, string toFName)
        {
            await this.InvokeMethod("reorderColumns", null, new object[] { fromFName, toFName });
        }

        /// <summary>
        /// Reorders the TreeGrid rows.
        /// </summary>
        /// <param name="fromIndexes">Defines the collection of the record indexes which must be reordered.</param>
        /// <param name="toIndex">Defines the index where the records should be dropped.</param>
        /// <param name="position">Defines whether the records should be dragged above or below the drop indexes.</param>
        /// <returns>void</returns>
        public async System.Threading.Tasks.Task ReorderRows(object fromIndexes, double toIndex, string position)
        {
            await this.InvokeMethod("reorderRows", null, new object[] { fromIndexes, toIndex, position });
        }

        /// <summary>
        /// Searches the TreeGrid records by given key.
        /// {% codeBlock src='treegrid/search/index.md' %}{% endcodeBlock %}
        /// </summary>
        /// <param name="searchString">The key to be searched</param>
        /// <returns>void</returns>
        public async System.Threading.Tasks.Task Search(string searchString)
        {
            await this.InvokeMethod("search", null, new object[] { searchString });
        }

        /// <summary>
        /// Selects a cell by the given index.
        /// {% codeBlock src='treegrid/selectCell/index.md' %}{% endcodeBlock %}
        /// </summary>
        /// <param name="cellIndex">Defines the row and column indexes.</param>
        /// <param name="isToggle">If set to true, then it toggles the selection.</param>
        /// <returns>void</returns>
        public async System.Threading.Tasks.Task SelectCell(object cellIndex, bool? isToggle = null)
        {
            await this.InvokeMethod("selectCell", null, new object[] { cellIndex, isToggle });
        }

        /// <summary>
        /// Selects the grid's checkboxes by its row indexes.
        /// </summary>
        /// <param name="indexes">Defines the collection of row indexes.</param>
        /// <returns>void</returns>
        public async System.Threading.Tasks.Task SelectCheckboxes(object indexes)
        {
            await this.InvokeMethod("selectCheckboxes", null, new object[] { indexes });
        }

        /// <summary>
        /// Selects a row by the given index.
        /// {% codeBlock src='treegrid/selectRow/index.md' %}{% endcodeBlock %}
        /// </summary>
        /// <param name="index">Defines the row index.</param>
        /// <param name="isToggle">if set to true, then it toggles the selection.</param>
        /// <returns>void</returns>
        public async System.Threading.Tasks.Task SelectRow(double index, bool? isToggle = null)
        {
            await this.InvokeMethod("selectRow", null, new object[] { index, isToggle });
        }

        /// <summary>
        /// Selects a collection of rows by indexes.
        /// {% codeBlock src='treegrid/selectRows/index.md' %}{% endcodeBlock %}
        /// </summary>
        /// <param name="rowIndexes">Specifies the row indexes.</param>
        /// <returns>void</returns>
        public async System.Threading.Tasks.Task SelectRows(object rowIndexes)
        {
            await this.InvokeMethod("selectRows", null, new object[] { rowIndexes });
        }

        /// <summary>
        /// Sets a value to a particular cell in the TreeGrid using the field name and the primary key value.
        /// </summary>
        /// <param name="key">Specify the primary key value of the record</param>
        /// <param name="field">Specifies the field name of the cell which needs to be changed.</param>
        /// <param name="value">Specifies the value which needs to be changed in the cell.</param>
        /// <returns>void</returns>
        public async System.Threading.Tasks.Task SetCellValue(object key, string field, object value)
        {
            await this.InvokeMethod("setCellValue", null, new object[] { key, field, value });
        }

        /// <summary>
        /// Sets a new value to the selected rows based on the primary key value and the row data.
        /// </summary>
        /// <param name="key">Specify the primary key value of the record.</param>
        /// <param name="rowData">Specify new row data object to be changed.</param>
        /// <returns>void</returns>
        public async System.Threading.Tasks.Task SetRowData(object key, object rowData = null)
        {
            await this.InvokeMethod("setRowData", null, new object[] { key, rowData });
        }

        /// <summary>
        /// Shows the columns by column names.
        /// {% codeBlock src='treegrid/showColumns/index.md' %}{% endcodeBlock %}
        /// </summary>
        /// <param name="keys">Defines a single or collection of column names or headerTexts.</param>
        /// <param name="showBy">Defines a key whether column name or headerText used.</param>
        /// <returns>void</returns>
        public async System.Threading.Tasks.Task ShowColumns(object keys, string showBy = null)
        {
            await this.InvokeMethod("showColumns", null, new object[] { keys, showBy });
        }

        /// <summary>
        /// To manually show the spinner which indicates the waiting progress.
        /// </summary>
        /// <returns>void</returns>
        public async System.Threading.Tasks.Task ShowSpinner()
        {
            await this.InvokeMethod("showSpinner", null, System.Array.Empty<object>());
        }

        /// <summary>
        /// Sorts a column with the given options.
        /// {% codeBlock src='treegrid/sortByColumn/index.md' %}{% endcodeBlock %}
        /// </summary>
        /// <param name="columnName">Defines the column name of the to be sorted.</param>
        /// <param name="direction">Defines the direction of sorting field.</param>
        /// <param name="isMultiSort">Specifies whether the previous sorted columns are to be maintained.</param>
        /// <returns>void</returns>
        public async System.Threading.Tasks.Task SortByColumn(string columnName, object direction, bool? isMultiSort = null)
        {
            await this.InvokeMethod("sortByColumn", null, new object[] { columnName, direction, isMultiSort });
        }

        /// <summary>
        /// Starts edit mode while enabling `editSettings`.
        /// {% codeBlock src='treegrid/editCell/index.md' %}{% endcodeBlock %}
        /// </summary>
        /// <param name="row">Defines the row index or row object to be edited.</param>
        /// <returns>void</returns>
        public async System.Threading.Tasks.Task StartEdit(object row = null)
        {
            await this.InvokeMethod("startEdit", null, new object[] { row });
        }

        /// <summary>
        /// To update the external message of grid.
        /// </summary>
        /// <param name="message">Defines the updated external message of grid.</param>
        /// <returns>void</returns>
        public async System.Threading.Tasks.Task UpdateExternalMessage(string message)
        {
            await this.InvokeMethod("updateExternalMessage", null, new object[] { message });
        }

        TreeGridTemplates ITreeGrid.TreeGridTemplates { get; set; }
        /// <summary>
        /// Returns the child properties based on the key.
        /// </summary>
        /// <param name="key">Name of the child property.</param>
        /// <param name="value">Value of the child property.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public void updateChildProperties(string key, object value)
        {
            switch (key)
            {
                case "columns":
                {
                    Columns =  _columns = (object)value;
                    break;
                    }
                case "aggregates":
                {
                    Aggregates =  _aggregates = (List<TreeGridAggregate>)value;
                    break;
                    }
                case "filterSettings":
                {
                    // Initialize is awaited synchronously through .Result; a null value falls back
                    // to a default settings object.
                    TreeGridFilterSettings page = value == null ? TreeGridFilterSettings.Initialize(this).Result : (TreeGridFilterSettings)value;
                    FilterSettings =  _filterSettings = page;
                    break;
                    }
                case "sortSettings":
                {
                    TreeGridSortSettings page = value == null ? TreeGridSortSettings.Initialize(this).Result : (TreeGridSortSettings)value;
                    SortSettings =  _sortSettings = page;
                    break;
                    }
                case "pageSettings":
                {
                    TreeGridPageSettings page = value == null ? TreeGridPageSettings.Initialize(this).Result : (TreeGridPageSettings)value;
                    PageSettings =  _pageSettings = page;
                    break;
                    }
                case "searchSettings":
                {
                    TreeGridSearchSettings page = value == null ? TreeGridSearchSettings.Initialize(this).Result : (TreeGridSearchSettings)value;
                    SearchSettings =  _searchSettings = page;
                    break;
                    }
                case "rowDropSettings":
                {
                    TreeGridRowDropSettings page = value == null ? TreeGridRowDropSettings.Initialize(this).Result : (TreeGridRowDropSettings)value;
                    RowDropSettings =  _rowDropSettings = page;
                    break;
                    }
                case "selectionSettings":
                {
                    TreeGridSelectionSettings page = value == null ? TreeGridSelectionSettings.Initialize(this).Result : (TreeGridSelectionSettings)value;
                    SelectionSettings =  _selectionSettings = page;
                    break;
                    }
                case "textWrapSettings":
                {
                    TreeGridTextWrapSettings page = value == null ? TreeGridTextWrapSettings.Initialize(this).Result : (TreeGridTextWrapSettings)value;
                    TextWrapSettings =  _textWrapSettings = page;
                    break;
                    }
                case "editSettings":
                {
                    TreeGridEditSettings page = value == null ? TreeGridEditSettings.Initialize(this).Result : (TreeGridEditSettings)value;
                    EditSettings =  _editSettings = page;
                    break;
                    }
                case "rowTemplate":
                {
                    RowTemplate =  _rowTemplate = (string)value;
                    break;
                    }
                case "detailTemplate":
                {
                    DetailTemplate =  _detailTemplate = (string)value;
                    break;
                    }
                case "toolbar":
                {
                    // The value is cast to string, so a toolbar given as a list throws
                    // InvalidCastException here, even though Toolbar is typed object.
                    Toolbar =  _toolbar = (string)value;
                    break;
                    }
                default:
                    break;
            }

            // The dictionary is updated for every key, including those not handled by the switch
            // above.
            updateDictionary(key, value, directParameters);
        }
    /// <summary>
    /// Returns the module name of the component.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
        public string GetJSNamespace()
        {
            return nameSpace;
        }
	    protected override string nameSpace { get; set; } = "ejs.treegrid.TreeGrid";
        protected override string jsProperty { get; set; } = string.Empty;
	    [JsonIgnore]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public override Type ModelType { get; set; } = typeof(TValue);
    /// <summary>
    /// The stored copies must be seeded from the first parameter values before
    /// OnHybridParametersSet runs, or the first comparison would see every value as changed.
    /// </summary>
    protected async System.Threading.Tasks.Task OnHybridInitialized()
    {
        await base.OnInitializedAsync();
        jsProperty = GetJSNamespace();

        _aggregates = Aggregates;

        _allowExcelExport = AllowExcelExport;

        _allowFiltering = AllowFiltering;

        _allowMultiSorting = AllowMultiSorting;

        _allowPaging = AllowPaging;

        _allowPdfExport = AllowPdfExport;

        _allowReordering = AllowReordering;

        _allowResizing = AllowResizing;

        _allowRowDragAndDrop = AllowRowDragAndDrop;

        _allowSelection = AllowSelection;

        _allowSorting = AllowSorting;

        _allowTextWrap = AllowTextWrap;

        _autoCheckHierarchy = AutoCheckHierarchy;

        _childMapping = ChildMapping;

        _columnMenuItems = ColumnMenuItems;

        _columnQueryMode = ColumnQueryMode;

        _columns = Columns;

        _contextMenuItems = ContextMenuItems;

        _dataSource = DataSource;

        _detailTemplate = DetailTemplate;

        // Settings objects go through updateChildProperties, so a null setting is replaced by its
        // Initialize(this) default rather than left null.
        updateChildProperties("editSettings", EditSettings);
        _enableAltRow = EnableAltRow;

        _enableAutoFill = EnableAutoFill;

        _enableCollapseAll = EnableCollapseAll;

        _enableHover = EnableHover;

        _enablePersistence = EnablePersistence;

        _enableRtl = EnableRtl;

        _enableVirtualization = EnableVirtualization;

        _expandStateMapping = ExpandStateMapping;

        updateChildProperties("filterSettings", FilterSettings);
        _frozenColumns = FrozenColumns;

        _frozenRows = FrozenRows;

        _gridLines = GridLines;

        _hasChildMapping = HasChildMapping;

        _height = Height;

        _idMapping = IdMapping;

        _loadChildOnDemand = LoadChildOnDemand;

        _locale = this.Locale;

        updateChildProperties("pageSettings", PageSettings);
        _parentIdMapping = ParentIdMapping;

        _printMode = PrintMode;

        _query = Query;

        updateChildProperties("rowDropSettings", RowDropSettings);
        _rowHeight = RowHeight;

        _rowTemplate = RowTemplate;

        updateChildProperties("searchSettings", SearchSettings);
        _selectedRowIndex = SelectedRowIndex;

        updateChildProperties("selectionSettings", SelectionSettings);
        _showColumnMenu = ShowColumnMenu;

        updateChildProperties("sortSettings", SortSettings);
        updateChildProperties("textWrapSettings", TextWrapSettings);
        _toolbar = Toolbar;

        _treeColumnIndex = TreeColumnIndex;

        _width = Width;

            if (ID == null)
            {
                // The generated id takes the second segment of nameSpace plus a random file name
                // with the dot removed, giving for example "treegrid" followed by eleven
                // characters. nameSpace therefore needs at least two dot-separated parts.
                string randomVariable = nameSpace.Split('.')[1] + System.IO.Path.GetRandomFileName().Replace(".", "");
                ID = randomVariable;
            }
}
    protected async System.Threading.Tasks.Task OnHybridParametersSet()
    {
        await base.OnParametersSetAsync();
        // Each updateProperty call compares the parameter with the stored copy in the underscore
        // field, then both are set to its result. This keeps the next comparison against the last
        // value that was pushed.
        var aggregatesparam = await this.updateProperty<List<TreeGridAggregate>>("aggregates",Aggregates, _aggregates);
            Aggregates = _aggregates = aggregatesparam;
        var allowExcelExportparam = await this.updateProperty<bool>("allowExcelExport",AllowExcelExport, _allowExcelExport);
            AllowExcelExport = _allowExcelExport = allowExcelExportparam;
        var allowFilteringparam = await this.updateProperty<bool>("allowFiltering",AllowFiltering, _allowFiltering);
            AllowFiltering = _allowFiltering = allowFilteringparam;
        var allowMultiSortingparam = await this.updateProperty<bool>("allowMultiSorting",AllowMultiSorting, _allowMultiSorting);
            AllowMultiSorting = _allowMultiSorting = allowMultiSortingparam;
        var allowPagingparam = await this.updateProperty<bool>("allowPaging",AllowPaging, _allowPaging);
            AllowPaging = _allowPaging = allowPagingparam;
        var allowPdfExportparam = await this.updateProperty<bool>("allowPdfExport",AllowPdfExport, _allowPdfExport);
            AllowPdfExport = _allowPdfExport = allowPdfExportparam;
        var allowReorderingparam = await this.updateProperty<bool>("allowReordering",AllowReordering, _allowReordering);
            AllowReordering = _allowReordering = allowReorderingparam;
        var allowResizingparam = await this.updateProperty<bool>("allowResizing",AllowResizing, _allowResizing);
            AllowResizing = _allowResizing = allowResizingparam;
        var allowRowDragAndDropparam = await this.updateProperty<bool>("allowRowDragAndDrop",AllowRowDragAndDrop, _allowRowDragAndDrop);
            AllowRowDragAndDrop = _allowRowDragAndDrop = allowRowDragAndDropparam;
        var allowSelectionparam = await this.updateProperty<bool>("allowSelection",AllowSelection, _allowSelection);
            AllowSelection = _allowSelection = allowSelectionparam;
        var allowSortingparam = await this.updateProperty<bool>("allowSorting",AllowSorting, _allowSorting);
            AllowSorting = _allowSorting = allowSortingparam;
        var allowTextWrapparam = await this.updateProperty<bool>("allowTextWrap",AllowTextWrap, _allowTextWrap);
            AllowTextWrap = _allowTextWrap = allowTextWrapparam;
        var autoCheckHierarchyparam = await this.updateProperty<bool>("autoCheckHierarchy",AutoCheckHierarchy, _autoCheckHierarchy);
            AutoCheckHierarchy = _autoCheckHierarchy = autoCheckHierarchyparam;
        var childMappingparam = await this.updateProperty<string>("childMapping",ChildMapping, _childMapping);
            ChildMapping = _childMapping = childMappingparam;
        var columnMenuItemsparam = await this.updateProperty<object>("columnMenuItems",ColumnMenuItems, _columnMenuItems);
            ColumnMenuItems = _columnMenuItems = columnMenuItemsparam;
        var columnQueryModeparam = await this.updateProperty<object>("columnQueryMode",ColumnQueryMode, _columnQueryMode);
            ColumnQueryMode = _columnQueryMode = columnQueryModeparam;
        var columnsparam = await this.updateProperty<object>("columns",Columns, _columns);
            Columns = _columns = columnsparam;
        var contextMenuItemsparam = await this.updateProperty<object>("contextMenuItems",ContextMenuItems, _contextMenuItems);
            ContextMenuItems = _contextMenuItems = contextMenuItemsparam;
        // Only dataSource passes its changed callback, so two-way binding raises DataSourceChanged
        // when the value differs.
        var dataSourceparam = await this.updateProperty<IEnumerable<TValue>>("dataSource",DataSource, _dataSource, DataSourceChanged, null, true);
            DataSource = _dataSource = dataSourceparam;
        var detailTemplateparam = await this.updateProperty<string>("detailTemplate",DetailTemplate, _detailTemplate);
            DetailTemplate = _detailTemplate = detailTemplateparam;
        var editSettingsparam = await this.updateProperty<TreeGridEditSettings>("editSettings",EditSettings, _editSettings);
            EditSettings = _editSettings = editSettingsparam;
        var enableAltRowparam = await this.updateProperty<bool>("enableAltRow",EnableAltRow, _enableAltRow);
            EnableAltRow = _enableAltRow = enableAltRowparam;
        var enableAutoFillparam = await this.updateProperty<bool>("enableAutoFill",EnableAutoFill, _enableAutoFill);
            EnableAutoFill = _enableAutoFill = enableAutoFillparam;
        var enableCollapseAllparam = await this.updateProperty<bool>("enableCollapseAll",EnableCollapseAll, _enableCollapseAll);
            EnableCollapseAll = _enableCollapseAll = enableCollapseAllparam;
        var enableHoverparam = await this.updateProperty<bool>("enableHover",EnableHover, _enableHover);
            EnableHover = _enableHover = enableHoverparam;
        var enablePersistenceparam = await this.updateProperty<bool>("enablePersistence",EnablePersistence, _enablePersistence);
            EnablePersistence = _enablePersistence = enablePersistenceparam;
        var enableRtlparam = await this.updateProperty<bool>("enableRtl",EnableRtl, _enableRtl);
            EnableRtl = _enableRtl = enableRtlparam;
        var enableVirtualizationparam = await this.updateProperty<bool>("enableVirtualization",EnableVirtualization, _enableVirtualization);
            EnableVirtualization = _enableVirtualization = enableVirtualizationparam;
        var expandStateMappingparam = await this.updateProperty<string>("expandStateMapping",ExpandStateMapping, _expandStateMapping);
            ExpandStateMapping = _expandStateMapping = expandStateMappingparam;
        var filterSettingsparam = await this.updateProperty<TreeGridFilterSettings>("filterSettings",FilterSettings, _filterSettings);
            FilterSettings = _filterSettings = filterSettingsparam;
        var frozenColumnsparam = await this.updateProperty<double>("frozenColumns",FrozenColumns, _frozenColumns);
            FrozenColumns = _frozenColumns = frozenColumnsparam;
        var frozenRowsparam = await this.updateProperty<double>("frozenRows",FrozenRows, _frozenRows);
            FrozenRows = _frozenRows = frozenRowsparam;
        var gridLinesparam = await this.updateProperty<GridLine>("gridLines",GridLines, _gridLines);
            GridLines = _gridLines = gridLinesparam;
        var hasChildMappingparam = await this.updateProperty<string>("hasChildMapping",HasChildMapping, _hasChildMapping);
            HasChildMapping = _hasChildMapping = hasChildMappingparam;
        var heightparam = await this.updateProperty<string>("height",Height, _height);
            Height = _height = heightparam;
        var idMappingparam = await this.updateProperty<string>("idMapping",IdMapping, _idMapping);
            IdMapping = _idMapping = idMappingparam;
        var loadChildOnDemandparam = await this.updateProperty<bool>("loadChildOnDemand",LoadChildOnDemand, _loadChildOnDemand);
            LoadChildOnDemand = _loadChildOnDemand = loadChildOnDemandparam;
        var localeparam = await this.updateProperty<string>("locale",Locale, _locale);
            Locale = _locale = localeparam;
        var pageSettingsparam = await this.updateProperty<TreeGridPageSettings>("pageSettings",PageSettings, _pageSettings);
            PageSettings = _pageSettings = pageSettingsparam;
        var parentIdMappingparam = await this.updateProperty<string>("parentIdMapping",ParentIdMapping, _parentIdMapping);
            ParentIdMapping = _parentIdMapping = parentIdMappingparam;
        var printModeparam = await this.updateProperty<PrintMode>("printMode",PrintMode, _printMode);
            PrintMode = _printMode = printModeparam;
        var queryparam = await this.updateProperty<Syncfusion.WELBETOR.Blazor.Data.Query>("query",Query, _query);
            Query = _query = queryparam;
        var rowDropSettingsparam = await this.updateProperty<TreeGridRowDropSettings>("rowDropSettings",RowDropSettings, _rowDropSettings);
            RowDropSettings = _rowDropSettings = rowDropSettingsparam;
        var rowHeightparam = await this.updateProperty<double>("rowHeight",RowHeight, _rowHeight);
            RowHeight = _rowHeight = rowHeightparam;
        var rowTemplateparam = await this.updateProperty<string>("rowTemplate",RowTemplate, _rowTemplate);
            RowTemplate = _rowTemplate = rowTemplateparam;
        var searchSettingsparam = await this.updateProperty<TreeGridSearchSettings>("searchSettings",SearchSettings, _searchSettings);
            SearchSettings = _searchSettings = searchSettingsparam;
        var selectedRowIndexparam = await this.updateProperty<double>("selectedRowIndex",SelectedRowIndex, _selectedRowIndex);
            SelectedRowIndex = _selectedRowIndex = selectedRowIndexparam;
        var selectionSettingsparam = await this.updateProperty<TreeGridSelectionSettings>("selectionSettings",SelectionSettings, _selectionSettings);
            SelectionSettings = _selectionSettings = selectionSettingsparam;
        var showColumnMenuparam = await this.updateProperty<bool>("showColumnMenu",ShowColumnMenu, _showColumnMenu);
            ShowColumnMenu = _showColumnMenu = showColumnMenuparam;
        var sortSettingsparam = await this.updateProperty<TreeGridSortSettings>("sortSettings",SortSettings, _sortSettings);
            SortSettings = _sortSettings = sortSettingsparam;
        var textWrapSettingsparam = await this.updateProperty<TreeGridTextWrapSettings>("textWrapSettings",TextWrapSettings, _textWrapSettings);
            TextWrapSettings = _textWrapSettings = textWrapSettingsparam;
        var toolbarparam = await this.updateProperty<object>("toolbar",Toolbar, _toolbar);
            Toolbar = _toolbar = toolbarparam;
        var treeColumnIndexparam = await this.updateProperty<double>("treeColumnIndex",TreeColumnIndex, _treeColumnIndex);
            TreeColumnIndex = _treeColumnIndex = treeColumnIndexparam;
        var widthparam = await this.updateProperty<string>("width",Width, _width);
            Width = _width = widthparam;
    }
    protected async System.Threading.Tasks.Task OnHybridAfterRender(bool firstRender)
    {
        await base.OnAfterRenderAsync(firstRender);
        }

    private IEnumerable<dynamic> FlatData { get; set; }
    /// <summary>
    /// storedIndex is shared state across the recursion; it is valid only during one
    /// ConvertToFlatData pass.
    /// </summary>
    int storedIndex;
    /// <summary>
    /// Rebuilds the grid's self-referencing rows into one flat list in display order, each parent
    /// followed by its descendants, then stamps index, level, hasChildRecords and expanded on every
    /// row. On return dm.Data holds this ordered list, and aggregates are computed over it.
    /// </summary>
    internal void ConvertToFlatData(Syncfusion.WELBETOR.Blazor.Grids.Internal.DataReadyArgs<dynamic> dm)
    {
        // Both lists are built over DataType, which is generated from TValue, because each row
        // needs the tree fields parentItem, index, level, hasChildRecords and expanded, and the
        // plain model type has none of them.
        IList datas = (IList)Activator.CreateInstance(typeof(List<>).MakeGenericType(DataType));
        IList gridDatas = (IList)Activator.CreateInstance(typeof(List<>).MakeGenericType(DataType));
        if (dm.Grid.DataSource != null)
        {
            // Every record in the grid's full data source is copied into a new tree-data instance.
            // This list is used to find children and parent ids; the rows actually shown come from
            // dm.Data below.
            foreach (var rec in ((System.Collections.IEnumerable)dm.Grid.DataSource))
            {
                var treeData = Activator.CreateInstance(DataType);
                foreach (PropertyInfo prop in rec.GetType().GetProperties())
                {
                    // Each property is copied by name. DataType must therefore declare every
                    // public property of the source record type, or GetProperty returns null and
                    // SetValue throws.
                    treeData.GetType().GetProperty(prop.Name).SetValue(treeData, prop.GetValue(rec));
                }
                datas.Add(treeData);
            }
        }
        // dm.Data is the current view after the grid's own operations. Its copies become the rows
        // that get ordered and levelled.
        foreach (var rec in ((System.Collections.IEnumerable)dm.Data))
        {
            var treeData = Activator.CreateInstance(DataType);
            foreach (PropertyInfo prop in rec.GetType().GetProperties())
            {
                treeData.GetType().GetProperty(prop.Name).SetValue(treeData, prop.GetValue(rec));
            }
            gridDatas.Add(treeData);
        }
        var data = datas;
        var gridData = gridDatas;
        // Groups the full data by the parent id value, so each group holds the direct children of
        // one parent. Records with a null parent id fall into a group keyed null, which
        // AppendChildren skips.
        var result = (IEnumerable<Syncfusion.WELBETOR.Blazor.Data.GroupResult>)(object)DataOperations.PerformGrouping(data, new List<string>() { ParentIdMapping });
        // When a filter or a non-empty search key is active, the filter module picks the rows to
        // keep and no child insertion is done here. An empty search key counts as no search.
        // Nested data (ChildMapping without a parent id) is walked through each row's child
        // collection instead.
        if (ChildMapping != null && ParentIdMapping == null)
        {
            FlatData = new List<object>();
            AppendNested((IEnumerable)dm.Data, null, 0);
        }
        else if (dm.Grid.FilterSettings != null && dm.Grid.FilterSettings.Columns != null && dm.Grid.FilterSettings.Columns.Count > 0 || dm.Grid.SearchSettings != null && dm.Grid.SearchSettings.Key != null && dm.Grid.SearchSettings.Key != "")
        {
            FilterModule<TValue> filterModule = new FilterModule<TValue>(this);
            FlatData = filterModule.GetFilteredRecords(gridData, dm, data);
            CreateRecords(FlatData, data, dm);
        }
        else
        {
            // FlatData must be a mutable list, because AppendChildren inserts into it by casting
            // it to IList.
            FlatData = ((IEnumerable<object>)gridData).ToList<object>();
            // This iterates gridData, not FlatData, so the children inserted into FlatData are not
            // themselves visited by this loop; AppendChildren reaches them by recursion instead. A
            // child that is also present in gridData can end up in FlatData twice.
            foreach (var item in gridData)
            {
                // Each top-level item's position is re-read from FlatData, because earlier
                // insertions have shifted it. Children of this item are inserted right after it,
                // and storedIndex is advanced by each insertion.
                storedIndex = Syncfusion.WELBETOR.Blazor.Data.EnumerableExtensions.IndexOf<object>(FlatData, item);
                AppendChildren(result, item, dm);
            }
            CreateRecords(FlatData, data, dm);
        }
        // The query descriptor is converted so its aggregate list can be read. Aggregates are then
        // computed over the rebuilt flat rows rather than over the unordered view.
        DataManagerRequest queries = (DataManagerRequest)Convert.ChangeType((object)dm.Query.Queries, typeof(DataManagerRequest));
        if (queries.Aggregates != null)
        {
            dm.Aggregates = DataUtil.PerformAggregation(FlatData, queries.Aggregates);
        }
        dm.Data = FlatData;
    }
    /// <summary>
    /// Depth-first insertion of ParentRecord's descendants into FlatData, placed directly after it.
    /// Each child is placed at ++storedIndex and then recursed into, so its own children follow it
    /// before its next sibling. For example, parent A at 0 with children B and C, where B has child
    /// D, gives the order A, B, D, C.
    /// </summary>
    void AppendChildren(IEnumerable<Syncfusion.WELBETOR.Blazor.Data.GroupResult> GroupData, object ParentRecord, Syncfusion.WELBETOR.Blazor.Grids.Internal.DataReadyArgs<dynamic> dm)
    {
        string idField = IdMapping;
        string parentIdField = ParentIdMapping;
        // Ids are compared as strings, so 5 and "5" match. A null id on the record throws here.
        string idValue = ParentRecord.GetType().GetProperty(idField).GetValue(ParentRecord).ToString();
        foreach (var item in GroupData)
        {
            // Only the group whose key equals this record's id holds its children. All groups are
            // scanned for every record, so the cost grows with rows times groups.
            if (item.Key != null && item.Key.ToString() == idValue)
            {
                // Children are sorted within their own parent only when sorting is allowed and
                // sort columns exist, which keeps siblings together under their parent.
                if (AllowSorting && dm.Grid.SortSettings != null && dm.Grid.SortSettings.Columns != null && dm.Grid.SortSettings.Columns.Count > 0)
                {
                    var sortedData = new List<Syncfusion.WELBETOR.Blazor.Data.Sort>();
                    foreach (var col in dm.Grid.SortSettings.Columns)
                    {
                        sortedData.Add(new Syncfusion.WELBETOR.Blazor.Data.Sort() { Name = col.Field, Direction = col.Direction.ToString() });
                    }
                    foreach (var cdItem in DataOperations.PerformSorting(item.Items, sortedData))
                    {
                        string parentIdValue = cdItem.GetType().GetProperty(parentIdField).GetValue(cdItem).ToString();
                        // The group key should already equal idValue; the per-item check repeats
                        // that comparison with the same string conversion.
                        if (idValue == parentIdValue)
                        {
                            // parentItem links the child to the record object that now sits in
                            // FlatData, not to a copy.
                            cdItem.GetType().GetProperty("parentItem").SetValue(cdItem, ParentRecord);
                            (((IList)FlatData)).Insert((storedIndex += 1), cdItem);
                            AppendChildren(GroupData, cdItem, dm);
                        }
                    }
                }
                else
                {
                    foreach (var cdItem in item.Items)
                    {
                        string parentIdValue = cdItem.GetType().GetProperty(parentIdField).GetValue(cdItem).ToString();
                        if (idValue == parentIdValue)
                        {
                            cdItem.GetType().GetProperty("parentItem").SetValue(cdItem, ParentRecord);
                            (((IList)FlatData)).Insert((storedIndex += 1), cdItem);
                            AppendChildren(GroupData, cdItem, dm);
                        }
                    }
                }
            }
        }
    }
    /// <summary>
    /// Depth-first copy of nested records into FlatData: each record becomes a DataType row
    /// linked to parentRow, followed by the rows of its ChildMapping collection one level deeper.
    /// </summary>
    void AppendNested(IEnumerable records, object parentRow, int level)
    {
        foreach (var rec in records)
        {
            var row = Activator.CreateInstance(DataType);
            foreach (PropertyInfo prop in rec.GetType().GetProperties())
            {
                DataType.GetProperty(prop.Name).SetValue(row, prop.GetValue(rec));
            }
            IEnumerable children = rec.GetType().GetProperty(ChildMapping)?.GetValue(rec) as IEnumerable;
            bool hasChildren = children != null && children.Cast<object>().Any();
            DataType.GetProperty("parentItem").SetValue(row, parentRow);
            DataType.GetProperty("index").SetValue(row, FlatData.Count());
            DataType.GetProperty("level").SetValue(row, level);
            DataType.GetProperty("hasChildRecords").SetValue(row, hasChildren);
            DataType.GetProperty("expanded").SetValue(row, !EnableCollapseAll);
            ((IList)FlatData).Add(row);
            if (hasChildren)
            {
                AppendNested(children, row, level + 1);
            }
        }
    }
    /// <summary>
    /// Assigns index and level to every row in flat order and marks rows that are parents. This
    /// relies on a parent appearing before its children in FlatData, because a child reads its
    /// parent's level and index, which must already have been set.
    /// </summary>
    void CreateRecords(IEnumerable FlatData, IEnumerable DataSource, Syncfusion.WELBETOR.Blazor.Grids.Internal.DataReadyArgs<dynamic> dm)
    {
        // index is a running counter shared by roots and children. A child that is itself a parent
        // takes a fresh index, while a leaf child inherits its parent's index and still advances
        // the counter.
        int index = 0;
        foreach (var item in FlatData)
        {
            var level = 0;
            var type = item.GetType();
            DataManagerRequest parentData = new DataManagerRequest();
            // This is the set of distinct parent ids across the full data; a row is a parent when
            // its id is in the set. It is recomputed for every row, which gives quadratic cost.
            var parentGrouped = DataOperations.PerformSelect(DataSource, new List<string>() { ParentIdMapping }).Cast<object>().Distinct().ToArray();
            var itemObj = type.GetProperty(IdMapping).GetValue(item);
            if (type.GetProperty(ParentIdMapping).GetValue(item) != null)
            {
                parentData.Where = new System.Collections.Generic.List<Syncfusion.WELBETOR.Blazor.Data.WhereFilter>() { new Syncfusion.WELBETOR.Blazor.Data.WhereFilter() 
                { Field = IdMapping, value = item.GetType().GetProperty(ParentIdMapping).GetValue(item), Operator = "equal" }};
                // Looks up this row's parent within FlatData by id, so a parent that has been
                // filtered out gives no match, and the level stays 0 before the increment below.
                var v = (DataOperations.PerformFiltering(FlatData, parentData.Where, parentData.Where[0].Operator) as IEnumerable);
                string pnt = "0";
                string lvl = "0";
                if (parentGrouped.Contains(itemObj))
                {
                    type.GetProperty("hasChildRecords").SetValue(item, true);
                    if (!(DataManager.IsDataManager))
                        type.GetProperty("expanded").SetValue(item, EnableCollapseAll ? false : true);
                    // Post-increment: the row takes the current counter value, then the counter
                    // advances.
                    pnt = (index++).ToString();
                }
                // If several rows share the parent id, the last one wins.
                foreach (var items in v)
                {
                    if (!parentGrouped.Contains(itemObj))
                        pnt = items.GetType().GetProperty("index").GetValue(items).ToString();
                    lvl = items.GetType().GetProperty("level").GetValue(items).ToString();
                }
                // A failed parse leaves ind and level at 0. Example: the parent has level 1, so
                // lvl is "1", and this row gets level 2.
                int.TryParse(pnt, out var ind);
                int.TryParse(lvl, out level);
                level++;
                if (!parentGrouped.Contains(itemObj))
                    index++;
                type.GetProperty("index").SetValue(item, ind);
                type.GetProperty("level").SetValue(item, level);
            }
            else
            {
                // Under a column filter, root rows are not marked hasChildRecords, although child
                // rows are still marked above.
                if (!(dm.Grid.FilterSettings != null && dm.Grid.FilterSettings.Columns != null && dm.Grid.FilterSettings.Columns.Count > 0))
                {
                    if (parentGrouped.Contains(itemObj))
                        type.GetProperty("hasChildRecords").SetValue(item, true);
                }
                // The expanded state is written only when the data is local; for a data manager
                // the remote side keeps control of it.
                if (!(DataManager.IsDataManager))
                    type.GetProperty("expanded").SetValue(item, EnableCollapseAll ? false : true);
                type.GetProperty("index").SetValue(item, index);
                type.GetProperty("level").SetValue(item, level);
                index++;
            }
        }
    }
    protected override void BuildRenderTree(Microsoft.AspNetCore.Components.Rendering.RenderTreeBuilder __builder)
    {
        __builder.OpenComponent<Syncfusion.WELBETOR.Blazor.Internal.SyncfusionLicense>(0);
        __builder.CloseComponent();

        __builder.AddMarkupContent(1, "\r\n\r\n");

        __builder.OpenElement(2, "div");
        __builder.AddAttribute(3, "id", ID);
        __builder.AddAttribute(4, "class", "e-blazor-hidden");
        __builder.AddMarkupContent(5, "\r\n        ");
        // The component cascades itself so child content and GridInitializer can reach it. The div
        // keeps ID so the script can find it, and it stays hidden through its class.
        __builder.OpenComponent<CascadingValue<EjsTreeGrid<TValue>>>(6);
        __builder.AddAttribute(7, "Value", this);
        __builder.AddAttribute(8, "ChildContent", new RenderFragment((__builder2) => {
            __builder2.AddMarkupContent(9, "\r\n            ");
            __builder2.AddContent(10, ChildContent);
            __builder2.AddMarkupContent(11, "\r\n            ");
            __builder2.OpenComponent<Syncfusion.WELBETOR.Blazor.TreeGrid.Internal.GridInitializer<TValue>>(12);
            __builder2.CloseComponent();
            __builder2.AddMarkupContent(13, "\r\n        ");
        }
        ));
        __builder.CloseComponent();
        __builder.AddMarkupContent(14, "\r\n    ");
        __builder.CloseElement();
    }
    internal bool RenderGrid { get; set; }

    [JsonProperty("isClientRender")]
    internal bool isClientRender { get; set; }

    protected override async Task OnInitializedAsync()
    {
        // With no DataSource at initialization, rendering is left to the browser script, and
        // RenderGrid is never turned on after the first render.
        if(DataSource == null)
        {
            isClientRender = true;
        }
        await OnHybridInitialized();
    }
    protected override async Task OnParametersSetAsync()
    {
        await OnHybridParametersSet();
    }
    protected override async Task OnAfterRenderAsync(bool firstRender)
    {
        await OnHybridAfterRender(firstRender);
        // On the first server-side render the grid initializer is allowed to render, and
        // StateHasChanged makes a second render pass that shows it.
        if(firstRender && !isClientRender)
        { 
            RenderGrid = true;
            StateHasChanged();
        }
    }
}
}
#pragma warning restore CS1591

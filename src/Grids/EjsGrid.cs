using Microsoft.AspNetCore.Components;
using Microsoft.AspNetCore.Components.Rendering;
using Microsoft.JSInterop;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using Syncfusion.WELBETOR.Blazor.Data;
using Syncfusion.WELBETOR.Blazor.Grids.Internal;
using System;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel;
using System.Dynamic;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Threading.Tasks;


namespace Syncfusion.WELBETOR.Blazor.Grids
{
    /// <summary>
    /// The Grid component is used to display the data in tabular form and to perform the CRUD (Create, Read, 
    /// Update and Delete) operations in line editing.
    /// </summary>
	public class EjsGrid<TValue> : BaseComponent, IGrid
    {
        ///<inheritdoc/>
        [JsonIgnore]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public override Type ModelType { get; set; } = typeof(TValue);

        ///<inheritdoc/>
        [Parameter]
        public override string ID { get; set; }

        ///<inheritdoc/>

        protected override string nameSpace { get; set; } = "ejs.grids.Grid"; /// <summary>
                                                                              /// Defines the child elements.
                                                                              /// </summary>
        [Parameter]
        [JsonIgnore]
        public RenderFragment ChildContent { get; set; }

        ///<inheritdoc/>
        protected override string jsProperty { get; set; } = string.Empty;

        /// <summary>
        /// The model snapshot taken on first render. It is the target for ResetPersistData.
        /// </summary>
        internal string OriginalProp; /// <summary>
                                      /// Configures the aggregate rows.
                                      /// </summary>
        [Parameter]
        [DefaultValue(null)]
        [JsonProperty("aggregates")]
        public List<GridAggregate> Aggregates { get; set; }

        /// <summary>
        /// Backing copy used only for change detection, like the other underscore members below.
        /// </summary>
        private List<GridAggregate> _aggregates { get; set; }

        /// <summary>
        /// When set to `true`, allows exporting of grid in Excel format.
        /// </summary>
        [Parameter]
        [DefaultValue(false)]
        [JsonProperty("allowExcelExport")]
        public bool AllowExcelExport { get; set; }

        private bool _allowExcelExport { get; set; }

        /// <summary>
        /// When set to `true`, allows filtering to be dispatched.
        /// </summary>
        [Parameter]
        [DefaultValue(false)]
        [JsonProperty("allowFiltering")]
        public bool AllowFiltering { get; set; }

        private bool _allowFiltering { get; set; }

        /// <summary>
        /// When set to `true`, allows grouping of columns.
        /// </summary>
        [Parameter]
        [DefaultValue(false)]
        [JsonProperty("allowGrouping")]
        public bool AllowGrouping { get; set; }

        private bool _allowGrouping { get; set; }

        /// <summary>
        /// When set to `true`, allows the sortdirection to be multiple.
        /// </summary>
        [Parameter]
        [DefaultValue(false)]
        [JsonProperty("allowMultiSorting")]
        public bool AllowMultiSorting { get; set; }

        private bool _allowMultiSorting { get; set; }

        /// <summary>
        /// When `allowPaging` set to `true`, shows pager at the bottom of the Grid.
        /// </summary>
        [Parameter]
        [DefaultValue(false)]
        [JsonProperty("allowPaging")]
        public bool AllowPaging { get; set; }

        private bool _allowPaging { get; set; }

        /// <summary>
        /// When set to `true`, allows exporting of grid in PDF format.
        /// </summary>
        [Parameter]
        [DefaultValue(false)]
        [JsonProperty("allowPdfExport")]
        public bool AllowPdfExport { get; set; }

        private bool _allowPdfExport { get; set; }

        /// <summary>
        /// When set to `true`, allows reordering of columns.
        /// </summary>
        [Parameter]
        [DefaultValue(false)]
        [JsonProperty("allowReordering")]
        public bool AllowReordering { get; set; }

        private bool _allowReordering { get; set; }

        /// <summary>
        /// You can set `allowResizing` to be true which will allow you to resize the columns
        /// </summary>
        [Parameter]
        [DefaultValue(false)]
        [JsonProperty("allowResizing")]
        public bool AllowResizing { get; set; }

        private bool _allowResizing { get; set; }

        /// <summary>
        /// When set to `true`, allows to drag and drop the rows to another targeted grid or component.
        /// </summary>
        [Parameter]
        [DefaultValue(false)]
        [JsonProperty("allowRowDragAndDrop")]
        public bool AllowRowDragAndDrop { get; set; }

        private bool _allowRowDragAndDrop { get; set; }

        /// <summary>
        /// If `allowSelecting` set to false, then it disables selecting cell or row in grid.
        /// </summary>
        [Parameter]
        [DefaultValue(true)]
        [JsonProperty("allowSelection")]
        public bool AllowSelection { get; set; } = true;

        private bool _allowSelection { get; set; }

        /// <summary>
        /// When set to `true`, allows the sortdirection to be sortable to the grid.
        /// </summary>
        [Parameter]
        [DefaultValue(false)]
        [JsonProperty("allowSorting")]
        public bool AllowSorting { get; set; }

        private bool _allowSorting { get; set; }

        /// <summary>
        /// When `allowTextWrap` set to true, then text will wrap to the next line when its space exceeds the column width.
        /// < br />< br /> **Use case :** It provides support for small height rows. So, row height will not adjust based on content, but will wrap the content within the specified height.
        /// </summary>
        [Parameter]
        [DefaultValue(false)]
        [JsonProperty("allowTextWrap")]
        public bool AllowTextWrap { get; set; }

        private bool _allowTextWrap { get; set; }

        /// <summary>
        /// Allows you to representing the clip mode when the content does not accommodate in the cell.(Grid/Columns.).
        /// </summary>
        [Parameter]
        [DefaultValue(ClipMode.Ellipsis)]
        [JsonConverter(typeof(StringEnumConverter))]
        [JsonProperty("clipMode")]
        public ClipMode ClipMode { get; set; } = ClipMode.Ellipsis;

        private ClipMode _clipMode { get; set; }

        /// <summary>
        /// The `childGrid` property is used to render **GroupGrid (Master-Details)** view and to define its options.
        /// </summary>
        [Parameter]
        [DefaultValue(null)]
        [JsonProperty("childGrid")]
        public GridModel<object> ChildGrid { get; set; }

        private GridModel<object> _childGrid { get; set; }

        /// <summary>
        /// Configures the Column Chooser in the Grid.
        /// </summary>
        [Parameter]
        [DefaultValue(null)]
        [JsonProperty("columnChooserSettings")]
        public GridColumnChooserSettings ColumnChooserSettings { get; set; }

        private GridColumnChooserSettings _columnChooserSettings { get; set; }

        /// <summary>
        /// Configures the column menu items of the Grid.
        /// </summary>
        [Parameter]
        [DefaultValue(null)]
        [JsonProperty("columnMenuItems")]
        public object ColumnMenuItems { get; set; }

        private object _columnMenuItems { get; set; }

        /// <summary>
        /// Specifies how the columns to be processed while executing any Grid action like paging, sorting, grouping, editing, filtering or change DataSource dynamically.
        /// </summary>
        [Parameter]
        [DefaultValue(ColumnQueryModeType.All)]
        [JsonConverter(typeof(StringEnumConverter))]
        [JsonProperty("columnQueryMode")]
        public ColumnQueryModeType ColumnQueryMode { get; set; }

        private ColumnQueryModeType _columnQueryMode { get; set; }

        /// <summary>
        /// Configures the columns of Grid. If `columns` is not declared, grid will iterate through the `dataSource` to auto-generate its columns, with all properties set to their default values.
        /// </summary>
        [Parameter]
        [DefaultValue(null)]
        [JsonProperty("columns")]
        public object Columns { get; set; }

        private object _columns { get; set; }

        /// <summary>
        /// Configures the context menu of Grid.
        /// </summary>
        [Parameter]
        [DefaultValue(null)]
        [JsonProperty("contextMenuItems")]
        public object ContextMenuItems { get; set; }

        private object _contextMenuItems { get; set; }

        /// <summary>
        /// <br />Defines the current action.
        /// </summary>
        [Parameter]
        [DefaultValue(null)]
        [JsonProperty("currentAction")]
        public ActionArgs CurrentAction { get; set; }

        private ActionArgs _currentAction { get; set; }

        /// <summary>
        /// Specifies the table data to be displayed in the Grid.
        /// </summary>
        [Parameter]
        [JsonProperty("dataSource")]
        public IEnumerable<TValue> DataSource { get; set; }

        /// <summary>
        /// Backing copy of the data source, compared by updateProperty.
        /// </summary>
        private IEnumerable<TValue> _dataSource { get; set; }

        /// <summary>
        /// Invoked when the data source is changed.
        /// </summary>
        [Parameter]
        [JsonIgnore]
        public EventCallback<IEnumerable<TValue>> DataSourceChanged { get; set; }

        /// <summary>
        /// <br />Defines the external `template` which is used to display the details of a row.
        /// </summary>
        [Parameter]
        [DefaultValue(null)]
        [JsonProperty("detailTemplate")]
        public string DetailTemplate { get; set; }

        private string _detailTemplate { get; set; }

        /// <summary>
        /// The `editSettings` property defines the editing `mode(inline | dialog)`, `allowEditing`, `allowAdding` and `allowDeleting` states of a Grid.
        /// </summary>
        [Parameter]
        [DefaultValue(null)]
        [JsonProperty("editSettings")]
        public GridEditSettings EditSettings { get; set; }

        private GridEditSettings _editSettings { get; set; }

        /// <summary>
        /// When `enableAltRow` is set `true`, then alternate striping will be added in grid rows (even and odd alternation).
        /// </summary>
        [Parameter]
        [DefaultValue(true)]
        [JsonProperty("enableAltRow")]
        public bool EnableAltRow { get; set; } = true;

        private bool _enableAltRow { get; set; }

        /// <summary>
        /// If `enableAutoFill` set to true, then enables the autofill action for cell selection.
        /// </summary>
        [Parameter]
        [DefaultValue(false)]
        [JsonProperty("enableAutoFill")]
        public bool EnableAutoFill { get; set; }

        private bool _enableAutoFill { get; set; }

        /// <summary>
        /// When `enableColumnVirtualization` set to true, the grid will render only the columns visible within the view-port, allowing
        /// it to handle a large number of columns.
        /// < br />< br /> **NOTE :** So, it is recommended to avoid using column template and autowrap properties when the `enableVirtualization` property is enabled.
        /// </summary>
        [Parameter]
        [DefaultValue(false)]
        [JsonProperty("enableColumnVirtualization")]
        public bool EnableColumnVirtualization { get; set; }

        private bool _enableColumnVirtualization { get; set; }

        /// <summary>
        /// if `enableHeaderFocus` set to true, then enables the focus support to the grid header cells.
        /// If you want to focus the first row cell instead of header during pressing tab, you have to make sure to set `tabindex` in the first content row cell.
        /// </summary>
        [Parameter]
        [DefaultValue(false)]
        [JsonProperty("enableHeaderFocus")]
        public bool EnableHeaderFocus { get; set; }

        private bool _enableHeaderFocus { get; set; }

        /// <summary>
        /// When `enableHover` is set to `true`, then row hover is enabled.
        /// </summary>
        [Parameter]
        [DefaultValue(true)]
        [JsonProperty("enableHover")]
        public bool EnableHover { get; set; } = true;

        private bool _enableHover { get; set; }

        /// <summary>
        /// When `enablePersistence` is set to true, the state of the component will persist on the browser's local storage.
        /// </summary>
        [Parameter]
        [DefaultValue(false)]
        [JsonProperty("enablePersistence")]
        public bool EnablePersistence { get; set; }

        private bool _enablePersistence { get; set; }

        /// <summary>
        /// Allows you to enable the right-to-left option for the complete grid UI.
        /// </summary>
        [Parameter]
        [DefaultValue(false)]
        [JsonProperty("enableRtl")]
        public bool EnableRtl { get; set; }

        private bool _enableRtl { get; set; }

        /// <summary>
        /// <br />Allows to render only the rows visible within the view-port, allowing it to handle large data smoothly without freezing the UI.
        /// < br />< br /> **NOTE :** `enableVirtualization` must be enabled when using large data.
        /// </summary>
        [Parameter]
        [DefaultValue(false)]
        [JsonProperty("enableVirtualization")]
        public bool EnableVirtualization { get; set; }

        private bool _enableVirtualization { get; set; }

        /// <summary>
        /// Grid provides built-in options to filter rows from the given datasource. You can use filtering by enabling `allowFiltering` of Grid.
        /// </summary>
        [Parameter]
        [DefaultValue(null)]
        [JsonProperty("filterSettings")]
        public GridFilterSettings FilterSettings { get; set; }

        private GridFilterSettings _filterSettings { get; set; }

        /// <summary>
        /// Declares the frozen columns in Grid.
        /// </summary>
        [Parameter]
        [DefaultValue(0)]
        [JsonProperty("frozenColumns")]
        public double FrozenColumns { get; set; } = 0;

        private double _frozenColumns { get; set; }

        /// <summary>
        /// Declares the frozen rows in Grid.
        /// </summary>
        [Parameter]
        [DefaultValue(0)]
        [JsonProperty("frozenRows")]
        public double FrozenRows { get; set; } = 0;

        private double _frozenRows { get; set; }

        /// <summary>
        /// Specifies the gridline styles of the Grid.
        /// </summary>
        [Parameter]
        [DefaultValue(GridLine.Default)]
        [JsonConverter(typeof(StringEnumConverter))]
        [JsonProperty("gridLines")]
        public GridLine GridLines { get; set; } = GridLine.Default;

        private GridLine _gridLines { get; set; }

        /// <summary>
        /// Configures the grouping settings of Grid.
        /// </summary>
        [Parameter]
        [DefaultValue(null)]
        [JsonProperty("groupSettings")]
        public GridGroupSettings GroupSettings { get; set; }

        private GridGroupSettings _groupSettings { get; set; }

        /// <summary>
        /// Configures the height of Grid. By default, Grid fits to the height of its parent container.
        /// </summary>
        [Parameter]
        [DefaultValue("auto")]
        [JsonProperty("height")]
        public string Height { get; set; } = "auto";

        private string _height { get; set; }

        /// <summary>
        /// Defines the print mode of the hierarchy grid.
        /// </summary>
        [Parameter]
        [DefaultValue(HierarchyGridPrintMode.Expanded)]
        [JsonConverter(typeof(StringEnumConverter))]
        [JsonProperty("hierarchyPrintMode")]
        public HierarchyGridPrintMode HierarchyPrintMode { get; set; }

        private HierarchyGridPrintMode _hierarchyPrintMode { get; set; }

        /// <summary>
        /// Specifies the locale used to localize the Grid texts.
        /// </summary>
        [Parameter]
        [DefaultValue("")]
        [JsonProperty("locale")]
        public string Locale { get; set; } = "";

        private string _locale { get; set; }

        /// <summary>
        /// Configures pager in the Grid.
        /// </summary>
        [Parameter]
        [DefaultValue(null)]
        [JsonProperty("pageSettings")]
        public GridPageSettings PageSettings { get; set; }

        private GridPageSettings _pageSettings { get; set; }

        /// <summary>
        /// <br />To setting the pagerTemplate and defines the pager at top or bottom of the grid.
        /// </summary>
        [Parameter]
        [DefaultValue(null)]
        [JsonProperty("pagerTemplate")]
        public string PagerTemplate { get; set; }

        private string _pagerTemplate { get; set; }

        /// <summary>
        /// <br />The `parentDetails` object to specify the parent key field and parent primarykey column data.
        /// </summary>
        [Parameter]
        [DefaultValue(null)]
        [JsonProperty("parentDetails")]
        public object ParentDetails { get; set; }

        private object _parentDetails { get; set; }

        /// <summary>
        /// Specifies the print mode of the Grid.
        /// </summary>
        [Parameter]
        [DefaultValue(PrintMode.AllPages)]
        [JsonConverter(typeof(StringEnumConverter))]
        [JsonProperty("printMode")]
        public PrintMode PrintMode { get; set; }

        private PrintMode _printMode { get; set; }

        /// <summary>
        /// <br />It allows to combine multiple filter and search criteria.
        /// </summary>
        [Parameter]
        [DefaultValue(null)]
        [JsonProperty("query")]
        public Query Query { get; set; }

        private Query _query { get; set; }

        /// <summary>
        /// <br />Defines the queryString for client-side rows.
        /// </summary>
        [Parameter]
        [DefaultValue(null)]
        [JsonProperty("queryString")]
        public string QueryString { get; set; }

        private string _queryString { get; set; }

        /// <summary>
        /// The options to customize the drag and target grid elements.
        /// </summary>
        [Parameter]
        [DefaultValue(null)]
        [JsonProperty("rowDropSettings")]
        public GridRowDropSettings RowDropSettings { get; set; }

        private GridRowDropSettings _rowDropSettings { get; set; }

        /// <summary>
        /// The height of each row in the Grid.
        /// </summary>
        [Parameter]
        [DefaultValue(0d)]
        [JsonProperty("rowHeight")]
        public double RowHeight { get; set; } = 0;

        private double _rowHeight { get; set; }

        /// <summary>
        /// You can specify the Grid's row template using internal properties such as `data` and `index` for particular row element. Row template accepts either template string or HTML elements ID.
        /// </summary>
        [Parameter]
        [DefaultValue(null)]
        [JsonProperty("rowTemplate")]
        public string RowTemplate { get; set; }

        private string _rowTemplate { get; set; }

        /// <summary>
        /// <br />Configures the search behavior in grid. It is used to search particular string in Grid.
        /// The searchSettings allows you to customize the search operator,key,case sensitivity etc.
        /// > `searchSettings` is not work when `dataSource` is in push operation.
        /// </summary>
        [Parameter]
        [DefaultValue(null)]
        [JsonProperty("searchSettings")]
        public GridSearchSettings SearchSettings { get; set; }

        private GridSearchSettings _searchSettings { get; set; }

        /// <summary>
        ///  If you do not want to use pre selection then set its value as -1.
        ///  You need to define `selectionSettings` to work this property.
        /// </summary>
        [Parameter]
        [DefaultValue(-1)]
        [JsonProperty("selectedRowIndex")]
        public double SelectedRowIndex { get; set; } = -1;

        private double _selectedRowIndex { get; set; }

        /// <summary>
        /// Configures the selection settings of Grid.
        /// </summary>
        [Parameter]
        [DefaultValue(null)]
        [JsonProperty("selectionSettings")]
        public GridSelectionSettings SelectionSettings { get; set; }

        private GridSelectionSettings _selectionSettings { get; set; }

        /// <summary>
        /// When set to `true`, displays the column chooser in Grid.
        /// </summary>
        [Parameter]
        [DefaultValue(false)]
        [JsonProperty("showColumnChooser")]
        public bool ShowColumnChooser { get; set; }

        private bool _showColumnChooser { get; set; }

        /// <summary>
        /// When set to `true`, displays the column menu in Grid.
        /// </summary>
        [Parameter]
        [DefaultValue(false)]
        [JsonProperty("showColumnMenu")]
        public bool ShowColumnMenu { get; set; }

        private bool _showColumnMenu { get; set; }

        /// <summary>
        /// Configures the sort settings of Grid.
        /// </summary>
        [Parameter]
        [DefaultValue(null)]
        [JsonProperty("sortSettings")]
        public GridSortSettings SortSettings { get; set; }

        private GridSortSettings _sortSettings { get; set; }

        /// <summary>
        /// Configures the text wrapping behavior of the Grid.
        /// </summary>
        [Parameter]
        [DefaultValue(null)]
        [JsonProperty("textWrapSettings")]
        public GridTextWrapSettings TextWrapSettings { get; set; }

        private GridTextWrapSettings _textWrapSettings { get; set; }

        /// <summary>
        /// Describes the option to customize tool bars. Tool bar accepts the built-in toolbar items or custom template.
        /// </summary>
        [Parameter]
        [DefaultValue(null)]
        [JsonProperty("toolbar")]
        public object Toolbar { get; set; }

        private object _toolbar { get; set; }

        /// <summary>
        /// To add the custom toolbar elements to the toolbar panel.
        /// </summary>
        [Parameter]
        [DefaultValue(null)]
        [JsonProperty("toolbarTemplate")]
        public string ToolbarTemplate { get; set; }

        private string _toolbarTemplate { get; set; }

        /// <summary>
        /// Configures the width of Grid. By default, Grid fits to the width of its parent container.
        /// </summary>
        [Parameter]
        [DefaultValue("auto")]
        [JsonProperty("width")]
        public string Width { get; set; } = "auto";

        private string _width { get; set; }

        /// <summary>
        /// Explicit interface member, reachable only through IGrid.
        /// </summary>
        GridTemplates IGrid.GridTemplates { get; set; }

        /// <summary>
        /// Captures unmatched markup attributes, which are applied to the root div in
        /// BuildRenderTree.
        /// </summary>
        [Microsoft.AspNetCore.Components.Parameter(CaptureUnmatchedValues = true)]
        /// <inheritdoc/>
        public IDictionary<string, object> UnMatchedAttributes { get; set; }

        /// <inheritdoc/>
        [Parameter]
        public new Dictionary<string, object> HtmlAttributes { get => htmlAttributes; set => htmlAttributes = value; }

        /// <inheritdoc/>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public void updateChildProperties(string key, object value)
        {
            // A null key skips the switch, but the value is still recorded in the direct parameter
            // dictionary below.
            if (key != null)
            {
                switch (key)
                {
                    case "columns":
                        // Public property and backing field get the same value, so the next
                        // parameter pass sees no change and does not push this value to the
                        // browser again.
                        Columns = _columns = value;
                        break;
                    case "aggregates":
                        Aggregates = _aggregates = (List<GridAggregate>)value;
                        break;
                    case "filterSettings":
                        // A null settings value is replaced by a freshly initialized default bound
                        // to this grid, so later code can read members without null checks.
                        // .Result blocks until the initializer completes.
                        GridFilterSettings filterSettingsVal = value == null ? GridFilterSettings.Initialize(this).Result : (GridFilterSettings)value;
                        FilterSettings = _filterSettings = filterSettingsVal;
                        break;
                    case "sortSettings":
                        GridSortSettings sortSettingsVal = value == null ? GridSortSettings.Initialize(this).Result : (GridSortSettings)value;
                        SortSettings = _sortSettings = sortSettingsVal;
                        break;
                    case "groupSettings":
                        GridGroupSettings groupSettingsVal = value == null ? GridGroupSettings.Initialize(this).Result : (GridGroupSettings)value;
                        GroupSettings = _groupSettings = groupSettingsVal;
                        break;
                    case "editSettings":
                        GridEditSettings editSettingsVal = value == null ? GridEditSettings.Initialize(this).Result : (GridEditSettings)value;
                        EditSettings = _editSettings = editSettingsVal;
                        break;
                    case "pageSettings":
                        GridPageSettings pageSettingsVal = value == null ? GridPageSettings.Initialize(this).Result : (GridPageSettings)value;
                        PageSettings = _pageSettings = pageSettingsVal;
                        break;
                    case "rowDropSettings":
                        GridRowDropSettings rowDropSettingsVal = value == null ? GridRowDropSettings.Initialize(this).Result : (GridRowDropSettings)value;
                        RowDropSettings = _rowDropSettings = rowDropSettingsVal;
                        break;
                    case "searchSettings":
                        GridSearchSettings searchSettingsVal = value == null ? GridSearchSettings.Initialize(this).Result : (GridSearchSettings)value;
                        SearchSettings = _searchSettings = searchSettingsVal;
                        break;
                    case "selectionSettings":
                        GridSelectionSettings selectionSettingsVal = value == null ? GridSelectionSettings.Initialize(this).Result : (GridSelectionSettings)value;
                        SelectionSettings = _selectionSettings = selectionSettingsVal;
                        break;
                    case "textWrapSettings":
                        GridTextWrapSettings textWrapSettingsVal = value == null ? GridTextWrapSettings.Initialize(this).Result : (GridTextWrapSettings)value;
                        TextWrapSettings = _textWrapSettings = textWrapSettingsVal;
                        break;
                    case "columnChooserSettings":
                        GridColumnChooserSettings columnChooserSettingsVal = value == null ? GridColumnChooserSettings.Initialize(this).Result : (GridColumnChooserSettings)value;
                        ColumnChooserSettings = _columnChooserSettings = columnChooserSettingsVal;
                        break;
                    case "rowTemplate":
                        RowTemplate = _rowTemplate = (string)value;
                        break;
                    case "detailTemplate":
                        DetailTemplate = _detailTemplate = (string)value;
                        break;
                    case "toolbarTemplate":
                        ToolbarTemplate = _toolbarTemplate = (string)value;
                        break;
                }
            }
            // Always runs, including for keys the switch does not handle, so every child-supplied
            // value is tracked.
            updateDictionary(key, value, directParameters);
        }

        /// <inheritdoc/>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public string GetJSNamespace()
        {
            // Returns the same namespace that interop calls and the generated ID use.
            return nameSpace;
        }

        /// <summary>
        /// Copies every parameter into its backing field as the baseline for change detection.
        /// Settings objects go through updateChildProperties so a null one is replaced by a default
        /// before use.
        /// </summary>
        protected async Task OnHybridInitialized()
        {
            // The base class initializes first, before the baselines are copied.
            await base.OnInitializedAsync();
            // Stores the namespace as the JS property name. Refreshable checks in OnClientChanged
            // compare against it.
            jsProperty = GetJSNamespace();
            _aggregates = Aggregates;
            _allowExcelExport = AllowExcelExport;
            _allowFiltering = AllowFiltering;
            _allowGrouping = AllowGrouping;
            _allowMultiSorting = AllowMultiSorting;
            _allowPaging = AllowPaging;
            _allowPdfExport = AllowPdfExport;
            _allowReordering = AllowReordering;
            _allowResizing = AllowResizing;
            _allowRowDragAndDrop = AllowRowDragAndDrop;
            _allowSelection = AllowSelection;
            _allowSorting = AllowSorting;
            _allowTextWrap = AllowTextWrap;
            _childGrid = ChildGrid;
            _clipMode = ClipMode;
            // A null settings object becomes an initialized default here, before its change
            // baseline is set.
            updateChildProperties("columnChooserSettings", ColumnChooserSettings);
            _columnMenuItems = ColumnMenuItems;
            _columnQueryMode = ColumnQueryMode;
            _columns = Columns;
            _contextMenuItems = ContextMenuItems;
            _currentAction = CurrentAction;
            _dataSource = DataSource;
            _detailTemplate = DetailTemplate;
            updateChildProperties("editSettings", EditSettings);
            _enableAltRow = EnableAltRow;
            _enableAutoFill = EnableAutoFill;
            _enableColumnVirtualization = EnableColumnVirtualization;
            _enableHeaderFocus = EnableHeaderFocus;
            _enableHover = EnableHover;
            _enablePersistence = EnablePersistence;
            _enableRtl = EnableRtl;
            _enableVirtualization = EnableVirtualization;
            updateChildProperties("filterSettings", FilterSettings);
            _frozenColumns = FrozenColumns;
            _frozenRows = FrozenRows;
            _gridLines = GridLines;
            updateChildProperties("groupSettings", GroupSettings);
            _height = Height;
            _hierarchyPrintMode = HierarchyPrintMode;
            _locale = Locale;
            updateChildProperties("pageSettings", PageSettings);
            _pagerTemplate = PagerTemplate;
            _parentDetails = ParentDetails;
            _printMode = PrintMode;
            _query = Query;
            _queryString = QueryString;
            updateChildProperties("rowDropSettings", RowDropSettings);
            _rowHeight = RowHeight;
            _rowTemplate = RowTemplate;
            updateChildProperties("searchSettings", SearchSettings);
            _selectedRowIndex = SelectedRowIndex;
            updateChildProperties("selectionSettings", SelectionSettings);
            _showColumnChooser = ShowColumnChooser;
            _showColumnMenu = ShowColumnMenu;
            updateChildProperties("sortSettings", SortSettings);
            updateChildProperties("textWrapSettings", TextWrapSettings);
            _toolbar = Toolbar;
            _toolbarTemplate = ToolbarTemplate;
            _width = Width;
            if (ID == null)
            {
                // When no ID is given, one is built from the second segment of the namespace plus
                // a random file name with its dot removed. For "ejs.grids.Grid" this is "grids"
                // followed by 11 random characters.
                ID = nameSpace.Split('.', StringSplitOptions.None)[1] + Path.GetRandomFileName().Replace(".", "");
            }
        }

        /// <summary>
        /// Each parameter is compared with its backing copy and, through updateProperty, pushed
        /// when it differs. The result is written to both so the pair stays equal until the next
        /// change.
        /// </summary>
        protected async Task OnHybridParametersSet()
        {
            // The base class runs its parameter logic before any comparison.
            await base.OnParametersSetAsync();
            Aggregates = _aggregates = await updateProperty("aggregates", Aggregates, _aggregates, null, null, false, false);
            AllowExcelExport = _allowExcelExport = await updateProperty("allowExcelExport", AllowExcelExport, _allowExcelExport, null, null, false, false);
            AllowFiltering = _allowFiltering = await updateProperty("allowFiltering", AllowFiltering, _allowFiltering, null, null, false, false);
            AllowGrouping = _allowGrouping = await updateProperty("allowGrouping", AllowGrouping, _allowGrouping, null, null, false, false);
            AllowMultiSorting = _allowMultiSorting = await updateProperty("allowMultiSorting", AllowMultiSorting, _allowMultiSorting, null, null, false, false);
            AllowPaging = _allowPaging = await updateProperty("allowPaging", AllowPaging, _allowPaging, null, null, false, false);
            AllowPdfExport = _allowPdfExport = await updateProperty("allowPdfExport", AllowPdfExport, _allowPdfExport, null, null, false, false);
            AllowReordering = _allowReordering = await updateProperty("allowReordering", AllowReordering, _allowReordering, null, null, false, false);
            AllowResizing = _allowResizing = await updateProperty("allowResizing", AllowResizing, _allowResizing, null, null, false, false);
            AllowRowDragAndDrop = _allowRowDragAndDrop = await updateProperty("allowRowDragAndDrop", AllowRowDragAndDrop, _allowRowDragAndDrop, null, null, false, false);
            AllowSelection = _allowSelection = await updateProperty("allowSelection", AllowSelection, _allowSelection, null, null, false, false);
            AllowSorting = _allowSorting = await updateProperty("allowSorting", AllowSorting, _allowSorting, null, null, false, false);
            AllowTextWrap = _allowTextWrap = await updateProperty("allowTextWrap", AllowTextWrap, _allowTextWrap, null, null, false, false);
            ChildGrid = _childGrid = await updateProperty("childGrid", ChildGrid, _childGrid, null, null, false, false);
            ClipMode = _clipMode = await updateProperty("clipMode", ClipMode, _clipMode, null, null, false, false);
            ColumnChooserSettings = _columnChooserSettings = await updateProperty("columnChooserSettings", ColumnChooserSettings, _columnChooserSettings, null, null, false, false);
            ColumnMenuItems = _columnMenuItems = await updateProperty("columnMenuItems", ColumnMenuItems, _columnMenuItems, null, null, false, false);
            ColumnQueryMode = _columnQueryMode = await updateProperty("columnQueryMode", ColumnQueryMode, _columnQueryMode, null, null, false, false);
            Columns = _columns = await updateProperty("columns", Columns, _columns, null, null, false, false);
            ContextMenuItems = _contextMenuItems = await updateProperty("contextMenuItems", ContextMenuItems, _contextMenuItems, null, null, false, false);
            CurrentAction = _currentAction = await updateProperty("currentAction", CurrentAction, _currentAction, null, null, false, false);
            // Only the data source passes a changed callback and the true flag, so data source
            // changes can flow back to a two-way binding.
            DataSource = _dataSource = await updateProperty("dataSource", DataSource, _dataSource, DataSourceChanged, null, true, false);
            DetailTemplate = _detailTemplate = await updateProperty("detailTemplate", DetailTemplate, _detailTemplate, null, null, false, false);
            EditSettings = _editSettings = await updateProperty("editSettings", EditSettings, _editSettings, null, null, false, false);
            EnableAltRow = _enableAltRow = await updateProperty("enableAltRow", EnableAltRow, _enableAltRow, null, null, false, false);
            EnableAutoFill = _enableAutoFill = await updateProperty("enableAutoFill", EnableAutoFill, _enableAutoFill, null, null, false, false);
            EnableColumnVirtualization = _enableColumnVirtualization = await updateProperty("enableColumnVirtualization", EnableColumnVirtualization, _enableColumnVirtualization, null, null, false, false);
            EnableHeaderFocus = _enableHeaderFocus = await updateProperty("enableHeaderFocus", EnableHeaderFocus, _enableHeaderFocus, null, null, false, false);
            EnableHover = _enableHover = await updateProperty("enableHover", EnableHover, _enableHover, null, null, false, false);
            EnablePersistence = _enablePersistence = await updateProperty("enablePersistence", EnablePersistence, _enablePersistence, null, null, false, false);
            EnableRtl = _enableRtl = await updateProperty("enableRtl", EnableRtl, _enableRtl, null, null, false, false);
            EnableVirtualization = _enableVirtualization = await updateProperty("enableVirtualization", EnableVirtualization, _enableVirtualization, null, null, false, false);
            FilterSettings = _filterSettings = await updateProperty("filterSettings", FilterSettings, _filterSettings, null, null, false, false);
            FrozenColumns = _frozenColumns = await updateProperty("frozenColumns", FrozenColumns, _frozenColumns, null, null, false, false);
            FrozenRows = _frozenRows = await updateProperty("frozenRows", FrozenRows, _frozenRows, null, null, false, false);
            GridLines = _gridLines = await updateProperty("gridLines", GridLines, _gridLines, null, null, false, false);
            GroupSettings = _groupSettings = await updateProperty("groupSettings", GroupSettings, _groupSettings, null, null, false, false);
            Height = _height = await updateProperty("height", Height, _height, null, null, false, false);
            HierarchyPrintMode = _hierarchyPrintMode = await updateProperty("hierarchyPrintMode", HierarchyPrintMode, _hierarchyPrintMode, null, null, false, false);
            Locale = _locale = await updateProperty("locale", Locale, _locale, null, null, false, false);
            PageSettings = _pageSettings = await updateProperty("pageSettings", PageSettings, _pageSettings, null, null, false, false);
            PagerTemplate = _pagerTemplate = await updateProperty("pagerTemplate", PagerTemplate, _pagerTemplate, null, null, false, false);
            ParentDetails = _parentDetails = await updateProperty("parentDetails", ParentDetails, _parentDetails, null, null, false, false);
            PrintMode = _printMode = await updateProperty("printMode", PrintMode, _printMode, null, null, false, false);
            Query = _query = await updateProperty("query", Query, _query, null, null, false, false);
            QueryString = _queryString = await updateProperty("queryString", QueryString, _queryString, null, null, false, false);
            RowDropSettings = _rowDropSettings = await updateProperty("rowDropSettings", RowDropSettings, _rowDropSettings, null, null, false, false);
            RowHeight = _rowHeight = await updateProperty("rowHeight", RowHeight, _rowHeight, null, null, false, false);
            RowTemplate = _rowTemplate = await updateProperty("rowTemplate", RowTemplate, _rowTemplate, null, null, false, false);
            SearchSettings = _searchSettings = await updateProperty("searchSettings", SearchSettings, _searchSettings, null, null, false, false);
            SelectedRowIndex = _selectedRowIndex = await updateProperty("selectedRowIndex", SelectedRowIndex, _selectedRowIndex, null, null, false, false);
            SelectionSettings = _selectionSettings = await updateProperty("selectionSettings", SelectionSettings, _selectionSettings, null, null, false, false);
            ShowColumnChooser = _showColumnChooser = await updateProperty("showColumnChooser", ShowColumnChooser, _showColumnChooser, null, null, false, false);
            ShowColumnMenu = _showColumnMenu = await updateProperty("showColumnMenu", ShowColumnMenu, _showColumnMenu, null, null, false, false);
            SortSettings = _sortSettings = await updateProperty("sortSettings", SortSettings, _sortSettings, null, null, false, false);
            TextWrapSettings = _textWrapSettings = await updateProperty("textWrapSettings", TextWrapSettings, _textWrapSettings, null, null, false, false);
            Toolbar = _toolbar = await updateProperty("toolbar", Toolbar, _toolbar, null, null, false, false);
            ToolbarTemplate = _toolbarTemplate = await updateProperty("toolbarTemplate", ToolbarTemplate, _toolbarTemplate, null, null, false, false);
            Width = _width = await updateProperty("width", Width, _width, null, null, false, false);
        }

        /// <summary>
        /// Forwards the adjusted firstRender flag to the base class.
        /// </summary>
        protected async Task OnHybridAfterRender(bool firstRender)
        {
            await base.OnAfterRenderAsync(firstRender);
        }

        /// <summary>
        /// Adds a new record to the Grid.
        /// </summary>
        public async Task AddRecord(object data = null, double? index = null)
        {
            // Null arguments are passed through, so the browser method uses its own defaults.
            await InvokeMethod("addRecord", null, new object[] { data, index });
        }

        /// <summary>
        /// Autofits particular column or all columns in the Grid.
        /// </summary>
        public async Task AutoFitColumns(object fieldNames = null)
        {
            await InvokeMethod("autoFitColumns", null, new object[] { fieldNames });
        }

        /// <summary>
        /// Used to calculate Grid page size by dynamically.
        /// </summary>
        public async Task<double> CalculatePageSizeByParentHeight(object containerHeight)
        {
            // Returns the page size computed in the browser for the given container height.
            return await InvokeMethod<double>("calculatePageSizeByParentHeight", false, null, new object[] { containerHeight });
        }

        /// <summary>
        /// Clears all the selected cells.
        /// </summary>
        public async Task ClearCellSelection()
        {
            await InvokeMethod("clearCellSelection", null, new object[] { });
        }

        /// <summary>
        /// Clears all the filtered rows of the Grid.
        /// </summary>
        public async Task ClearFiltering(object fields = null)
        {
            await InvokeMethod("clearFiltering", null, new object[] { fields });
        }

        /// <summary>
        /// Clears all the grouped columns of the Grid.
        /// </summary>
        public async Task ClearGrouping()
        {
            await InvokeMethod("clearGrouping", null, new object[] { });
        }

        /// <summary>
        /// Clears all the selected rows.
        /// </summary>
        public async Task ClearRowSelection()
        {
            await InvokeMethod("clearRowSelection", null, new object[] { });
        }

        /// <summary>
        /// Clears all the selections done in the grid.
        /// </summary>
        public async Task ClearSelection()
        {
            await InvokeMethod("clearSelection", null, new object[] { });
        }

        /// <summary>
        /// Clears all the sorted columns of the Grid.
        /// </summary>
        public async Task ClearSorting()
        {
            await InvokeMethod("clearSorting", null, new object[] { });
        }

        /// <summary>
        /// If Grid is in editable state, you can end edit and close the edit form by invoking this method.
        /// </summary>
        public async Task CloseEdit()
        {
            await InvokeMethod("closeEdit", null, new object[] { });
        }

        /// <summary>
        /// Copies the selected cells to the clipboard. If `withHeader` is set to true, headers are copied with cells.
        /// </summary>
        public async Task Copy(bool? withHeader = null)
        {
            // A null withHeader is sent as is.
            await InvokeMethod("copy", null, new object[] { withHeader });
        }

        /// <summary>
        /// To export Grid data as CSV file. You can define exportProperties with ExcelExportProperties.
        /// </summary>
        public async Task CsvExport(ExcelExportProperties excelExportProperties = null, bool? isMultipleExport = null, object workbook = null, bool? isBlob = null)
        {
            // All four arguments are forwarded in the order the browser method expects.
            await InvokeMethod("csvExport", null, new object[] { excelExportProperties, isMultipleExport, workbook, isBlob });
        }

        /// <summary>
        /// If we use `CRUD` operations using `editsettings`， it is used to notify that the DataSource is changed or refreshed.
        /// </summary>
        public async Task DataReady()
        {
            await InvokeMethod("dataReady", null, new object[] { });
        }

        /// <summary>
        /// Deletes a record with the given options. If fieldName and data are not passed, it deletes the selected record of the Grid.
        /// </summary>
        public async Task DeleteRecord(string fieldname = null, object data = null)
        {
            await InvokeMethod("deleteRecord", null, new object[] { fieldname, data });
        }

        /// <summary>
        /// Deletes a row with the given table row object and its corresponding data. If data not passed, selected row data will be deleted.
        /// </summary>
        public async Task DeleteRow(object tr)
        {
            await InvokeMethod("deleteRow", null, new object[] { tr });
        }

        /// <summary>
        /// Destroys the given template reference.
        /// </summary>
        public async Task DestroyTemplate(object propertyNames = null, object index = null)
        {
            await InvokeMethod("destroyTemplate", null, new object[] { propertyNames, index });
        }

        /// <summary>
        /// Collapses all the detail rows of the Grid.
        /// </summary>
        public async Task DetailCollapseAll()
        {
            await InvokeMethod("detailCollapseAll", null, new object[] { });
        }

        /// <summary>
        /// Expands all the detail rows of the Grid.
        /// </summary>
        public async Task DetailExpandAll()
        {
            await InvokeMethod("detailExpandAll", null, new object[] { });
        }

        /// <summary>
        /// Changes a particular cell into edit state based on the row index and field name provided in the method parameters.
        /// </summary>
        public async Task EditCell(double index, string field)
        {
            await InvokeMethod("editCell", null, new object[] { index, field });
        }

        /// <summary>
        /// Enables or disables ToolBar items.
        /// </summary>
        public async Task EnableToolbarItems(object items, bool isEnable)
        {
            await InvokeMethod("enableToolbarItems", null, new object[] { items, isEnable });
        }

        /// <summary>
        /// Ends an edit session if the Grid has editable cells.
        /// </summary>
        public async Task EndEdit()
        {
            await InvokeMethod("endEdit", null, new object[] { });
        }

        /// <summary>
        /// To export Grid data as Excel file. You can define exportProperties with ExcelExportProperties.
        /// </summary>
        public async Task ExcelExport(ExcelExportProperties excelExportProperties = null, bool? isMultipleExport = null, object workbook = null, bool? isBlob = null)
        {
            // All four arguments are forwarded in the order the browser method expects.
            await InvokeMethod("excelExport", null, new object[] { excelExportProperties, isMultipleExport, workbook, isBlob });
        }

        /// <summary>
        /// Passes the module list straight to the browser-side method of the same name.
        /// </summary>
        public async Task ExtendRequiredModules(object modules)
        {
            await InvokeMethod("extendRequiredModules", null, new object[] { modules });
        }

        /// <summary>
        /// Filter grid row by column name with value. This method will not effect the existing filter state.
        /// </summary>
        public async Task FilterByColumn(string fieldName, string filterOperator, object filterValue, string predicate = null, bool? matchCase = null, bool? ignoreAccent = null, string actualFilterValue = null, string actualOperator = null)
        {
            // Every optional argument is forwarded, including nulls.
            await InvokeMethod("filterByColumn", null, new object[] { fieldName, filterOperator, filterValue, predicate, matchCase, ignoreAccent, actualFilterValue, actualOperator });
        }

        /// <summary>
        /// Gets the updated data in batch mode.
        /// </summary>
        public async Task<object> GetBatchChanges()
        {
            // Returns the batch changes as an untyped object deserialized from the interop reply.
            return await InvokeMethod<object>("getBatchChanges", true, null, new object[] { });
        }

        /// <summary>
        /// Gets a cell with the given row and column index.
        /// </summary>
        public async Task<DOM> GetCellFromIndex(double rowIndex, double columnIndex)
        {
            return await InvokeMethod<DOM>("getCellFromIndex", true, null, new object[] { rowIndex, columnIndex });
        }

        /// <summary>
        /// Gets a column by column name.
        /// </summary>
        public async Task<GridColumn> GetColumnByField(string field)
        {
            return await InvokeMethod<GridColumn>("getColumnByField", true, null, new object[] { field });
        }

        /// <summary>
        /// Gets a column by UID.
        /// </summary>
        public async Task<GridColumn> GetColumnByUid(string uid)
        {
            return await InvokeMethod<GridColumn>("getColumnByUid", true, null, new object[] { uid });
        }

        /// <summary>
        /// Gets the collection of column field names.
        /// </summary>
        public async Task<List<string>> GetColumnFieldNames()
        {
            return await InvokeMethod<List<string>>("getColumnFieldNames", true, null, new object[] { });
        }

        /// <summary>
        /// Gets a column header cell element by column name.
        /// </summary>
        public async Task<DOM> GetColumnHeaderByField(string field)
        {
            return await InvokeMethod<DOM>("getColumnHeaderByField", true, null, new object[] { field });
        }

        /// <summary>
        /// Gets a column header cell element by index.
        /// </summary>
        public async Task<DOM> GetColumnHeaderByIndex(double index)
        {
            return await InvokeMethod<DOM>("getColumnHeaderByIndex", true, null, new object[] { index });
        }

        /// <summary>
        /// Gets a column header cell by UID.
        /// </summary>
        public async Task<DOM> GetColumnHeaderByUid(string uid)
        {
            return await InvokeMethod<DOM>("getColumnHeaderByUid", true, null, new object[] { uid });
        }

        /// <summary>
        /// Gets a column index by column name.
        /// </summary>
        public async Task<double> GetColumnIndexByField(string field)
        {
            return await InvokeMethod<double>("getColumnIndexByField", false, null, new object[] { field });
        }

        /// <summary>
        /// Gets a column index by UID.
        /// </summary>
        public async Task<double> GetColumnIndexByUid(string uid)
        {
            return await InvokeMethod<double>("getColumnIndexByUid", false, null, new object[] { uid });
        }

        /// <summary>
        /// Gets a column object from Grid by column name.
        /// </summary>
        public async Task<List<GridColumn>> GetColumns(bool? isRefresh = null)
        {
            return await InvokeMethod<List<GridColumn>>("getColumns", true, null, new object[] { isRefresh });
        }

        /// <summary>
        /// Gets the Grid's content div element.
        /// </summary>
        public async Task<DOM> GetContent()
        {
            return await InvokeMethod<DOM>("getContent", true, null, new object[] { });
        }

        /// <summary>
        /// Gets the Grid's content table element.
        /// </summary>
        public async Task<DOM> GetContentTable()
        {
            return await InvokeMethod<DOM>("getContentTable", true, null, new object[] { });
        }

        /// <summary>
        /// Gets current view records of the Grid. By default, it returns the datasource bounded to the Grid.
        /// </summary>
        public async Task<List<TValue>> GetCurrentViewRecords()
        {
            // The browser's rows are deserialized as TValue, so their shape must match TValue.
            return await InvokeMethod<List<TValue>>("getCurrentViewRecords", true, null, new object[] { });
        }

        /// <summary>
        /// Gets the data module.
        /// </summary>
        public async Task<object> GetDataModule()
        {
            return await InvokeMethod<object>("getDataModule", true, null, new object[] { });
        }

        /// <summary>
        /// Gets all the data rows of the Grid.
        /// </summary>
        public async Task<List<DOM>> GetDataRows()
        {
            return await InvokeMethod<List<DOM>>("getDataRows", true, null, new object[] { });
        }

        /// <summary>
        /// Gets the filter UI elements.
        /// </summary>
        public async Task<FilterUI> GetFilterUIInfo()
        {
            return await InvokeMethod<FilterUI>("getFilterUIInfo", true, null, new object[] { });
        }

        /// <summary>
        /// Gets filtered records after filtering. If filter is not applied it will return the datasource.
        /// </summary>
        public async Task<object> GetFilteredRecords()
        {
            return await InvokeMethod<object>("getFilteredRecords", true, null, new object[] { });
        }

        /// <summary>
        /// Gets the Grid's footer div element.
        /// </summary>
        public async Task<DOM> GetFooterContent()
        {
            return await InvokeMethod<DOM>("getFooterContent", true, null, new object[] { });
        }

        /// <summary>
        /// Gets the Grid's footer table element.
        /// </summary>
        public async Task<DOM> GetFooterContentTable()
        {
            return await InvokeMethod<DOM>("getFooterContentTable", true, null, new object[] { });
        }

        /// <summary>
        /// Gets the foreign columns information from the Grid.
        /// </summary>
        public async Task<List<GridColumn>> GetForeignKeyColumns()
        {
            return await InvokeMethod<List<GridColumn>>("getForeignKeyColumns", true, null, new object[] { });
        }

        /// <summary>
        /// Gets all the frozen data rows of the Grid.
        /// </summary>
        public async Task<List<DOM>> GetFrozenDataRows()
        {
            return await InvokeMethod<List<DOM>>("getFrozenDataRows", true, null, new object[] { });
        }

        /// <summary>
        /// Gets a frozen row element by index.
        /// </summary>
        public async Task<DOM> GetFrozenRowByIndex(double index)
        {
            return await InvokeMethod<DOM>("getFrozenRowByIndex", true, null, new object[] { index });
        }

        /// <summary>
        /// Gets the Grid's header div element.
        /// </summary>
        public async Task<DOM> GetHeaderContent()
        {
            return await InvokeMethod<DOM>("getHeaderContent", true, null, new object[] { });
        }

        /// <summary>
        /// Gets the Grid's header table.
        /// </summary>
        public async Task<DOM> GetHeaderTable()
        {
            return await InvokeMethod<DOM>("getHeaderTable", true, null, new object[] { });
        }

        /// <summary>
        /// Gets the hidden columns from the Grid.
        /// </summary>
        public async Task<List<GridColumn>> GetHiddenColumns()
        {
            return await InvokeMethod<List<GridColumn>>("getHiddenColumns", true, null, new object[] { });
        }

        /// <summary>
        /// Gets the media columns from the Grid.
        /// </summary>
        public async Task GetMediaColumns()
        {
            // Returns nothing, even though the name reads as a getter.
            await InvokeMethod("getMediaColumns", null, new object[] { });
        }

        /// <summary>
        /// Gets the movable cell from Grid row and cell index.
        /// </summary>
        public async Task<DOM> GetMovableCellFromIndex(double rowIndex, double columnIndex)
        {
            return await InvokeMethod<DOM>("getMovableCellFromIndex", true, null, new object[] { rowIndex, columnIndex });
        }

        /// <summary>
        /// Gets all the movable data rows of the Grid.
        /// </summary>
        public async Task<List<DOM>> GetMovableDataRows()
        {
            return await InvokeMethod<List<DOM>>("getMovableDataRows", true, null, new object[] { });
        }

        /// <summary>
        /// Gets a movable row element by index.
        /// </summary>
        public async Task<DOM> GetMovableRowByIndex(double index)
        {
            return await InvokeMethod<DOM>("getMovableRowByIndex", true, null, new object[] { index });
        }

        /// <summary>
        /// Gets all the movable rows of the Grid.
        /// </summary>
        public async Task<List<DOM>> GetMovableRows()
        {
            return await InvokeMethod<List<DOM>>("getMovableRows", true, null, new object[] { });
        }

        /// <summary>
        /// Gets the Grid's pager element.
        /// </summary>
        public async Task<DOM> GetPager()
        {
            return await InvokeMethod<DOM>("getPager", true, null, new object[] { });
        }

        /// <summary>
        /// Gets the persisted data of grid.
        /// </summary>
        public async Task<string> GetPersistData()
        {
            // The persisted state is returned as a JSON string, the same shape PersistProperties
            // reads.
            return await InvokeMethod<string>("getPersistData", false, null, new object[] { });
        }

        /// <summary>
        /// Gets the primary key columns from the Grid.
        /// </summary>
        public async Task<List<string>> GetPrimaryKeyFieldNames()
        {
            return await InvokeMethod<List<string>>("getPrimaryKeyFieldNames", true, null, new object[] { });
        }

        /// <summary>
        /// Gets row element from the Grid by index.
        /// </summary>
        public async Task<DOM> GetRowByIndex(double index)
        {
            return await InvokeMethod<DOM>("getRowByIndex", true, null, new object[] { index });
        }

        /// <summary>
        /// Gets a row index by the given primary key value.
        /// </summary>
        public async Task<double> GetRowIndexByPrimaryKey(object value)
        {
            // Returns the index the browser reports for the key.
            return await InvokeMethod<double>("getRowIndexByPrimaryKey", false, null, new object[] { value });
        }

        /// <summary>
        /// Gets row information from child element inside the Grid.
        /// </summary>
        public async Task<RowInfo> GetRowInfo(object target)
        {
            return await InvokeMethod<RowInfo>("getRowInfo", true, null, new object[] { target });
        }

        /// <summary>
        /// Gets the Grid's rows from the Grid's content.
        /// </summary>
        public async Task<List<DOM>> GetRows()
        {
            return await InvokeMethod<List<DOM>>("getRows", true, null, new object[] { });
        }

        /// <summary>
        /// Gets the collection of selected records.
        /// </summary>
        public async Task<List<TValue>> GetSelectedRecords()
        {
            // Selected rows are deserialized as TValue in the same way.
            return await InvokeMethod<List<TValue>>("getSelectedRecords", true, null, new object[] { });
        }

        /// <summary>
        /// Gets the selected rows and cells indexes.
        /// </summary>
        public async Task<List<object>> GetSelectedRowCellIndexes()
        {
            return await InvokeMethod<List<object>>("getSelectedRowCellIndexes", true, null, new object[] { });
        }

        /// <summary>
        /// Gets the collection of selected row indexes.
        /// </summary>
        public async Task<List<double>> GetSelectedRowIndexes()
        {
            return await InvokeMethod<List<double>>("getSelectedRowIndexes", true, null, new object[] { });
        }

        /// <summary>
        /// Gets the collection of selected row elements.
        /// </summary>
        public async Task<List<DOM>> GetSelectedRows()
        {
            return await InvokeMethod<List<DOM>>("getSelectedRows", true, null, new object[] { });
        }

        /// <summary>
        /// Gets the aggregate value of the given aggregate column.
        /// </summary>
        public async Task<double> GetSummaryValues(AggregateColumnModel summaryCol, object summaryData)
        {
            return await InvokeMethod<double>("getSummaryValues", false, null, new object[] { summaryCol, summaryData });
        }

        /// <summary>
        /// Gets a UID by column name.
        /// </summary>
        public async Task<string> GetUidByColumnField(string field)
        {
            return await InvokeMethod<string>("getUidByColumnField", false, null, new object[] { field });
        }

        /// <summary>
        /// Gets the visible columns from the Grid, takes stacked headers into account.
        /// </summary>
        public async Task<List<GridColumn>> GetVisibleColumns()
        {
            return await InvokeMethod<List<GridColumn>>("getVisibleColumns", true, null, new object[] { });
        }

        /// <summary>
        /// Navigates the Grid to the desired target page number.
        /// </summary>
        public async Task GoToPage(double pageNo)
        {
            // The page number is sent as a double.
            await InvokeMethod("goToPage", null, new object[] { pageNo });
        }

        /// <summary>
        /// Collapses all the grouped rows of the Grid.
        /// </summary>
        public async Task GroupCollapseAll()
        {
            await InvokeMethod("groupCollapseAll", null, new object[] { });
        }

        /// <summary>
        /// Groups a particular column by the given column name.
        /// </summary>
        public async Task GroupColumn(string columnName)
        {
            await InvokeMethod("groupColumn", null, new object[] { columnName });
        }

        /// <summary>
        /// Expands all the grouped rows of the Grid.
        /// </summary>
        public async Task GroupExpandAll()
        {
            await InvokeMethod("groupExpandAll", null, new object[] { });
        }

        /// <summary>
        /// Hides a list of Grid columns by key name(s) i.e. by field name.
        /// </summary>
        public async Task HideColumns(object keys, string hideBy = null)
        {
            await InvokeMethod("hideColumns", null, new object[] { keys, hideBy });
        }

        /// <summary>
        /// Hides the scrollbar of the Grid content.
        /// </summary>
        public async Task HideScroll()
        {
            await InvokeMethod("hideScroll", null, new object[] { });
        }

        /// <summary>
        /// Hides the Grid's spinner.
        /// </summary>
        public async Task HideSpinner()
        {
            await InvokeMethod("hideSpinner", null, new object[] { });
        }

        /// <summary>
        /// Merge the persisted data. You can merge the persisted data with the returned data of the dataManager.
        /// </summary>
        public async Task MergePersistGridData(object persistedData = null)
        {
            await InvokeMethod("mergePersistGridData", null, new object[] { persistedData });
        }

        /// <summary>
        /// Opens the Column chooser dialog.
        /// </summary>
        public async Task OpenColumnChooser(double? x = null, double? y = null)
        {
            await InvokeMethod("openColumnChooser", null, new object[] { x, y });
        }

        /// <summary>
        /// To export Grid data as PDF document. You can define pdfExportProperties with PdfExportProperties.
        /// </summary>
        public async Task PdfExport(PdfExportProperties pdfExportProperties = null, bool? isMultipleExport = null, object pdfDoc = null, bool? isBlob = null)
        {
            // All four arguments are forwarded in the order the browser method expects.
            await InvokeMethod("pdfExport", null, new object[] { pdfExportProperties, isMultipleExport, pdfDoc, isBlob });
        }

        /// <summary>
        /// Print the rendered elements of the Grid.
        /// </summary>
        public async Task Print()
        {
            await InvokeMethod("print", null, new object[] { });
        }

        /// <summary>
        /// Refreshes the Grid column changes.
        /// </summary>
        public async Task RefreshColumns()
        {
            await InvokeMethod("refreshColumns", null, new object[] { });
        }

        /// <summary>
        /// Refreshes the Grid header.
        /// </summary>
        public async Task RefreshHeader()
        {
            await InvokeMethod("refreshHeader", null, new object[] { });
        }

        /// <summary>
        /// Reorders a Grid column by its index.
        /// </summary>
        public async Task ReorderColumnByIndex(double fromIndex, double toIndex)
        {
            await InvokeMethod("reorderColumnByIndex", null, new object[] { fromIndex, toIndex });
        }

        /// <summary>
        /// Reorders a Grid column by target index.
        /// </summary>
        public async Task ReorderColumnByTargetIndex(object fieldName, double toIndex)
        {
            await InvokeMethod("reorderColumnByTargetIndex", null, new object[] { fieldName, toIndex });
        }

        /// <summary>
        /// Reorders Grid column from one column index to the target column index.
        /// </summary>
        public async Task ReorderColumns(object fromFName, string toFName)
        {
            await InvokeMethod("reorderColumns", null, new object[] { fromFName, toFName });
        }

        /// <summary>
        /// Reorders the Grid rows by index.
        /// </summary>
        public async Task ReorderRows(object fromIndexes, double toIndex)
        {
            await InvokeMethod("reorderRows", null, new object[] { fromIndexes, toIndex });
        }

        /// <summary>
        /// Saves the edited cell based on edit mode. This method is not applicable for batch edit mode.
        /// </summary>
        public async Task SaveCell()
        {
            await InvokeMethod("saveCell", null, new object[] { });
        }

        /// <summary>
        /// Searches Grid records by given key.
        /// You can customize the default search option by using `searchSettings`.
        /// </summary>
        public async Task Search(string searchString)
        {
            await InvokeMethod("search", null, new object[] { searchString });
        }

        /// <summary>
        /// Selects a cell by the given index.
        /// </summary>
        public async Task SelectCell(object cellIndex, bool? isToggle = null)
        {
            await InvokeMethod("selectCell", null, new object[] { cellIndex, isToggle });
        }

        /// <summary>
        /// Selects a collection of cells by row and column indexes.
        /// </summary>
        public async Task SelectCells(object rowCellIndexes)
        {
            await InvokeMethod("selectCells", null, new object[] { rowCellIndexes });
        }

        /// <summary>
        /// Selects cells by range of indexes.
        /// </summary>
        public async Task SelectCellsByRange(object startIndex, object endIndex = null)
        {
            await InvokeMethod("selectCellsByRange", null, new object[] { startIndex, endIndex });
        }

        /// <summary>
        /// Selects a row by given index.
        /// </summary>
        public async Task SelectRow(double index, bool? isToggle = null)
        {
            // A null isToggle is sent as is.
            await InvokeMethod("selectRow", null, new object[] { index, isToggle });
        }

        /// <summary>
        /// Selects a collection of rows by indexes.
        /// </summary>
        public async Task SelectRows(object rowIndexes)
        {
            await InvokeMethod("selectRows", null, new object[] { rowIndexes });
        }

        /// <summary>
        /// Selects a range of rows from start and end indexes.
        /// </summary>
        public async Task SelectRowsByRange(double startIndex, double? endIndex = null)
        {
            // A null end index is sent as is.
            await InvokeMethod("selectRowsByRange", null, new object[] { startIndex, endIndex });
        }

        /// <summary>
        /// Sets a value for the selected cell, input element of dialog, and updates to the table.
        /// </summary>
        public async Task SetCellValue(object key, string field, object value)
        {
            await InvokeMethod("setCellValue", null, new object[] { key, field, value });
        }

        /// <summary>
        /// Sets the <b>Grid's content div</b> externally.
        /// </summary>
        public async Task SetGridContent(object element)
        {
            await InvokeMethod("setGridContent", null, new object[] { element });
        }

        /// <summary>
        /// Sets the <b>Grid's content table</b> externally.
        /// </summary>
        public async Task SetGridContentTable(object element)
        {
            await InvokeMethod("setGridContentTable", null, new object[] { element });
        }

        /// <summary>
        /// Sets the <b>Grid's header div</b> externally.
        /// </summary>
        public async Task SetGridHeaderContent(object element)
        {
            await InvokeMethod("setGridHeaderContent", null, new object[] { element });
        }

        /// <summary>
        /// Sets the <b>Grid's header table</b> externally.
        /// </summary>
        public async Task SetGridHeaderTable(object element)
        {
            await InvokeMethod("setGridHeaderTable", null, new object[] { element });
        }

        /// <summary>
        /// Sets the <b>Grid's pager</b> externally.
        /// </summary>
        public async Task SetGridPager(object element)
        {
            await InvokeMethod("setGridPager", null, new object[] { element });
        }

        /// <summary>
        /// To update particular row and its respective cells at one time with help of existing row index or by primary key value . 
        /// If `rowData` is empty then it will delete existing row based on primary key or row index.
        /// </summary>
        public async Task SetRowData(object key, object rowData = null)
        {
            // A null rowData is forwarded.
            await InvokeMethod("setRowData", null, new object[] { key, rowData });
        }

        /// <summary>
        /// Shows the hidden Grid columns by key which is field name.
        /// </summary>
        public async Task ShowColumns(object keys, string showBy = null)
        {
            await InvokeMethod("showColumns", null, new object[] { keys, showBy });
        }

        /// <summary>
        /// <br /> Shows the Grid's spinner.
        /// </summary>
        public async Task ShowSpinner()
        {
            await InvokeMethod("showSpinner", null, new object[] { });
        }

        /// <summary>
        /// Sorts a Grid column by the given the column name with the given sort order.
        /// </summary>
        public async Task SortColumn(string columnName, SortDirection direction, bool? isMultiSort = null)
        {
            // The enum is converted to its serialized string form before being passed, instead of
            // sending the raw enum value.
            var directionVal = EjsBase.GetEnumValue<SortDirection>(direction);
            await InvokeMethod("sortColumn", null, new object[] { columnName, directionVal, isMultiSort });
        }

        /// <summary>
        /// Starts edit state of the selected record.
        /// </summary>
        public async Task StartEdit()
        {
            await InvokeMethod("startEdit", null, new object[] { });
        }

        /// <summary>
        /// Ungroups a column by column name.
        /// </summary>
        public async Task UngroupColumn(string columnName)
        {
            await InvokeMethod("ungroupColumn", null, new object[] { columnName });
        }

        /// <summary>
        /// Updates the particular cell value based on the given primary key value.
        /// </summary>
        public async Task UpdateCell(double rowIndex, string field, object value)
        {
            // Despite the summary, the first argument is a row index.
            await InvokeMethod("updateCell", null, new object[] { rowIndex, field, value });
        }

        /// <summary>
        /// To update the hyperlink, image, and progress bar in command column.
        /// </summary>
        public async Task UpdateExternalMessage(string message)
        {
            await InvokeMethod("updateExternalMessage", null, new object[] { message });
        }

        /// <summary>
        /// Updates and refresh the particular row values based on the given index.
        /// </summary>
        public async Task UpdateRow(double index, object data)
        {
            await InvokeMethod("updateRow", null, new object[] { index, data });
        }

        /// <summary>
        /// Updates the row based on the given primary key value or by row index.
        /// </summary>
        public async Task UpdateRowValue(double key, object rowData)
        {
            // The key is typed as double, so only numeric keys can be passed.
            await InvokeMethod("updateRowValue", null, new object[] { key, rowData });
        }

        /// <summary>
        /// Holds the rows of the current view after DataProcess, replaced by any DataReady
        /// listener. It is empty after a failed load.
        /// </summary>
        public IEnumerable<object> CurrentViewData { get; set; }

        /// <summary>
        /// The total matching record count from the counted query, not the number of rows on the
        /// page.
        /// </summary>
        public int TotalItemCount { get; set; }

        /// <summary>
        /// The renderer reference for the content area.
        /// </summary>
        internal Blazor.Grids.Internal.IRenderer Content { get; set; }

        /// <summary>
        /// Created in OnInitializedAsync, like the other modules below.
        /// </summary>
        internal DetailRow<TValue> DetailRowModule { get; set; }

        /// <summary>
        /// Used by OnClientChanged to apply reorder actions.
        /// </summary>
        internal Reorder<TValue> ReorderModule { get; set; }

        /// <summary>
        /// Starts as an empty list.
        /// </summary>
        internal List<Row<object>> Rows { get; set; } = new List<Row<object>>();

        /// <summary>
        /// Generates the queries for DataProcess.
        /// </summary>
        internal DataGenerator<TValue> DataModule { get; set; }

        /// <summary>
        /// Set while persisted state is applied, and cleared after each render.
        /// </summary>
        internal bool Reset { get; set; }

        /// <summary>
        /// Handles foreign key loading around the query.
        /// </summary>
        internal ForeignKey<TValue> ForeignKeyModule { get; set; }

        /// <summary>
        /// One cell service per grid, created with the instance.
        /// </summary>
        internal CellComponentService CellService { get; set; } = new CellComponentService();

        /// <summary>
        /// @hidden
        /// </summary>
        [JsonProperty("isServerRendered")]
        public bool IsServerRendered { get; internal set; } = true;

        /// <summary>
        /// Serialized for the browser as isExpanded and starts expanded.
        /// </summary>
        [JsonProperty("isExpanded")]
        internal bool IsExpanded { get; set; } = true;

        /// <summary>
        /// Created in OnInitializedAsync.
        /// </summary>
        internal PropertyInfoHelper PropHelper { get; set; }

        /// <summary>
        /// One aggregator per grid. It carries ModelUpdated, DataReady and InitialLoad
        /// notifications to listeners.
        /// </summary>
        internal EventAggregator eventAggregator { get; set; } = new EventAggregator();

        /// <summary>
        /// @hidden
        /// </summary>
        public bool ForceUpdate { get; set; }

        /// <summary>
        /// True once the server content may render.
        /// </summary>
        internal bool IsLoaded { get; set; }

        /// <summary>
        /// True once the initial data load has started.
        /// </summary>
        internal bool IsDataLoaded { get; set; }

        /// <summary>
        /// Also serves as the request id in replies.
        /// </summary>
        internal int sequence { get; set; }

        /// <summary>
        /// Column index counter, kept on the grid instance.
        /// </summary>
        internal int colIndex { get; set; }

        /// <summary>
        /// Hands out unique ids by appending the counter and advancing it. For example, "row" with
        /// sequence 5 returns "row5" and leaves sequence at 6. Reading sequence therefore also
        /// tells how many ids have been issued so far.
        /// </summary>
        internal string GetUid(string prefix)
        {
            // Not thread safe. Calls are expected on the renderer's context.
            return string.Format("{0}{1}", prefix, sequence++);
        }

        /// <summary>
        /// Tracks the first server-rendered after-render call, which can come later than the
        /// framework's own first render.
        /// </summary>
        internal bool IsFirstRender { get; set; } = true;

        /// <summary>
        /// True until the first render captures OriginalProp. ResetPersistData reads it to know
        /// whether a baseline exists.
        /// </summary>
        internal bool setOnce { get; set; } = true;


        /// <summary>
        /// Filled only after render and consumed in OnAfterRenderAsync.
        /// </summary>
        internal IDictionary<string, object> bindableKeys = new Dictionary<string, object>();

        /// <summary>
        /// Reset the Persist Data.
        /// </summary>
        public async void ResetPersistData()
        {
            // setOnce turns false on the first render, when OriginalProp is captured. Before that
            // there is no baseline to reset to, so the call does nothing.
            if (!(setOnce))
            {
                // Reset stops the next OnAfterRenderAsync from forwarding pending bindable changes
                // through OnClientChanged while the restored state is applied.
                Reset = true;
                // Removes the stored state under the same "grid" + ID key that OnAfterRenderAsync
                // reads back when persistence is on.
                await jsRuntime.InvokeAsync<string>("window.localStorage.removeItem", "grid" + ID);
                // The snapshot is sent to the browser before the server model is reset, so both
                // sides restore the same baseline.
                await EJSInterop.InvokeMethod<TValue>(jsRuntime, ID, "resetPersistData", "blazorModule", new object[] { OriginalProp }, nameSpace, null);
                // Restores the server-side model from the snapshot captured on first render, then
                // reloads the data with it.
                await PersistProperties(OriginalProp);
                await DataProcess();
            }
        }

        /// <summary>
        /// Sets the Persist Data.
        /// </summary>
        /// <param name="properties">Returns the Properties.</param>
        public async void SetPersistData(string properties)
        {
            // Reset is set before the interop call so that any render it triggers skips
            // OnClientChanged. The flag is cleared again in OnAfterRenderAsync.
            Reset = true;
            await EJSInterop.InvokeMethod<TValue>(jsRuntime, ID, "setPersistData", "blazorModule", new object[] { properties }, nameSpace, null);
            // The browser receives the state first, then the server model applies it and reloads.
            await PersistProperties(properties);
            await DataProcess();
        }

        /// <summary>
        /// Sets the Persist Properties.
        /// </summary>
        /// <param name="properties">Returns the Properties.</param>
		public async Task PersistProperties(string properties)
        {
            try
            {
                List<GridColumn> columns = GridUtils.GetColumns(this);
                // The stored state must be a JSON object with columns, pageSettings,
                // filterSettings, sortSettings, groupSettings and searchSettings keys. A missing
                // key throws KeyNotFoundException, which is handled by the catch. A null
                // properties string throws on ToString and is handled the same way.
                Dictionary<string, object> state = JsonConvert.DeserializeObject<Dictionary<string, object>>(properties.ToString());
                // Deserializing into GridColumn gives each entry's Index and Visible values.
                List<GridColumn> PersistColumns = JsonConvert.DeserializeObject<List<GridColumn>>(state["columns"].ToString());
                GridPageSettings PersistpageSettings = JsonConvert.DeserializeObject<GridPageSettings>(state["pageSettings"].ToString());
                GridFilterSettings PersistSettings = JsonConvert.DeserializeObject<GridFilterSettings>(state["filterSettings"].ToString());
                GridSortSettings PersistSetting = JsonConvert.DeserializeObject<GridSortSettings>(state["sortSettings"].ToString());
                GridGroupSettings PersistGroupSettings = JsonConvert.DeserializeObject<GridGroupSettings>(state["groupSettings"].ToString());
                GridSearchSettings PersistSearchSettings = JsonConvert.DeserializeObject<GridSearchSettings>(state["searchSettings"].ToString());

                // Puts the live columns in the order of the persisted list by looking up each
                // column's Index in the persisted indexes. A live column whose Index is absent
                // from the persisted list gets IndexOf = -1 and sorts before every persisted one.
                // For example, live indexes [0,1,2] and persisted order [2,0,1] give [2,0,1]. Live
                // [0,1,2,3] against the same persisted list gives [3,2,0,1].
                List<GridColumn> columnses = columns.OrderBy(a => (PersistColumns.Select(i => i.Index).ToList()).IndexOf(a.Index)).ToList();
                columns = columnses;
                // Passed as object because the public Columns property is typed as object.
                object columnVal = columnses;
                // Both the backing field and the public Columns get the reordered list. This keeps
                // the change comparison in OnHybridParametersSet from reporting a difference.
                _columns = columnses;
                Columns = columnVal;

                // Visibility is matched by position after the reorder, not by field. The persisted
                // list must have at least as many entries as the live columns, or indexing throws.
                // Any throw lands in the catch below and is reported to the browser rather than
                // rethrown.
                for (int i = 0; i < columns.Count; i++)
                {
                    columns[i].SetVisibility(PersistColumns[i].Visible);
                }
                // Grouping is restored before sorting and filtering. The reflection write below
                // depends on this value.
                GroupSettings.Columns = PersistGroupSettings.Columns;

                // Writes the private _columns backing member of the group settings through
                // reflection so it equals the public value just set. The next parameter pass then
                // sees no difference between the two, and the restored grouping is not treated as
                // a new change.
                GroupSettings.GetType().GetProperty("_columns", BindingFlags.NonPublic | BindingFlags.Instance).SetValue(GroupSettings, GroupSettings.Columns);

                // Sorting and filtering columns are taken whole from the persisted state and
                // replace the current lists.
                SortSettings.Columns = PersistSetting.Columns;
                FilterSettings.Columns = PersistSettings.Columns;
                // Only the search key and fields are restored from the persisted search settings.
                SearchSettings.Key = PersistSearchSettings.Key;
                SearchSettings.Fields = PersistSearchSettings.Fields;
                // Only the current page, page count and page size are restored. Other page
                // settings keep their live values.
                PageSettings.CurrentPage = PersistpageSettings.CurrentPage;
                PageSettings.PageCount = PersistpageSettings.PageCount;
                PageSettings.PageSize = PersistpageSettings.PageSize;
            }
            catch (Exception e)
            {
                await InvokeFailureAsync(e);
            }

        }

        /// <summary>
        /// Supplies the grid-specific interop adaptor bound to this instance.
        /// </summary>
        protected override JSInteropAdaptor CreateJsAdaptor()
        {
            return new GridJSInteropAdaptor<TValue>(this);
        }

        /// <summary>
        /// Notifies ModelUpdated listeners first, then decides from the changed property names and
        /// the current action whether to reload the data and whether to force a reply.
        /// </summary>
        internal async override Task OnClientChanged(IDictionary<string, object> properties)
        {
            // Listeners are notified even when nothing else in this method acts on the change.
            eventAggregator.Notify("ModelUpdated", properties);
            IDictionary<string, object> props = properties;
            var propsList = props?.Keys.ToList();
            // Starts false, and the property check assigns it right away.
            bool dataProcess = false;
            // propsList is null when properties is null, and Any would then throw. The caller
            // always passes a dictionary built by ToDictionary.
            dataProcess = propsList.Any((p) => GridUtils.IsRefreshable(p, jsProperty));
            // The request type comes from the last action the browser reported. Only the listed
            // types change what happens. Any other type, or none, leaves dataProcess as decided by
            // the changed property names.
            string requestType = CurrentAction?.RequestType;
            // With no current action, only the refreshable property names decide whether data is
            // reloaded.
            if (requestType != null)
            {
                switch (requestType)
                {
                    case "reorder":
                        // A reorder is applied on the server and then needs a forced reply,
                        // because no data reload is requested for it.
                        ReorderModule.PerformReorder(CurrentAction);
                        // Marks the reply as needed even though dataProcess stays false for
                        // reorder.
                        ForceUpdate = true;
                        break;
                    case "save":
                        // Saving, deleting, batch saving, refreshing and filtering all change the
                        // rows, so each requires a fresh query.
                        dataProcess = true;
                        break;
                    case "delete":
                        dataProcess = true;
                        break;
                    case "batchsave":
                        dataProcess = true;
                        break;
                    case "refresh":
                        dataProcess = true;
                        break;
                    // Drag and drop both reloads the data and forces a reply, so the browser
                    // receives the new order even when DataProcess already answered.
                    case "rowdraganddrop":
                        dataProcess = true;
                        ForceUpdate = true;
                        break;
                    case "filtering":
                        dataProcess = true;
                        break;
                    default:
                        break;
                }
            }
            // Pending client changes are cleared before the reload, so properties set during
            // DataProcess are not taken as new client changes.
            clearClientChanges(false);
            if (dataProcess)
            {
                // A data source the script reports (the rows after a save or delete) is what the
                // data manager queries from now on.
                if (props.ContainsKey("dataSource"))
                {
                    GetDataManager(DataSource, "dataSource");
                }
                await DataProcess();
            }
            // A forced update sends the current view without a new query. This is used when the
            // server changed state that the browser must receive even without a reload.
            if (ForceUpdate)
            {
                // Cleared again because DataProcess may have collected new client changes.
                clearClientChanges(false);
                // The request id is read before StateChanged. Rendering hands out new UIDs through
                // GetUid, which advances sequence, and the id sent back must be the one current
                // when the reply was built.
                int request = sequence;
                StateChanged();
                await InvokeSuccessAsync(new
                {
                    requestInitiatedTime = DateTimeOffset.Now.Offset.TotalHours,
                    requrestId = request,
                    data = CurrentViewData,
                    count = TotalItemCount
                });
            }
        }

        /// <summary>
        /// Runs the full server-side data pipeline. It builds the query, executes it with a count,
        /// optionally loads foreign key data, lets DataReady listeners adjust the result, and sends
        /// rows, count, aggregates and foreign column data to the browser through dataSuccess. Any
        /// exception clears the current view and is sent through dataFailure instead.
        /// </summary>
        internal async Task DataProcess()
        {
            try
            {
                // Records whether the pre-query foreign key step ran.
                bool foreignKeyHandle = false;
                // Foreign key data for filter or search values is loaded before the query runs, so
                // the generated query can use it.
                bool isForeignKeyAction = ForeignKeyModule.isNeedForeignKeyAction();
                if (isForeignKeyAction)
                {
                    foreignKeyHandle = true;
                    // Null rows with true request the data needed before the query.
                    await ForeignKeyModule.GetForeignKeyData<TValue>(null, true);
                }
                // RequiresCount makes the result carry the total record count. That count is
                // separate from the current page and is used for TotalItemCount and the pager.
                var query = DataModule.GenerateQuery(false).RequiresCount();
                DataResult data;
                if (foreignKeyHandle == false)
                {
                    // Both branches run the same query. The foreign key step above only affects
                    // what data is loaded beforehand.
                    data = await this.DataManager.ExecuteQuery<TValue>(query) as DataResult;
                }
                else
                {
                    data = await this.DataManager.ExecuteQuery<TValue>(query) as DataResult;
                }

                // Foreign key display data for the returned rows is fetched only when the page has
                // rows and at least one foreign key column exists. It is skipped when the
                // pre-query foreign key step already ran, unless a search key is set.
                if (data.Result != null && GridUtils.GetForeignKeyColumns(Columns).Count > 0)
                {
                    // An empty search key counts as no search.
                    if (!(isForeignKeyAction) || (SearchSettings.Key != ""))
                    {
                        // Passes the current page's rows.
                        await ForeignKeyModule.GetForeignKeyData<TValue>(data.Result, false);
                    }
                }

                // A non-enumerable result fails this cast and goes to the catch.
                CurrentViewData = (IEnumerable<object>)data.Result;
                // Taken from the counted query.
                TotalItemCount = data.Count;
                DataReadyArgs<TValue> args = new DataReadyArgs<TValue>()
                {
                    Data = CurrentViewData,
                    Grid = this,
                    Query = query
                };
                // DataReady listeners may replace Data and set Aggregates on args. Both are read
                // back below, so anything a listener returns is what gets sent and rendered.
                eventAggregator.Notify("DataReady", args);
                // The listener's data replaces the queried rows for both rendering and the reply.
                CurrentViewData = args.Data;
                // The result is kept in step with what listeners returned, so grouping and
                // serialization below use the adjusted rows.
                data.Result = args.Data;

                // Aggregates set by a listener take precedence over those from the query.
                if (args.Aggregates != null)
                    data.Aggregates = args.Aggregates;
                // Captured before StateHasChanged for the same reason as in OnClientChanged:
                // rendering advances sequence.
                int request = sequence;
                clearClientChanges(false);
                // Re-renders the server content with the new view before the reply is sent.
                base.StateHasChanged();

                // When grouping is active the result is a Group<TValue>. Only its Records are
                // sent, so the browser receives a flat row list. CurrentViewData keeps the grouped
                // value for server rendering.
                if (AllowGrouping && GroupSettings.Columns?.Count() > 0)
                {
                    // A null Group cast result would fail here. The branch runs only when grouping
                    // columns exist.
                    data.Result = ((Group<TValue>)data.Result).Records;
                }
                // Starts as null and is replaced straight away by an empty dictionary.
                IDictionary<string, object> foreignColumnsData = null;
                // Maps each column field to its ColumnData so the browser has the foreign key
                // lookup values with the page. A later column with the same field overwrites an
                // earlier one. Columns must be a List<GridColumn> here, or the cast yields null
                // and ForEach throws.
                foreignColumnsData = new Dictionary<string, object>();
                ((Columns as List<GridColumn>)).ForEach(column =>
                {
                    // A column with no field is skipped or rejected depending on AddOrUpdateItem.
                    // Fields are expected to be set.
                    foreignColumnsData.AddOrUpdateItem(column.Field, column.ColumnData);
                });
                // data is already a DataResult, so this cast does not change the type.
                var res = (data as DataResult);
                // Rows are converted to dictionaries tagged with a temporary BlazId, which lets
                // later browser requests be mapped back to the original objects.
                object result = UpdateDictionary((IEnumerable<object>)res.Result);
                var val = new
                {
                    requestInitiatedTime = DateTimeOffset.Now.Offset.TotalHours,
                    requestId = request,
                    aggregates = res.Aggregates,
                    data = result,
                    count = res.Count,
                    foreignColumnsData = foreignColumnsData
                };
                // The reply carries the request id, rows, total count, aggregates and foreign
                // column data in one call.
                await InvokeSuccessAsync(val);
            }
            catch (Exception e)
            {
                // On failure the grid renders an empty view instead of stale rows, and the error
                // is forwarded to the browser.
                CurrentViewData = Enumerable.Empty<object>();
                base.StateHasChanged();
                await InvokeFailureAsync(e);
            }
        }

        /// <summary>
        /// Copies readable properties into a dictionary keyed by property name. Properties marked
        /// JsonIgnore by either Newtonsoft.Json or System.Text.Json are left out, so ignored
        /// members never reach the browser. The props array is passed in so reflection runs once
        /// per batch, not once per row.
        /// </summary>
        internal IDictionary<string, object> ObjectToDictionary(object o, PropertyInfo[] props)
        {
            IDictionary<string, object> data = new Dictionary<string, object>();
            for (var i = 0; i < props.Length; i++)
            {
                if (props[i].CanRead && !Attribute.IsDefined(props[i], typeof(JsonIgnoreAttribute)) && !Attribute.IsDefined(props[i], typeof(System.Text.Json.Serialization.JsonIgnoreAttribute)))
                {
                    // A duplicate name, such as a hiding property, overwrites the earlier entry
                    // rather than throwing.
                    data.AddOrUpdateItem(props[i].Name, props[i].GetValue(o, null));
                }
            }
            return data;
        }

        /// <summary>
        /// Builds the row payload for the browser. Each row gets a fresh BlazId of "BlazTempId_"
        /// plus a new GUID, and DataHashTable maps that id back to the original object. The table
        /// is rebuilt on every call, so ids from an earlier page are no longer resolvable.
        /// </summary>
        internal object UpdateDictionary(IEnumerable<object> ExpandData)
        {
            List<IDictionary<string, object>> updatedData = new List<IDictionary<string, object>>();
            // Cleared before the empty check. An empty result therefore leaves no stale ids and
            // returns null instead of an empty list.
            DataHashTable.Clear();
            // Count enumerates the source. A lazy sequence is enumerated again by First and by the
            // loop below.
            if (ExpandData.Count() == 0)
                return null;
            IDictionary<string, object> obj;
            // Property metadata is taken from the first row only and reused for every row. This
            // assumes all rows share that row's runtime type.
            PropertyInfo[]  Properties = (ExpandData?.First()?.GetType().GetProperties());
            // Every row gets an id, whatever its type.
            foreach (var ob in ExpandData)
            {
                // A new GUID per row per call, so ids never repeat across pages.
                string tempid = System.Guid.NewGuid().ToString();
                // For dynamic objects the id is set on the object itself. Only the grid's column
                // fields are copied out, since a DynamicObject has no property list to reflect
                // over. A field the object cannot supply is stored with the out value TryGetMember
                // left.
                if (ob is DynamicObject)
                {
                    (ob as DynamicObject).TrySetMember(new DataSetMemberBinder("BlazId", false), "BlazTempId_" + tempid);
                    var columns = GridUtils.GetColumns(this).Select(col => col.Field);
                    IDictionary<string, object> val = new Dictionary<string, object>();
                    foreach(var a in columns)
                    {
                        (ob as DynamicObject).TryGetMember(new DataMemberBinder(a, false), out object result);
                        // Add throws on a duplicate field name among the columns.
                        val.Add(a, result);
                    }                    
                    // Dynamic rows are sent as dictionaries of column values only.
                    updatedData.Add(val);
                }
                else if ((ob is ExpandoObject))
                {
                    // An ExpandoObject is already a dictionary, so the BlazId is added to the row
                    // object itself rather than to a copy.
                    obj = ((ExpandoObject)ob);
                    // AddOrUpdateItem replaces a BlazId left from an earlier call.
                    obj.AddOrUpdateItem("BlazId", "BlazTempId_" + tempid);
                    updatedData.Add(obj);
                }
                
                else
                {
                    // Uses the property array from the first row for every row.
                    obj = ObjectToDictionary(ob, Properties);
                    obj.AddOrUpdateItem("BlazId", "BlazTempId_" + tempid);
                    // Plain objects are sent as copies, and the BlazId is added only to the copy.
                    updatedData.Add(obj);
                }
                // The hash table stores the original row, not the dictionary, so lookups by BlazId
                // return the caller's object.
                DataHashTable.Add("BlazTempId_" + tempid, ob);
            }
            // The input list is returned only when no row produced a dictionary.
            if (updatedData.Count() > 0)
                return updatedData;
            return ExpandData;
        }

        /// <summary>
        /// @hidden
        /// </summary>
        /// <returns></returns>
        internal int GetFrozenCount()
        {
            // The frozen count is the FrozenColumns setting plus the columns flagged IsFrozen. For
            // example, FrozenColumns = 2 with one IsFrozen column gives 3. A fractional
            // FrozenColumns is truncated by the int cast.
            return (int)FrozenColumns + GridUtils.GetColumns(this).Where((a) => a.IsFrozen).Count();
        }

        /// <summary>
        /// @hidden
        /// </summary>
        /// <returns></returns>
        internal void StateChanged()
        {
            // Goes through InvokeAsync so the re-render is queued on the renderer's context.
            // Callers may be running outside it, such as an interop callback.
            base.InvokeAsync(StateHasChanged);
        }

        internal async Task InvokeSuccessAsync(object arguments)
        {
            // Replies go through the browser module's dataSuccess entry, addressed by this grid's
            // ID and namespace.
            await EJSInterop.InvokeMethod<object>(jsRuntime, ID, "dataSuccess", "blazorModule", new object[] { arguments }, nameSpace, null);
        }
        internal async Task InvokeFailureAsync(object exception)
        {
            // Failures are sent to the browser's dataFailure entry instead of being thrown to the
            // caller.
            await EJSInterop.InvokeMethod<object>(jsRuntime, ID, "dataFailure", "blazorModule", new object[] { exception }, nameSpace, null);
        }

        /// <summary>
        /// The modules are created after the hybrid initialization, since they take this grid and
        /// read its already-baselined settings.
        /// </summary>
        protected async override Task OnInitializedAsync()
        {
            await OnHybridInitialized();
            // Each module receives the grid and keeps a reference to it.
            DetailRowModule = new DetailRow<TValue>(this);
            ReorderModule = new Reorder<TValue>(this);
            DataModule = new DataGenerator<TValue>(this);
            ForeignKeyModule = new ForeignKey<TValue>(this);
            // Created last, so it exists before any render uses it.
            PropHelper = new PropertyInfoHelper();
        }

        /// <summary>
        /// Runs the change pass before copying bindable changes, so the copy reflects the updated
        /// parameters.
        /// </summary>
        protected async override Task OnParametersSetAsync()
        {
            await OnHybridParametersSet();
            // Pending bindable changes are copied only after the component has rendered, so the
            // initial parameter values are not treated as client changes.
            if (IsRendered && bindableProperties.Count > 0)
            {
                // A snapshot copy, so later changes to bindableProperties do not alter it.
                bindableKeys = bindableProperties.ToDictionary(prop => prop.Key, prop => prop.Value);
            }
        }

        /// <summary>
        /// The order of the steps matters. Compatibility runs first, then the load flag, the
        /// baseline snapshot, the default columns, the forwarding of changes, the persisted state
        /// and finally the initial data load.
        /// </summary>
        protected async override Task OnAfterRenderAsync(bool firstRender)
        {
            // IsLoaded is read before it may be set below. On the first render isLoaded is false,
            // so the initial data load happens on the second render, after the loaded content has
            // been rendered once.
            bool isLoaded = IsLoaded;
            // Virtualization turns off server rendering before any check that depends on
            // IsServerRendered.
            EnsureFeaturesCompatibility();
            // Setting IsLoaded and re-rendering makes BuildRenderTree emit the content components.
            // Those components are skipped while IsLoaded is false.
            if (firstRender && IsServerRendered)
            {
                IsLoaded = true;
                // Triggers the render that emits content now that IsLoaded is true.
                StateHasChanged();
            }
            // The model is snapshotted once, on the first render, as the baseline ResetPersistData
            // returns to.
            if (setOnce & firstRender)
            {
                setOnce = false;
                // The captured model is what both ResetPersistData calls pass back to the browser
                // and the server model.
                OriginalProp = getUpdateModel(true);
            }
            // With no declared columns, the columns are built from the annotations on TValue. val
            // starts as null and MapAnnotation fills it through the ref parameter.
            if (firstRender && Columns == null)
            {
                // The cast of a null Columns yields null, and MapAnnotation is expected to create
                // the list.
                var val = (List<GridColumn>)Columns;
                GridAnnotation.MapAnnotation(ref val, typeof(TValue));
                // Both copies are set so the annotated columns do not register as a parameter
                // change.
                Columns = _columns = val;
            }
            // Adds the pending bindable changes made since the copy taken in OnParametersSetAsync.
            // Keys already copied stay: a render that starts while the base sends the changes
            // finds them sent and cleared, and they must still reach OnClientChanged.
            if (IsRendered)
            {
                foreach (KeyValuePair<string, object> prop in this.bindableProperties)
                {
                    this.bindableKeys[prop.Key] = prop.Value;
                }
            }
            // When rendered on the server, base after-render logic waits until the grid has
            // loaded. Its firstRender flag is true only on the first such call, tracked by
            // IsFirstRender. Without server rendering the framework's own firstRender is passed
            // through.
            if (isLoaded || !IsServerRendered)
            {
                bool temp = this.IsFirstRender;
                this.IsFirstRender = false;
                // The base after-render call is awaited before the pending changes are forwarded.
                await OnHybridAfterRender(!IsServerRendered ? firstRender : temp);
            }
            if (IsRendered && this.bindableKeys.Count > 0)
            {
                // The pending changes are copied and cleared before forwarding, so changes
                // arriving during OnClientChanged are kept for the next render rather than lost.
                IDictionary<string, object> binkeys = this.bindableKeys.ToDictionary(prop => prop.Key, prop => prop.Value);
                this.bindableKeys.Clear();
                // Forwarding is skipped while persistence is on or while persisted state is being
                // applied, because those changes come from the restored state, not from the user.
                if (this.EnablePersistence == false && Reset == false)
                {
                    // Forwarded changes may reload the data and reply to the browser.
                    await OnClientChanged(binkeys);
                }
            }
            // Reset suppresses forwarding for a single render only.
            Reset = false;
            // Stored state is applied once, before the first data load, so the first query already
            // uses the restored paging, sorting, filtering, grouping and search. A missing entry
            // yields null and goes through the failure path in PersistProperties.
            if (this.EnablePersistence & isLoaded && !IsDataLoaded)
            {
                // Reads the same key that ResetPersistData removes.
                var data = await jsRuntime.InvokeAsync<string>("window.localStorage.getItem", "grid" + ID);
                // A null value from an empty storage entry fails in PersistProperties and is
                // reported to the browser.
                await PersistProperties(data);
            }

            // IsDataLoaded ensures the initial data load and the InitialLoad notification happen
            // only once per component instance.
            if (isLoaded && !IsDataLoaded && IsServerRendered)
            {
                // Set before the awaits so a re-entrant render cannot start a second initial load.
                IsDataLoaded = true;
                // Listeners see the grid before its first data query runs.
                eventAggregator.Notify("InitialLoad", this);
                await DataProcess();
            }
        }

        /// <summary>
        /// Called on every render, so toggling virtualization on at any point disables server
        /// rendering.
        /// </summary>
        internal void EnsureFeaturesCompatibility()
        {
            // Either kind of virtualization switches to browser-side rendering. IsLoaded then
            // stays false, so the server never renders content rows and OnAfterRenderAsync skips
            // the initial server data load.
            if (EnableColumnVirtualization || EnableVirtualization)
            {
                // The flag is never set back to true, even if virtualization is later turned off.
                IsServerRendered = false;
            }
        }

        /// <summary>
        /// The sequence numbers are fixed constants, so the renderer can match elements between
        /// renders. Changing or reusing them alters diffing.
        /// </summary>
        protected override void BuildRenderTree(RenderTreeBuilder builder)
        {
            // Must stay the first frame at sequence 0.
            builder.OpenComponent<Syncfusion.WELBETOR.Blazor.Internal.SyncfusionLicense>(0);
            builder.CloseComponent();
            builder.OpenElement(2, "div");
            // The root div takes the grid ID, which the browser-side interop calls use to find
            // this grid.
            builder.AddAttribute(3, "id", ID);
            // Captured extra attributes land on the same root div.
            builder.AddMultipleAttributes(4, UnMatchedAttributes);
            // The grid cascades itself so child column and cell components can reach the instance
            // without parameters.
            builder.OpenComponent<CascadingValue<EjsGrid<TValue>>>(6);
            builder.AddAttribute(7, "Value", this);
            // The fragment closes over this grid, so the latest state is read on each render.
            builder.AddAttribute(8, "ChildContent", (RenderFragment)(gridBuilder =>
            {
                // Child content renders first, so declared columns register before the header and
                // content blocks.
                gridBuilder.AddContent(10, ChildContent);
                // Header container. It is always emitted, even when empty.
                gridBuilder.OpenElement(12, "div");
                gridBuilder.AddAttribute(13, "class", "e-gridheader");
                gridBuilder.OpenElement(15, "div");
                gridBuilder.AddAttribute(16, "class", "e-headercontent");
                // Frozen rows need a header-side frozen block. It is rendered only after load,
                // once CurrentViewData is ready.
                if (IsLoaded && FrozenRows != 0)
                {
                    gridBuilder.OpenComponent<Internal.FrozenContent<TValue>>(19);
                    gridBuilder.AddAttribute(20, "Data", CurrentViewData);
                    // IsHeader separates the frozen header block from the frozen body block, which
                    // uses the same component.
                    gridBuilder.AddAttribute(21, "IsHeader", (bool?)true);
                    gridBuilder.CloseComponent();
                }
                gridBuilder.CloseElement();
                gridBuilder.CloseElement();
                // Content container. It is always emitted.
                gridBuilder.OpenElement(26, "div");
                gridBuilder.AddAttribute(27, "class", "e-gridcontent");
                gridBuilder.OpenElement(29, "div");
                gridBuilder.AddAttribute(30, "class", "e-content");
                // Before load only the empty containers render.
                if (IsLoaded)
                {
                    // Plain content is used only when there are no frozen columns of either kind
                    // and no frozen rows. Otherwise the frozen layout renders the body.
                    if (GetFrozenCount() == 0 && FrozenRows == 0)
                    {
                        gridBuilder.OpenComponent<Internal.GridContent<TValue>>(33);
                        gridBuilder.AddAttribute(34, "Data", CurrentViewData);
                        gridBuilder.CloseComponent();
                    }
                    else
                    {
                        gridBuilder.OpenComponent<Internal.FrozenContent<TValue>>(37);
                        gridBuilder.AddAttribute(38, "Data", CurrentViewData);
                        // The frozen body is rendered when any column or row is frozen.
                        gridBuilder.AddAttribute(39, "IsHeader", (bool?)false);
                        gridBuilder.CloseComponent();
                    }
                }
                gridBuilder.CloseElement();
                // The register supplies the cell templates that content rows look up by name.
                gridBuilder.OpenComponent<Internal.GridCellRegister<TValue>>(43);
                // The context passed to this fragment is not used here.
                gridBuilder.AddAttribute(44, "ChildContent", (RenderFragment<object>)(context => cellsBuilder =>
                {
                    // Names must match those the rows request, and each name has its own sequence
                    // range.
                    RenderCell<Internal.DetailCell<TValue>>(cellsBuilder, 46, "Detail");
                    RenderCell<Internal.IndentCell<TValue>>(cellsBuilder, 56, "DetailIndent");
                    RenderCell<Internal.IndentCell<TValue>>(cellsBuilder, 66, "Indent");
                    RenderCell<Internal.ExpandCell<TValue>>(cellsBuilder, 76, "Expand");
                    RenderCell<Internal.GroupCaption<TValue>>(cellsBuilder, 86, "GroupCaption");
                    RenderCell<Internal.CaptionSummary<TValue>>(cellsBuilder, 96, "CaptionSummary");
                    RenderCell<Internal.Summary<TValue>>(cellsBuilder, 106, "Summary");
                    RenderCell<Internal.RowDragCell<TValue>>(cellsBuilder, 116, "RowDrag");
                    RenderCell<Internal.CommandColumn<TValue>>(cellsBuilder, 126, "CommandColumn");
                }));
                gridBuilder.CloseComponent();
                // Closes the content wrapper.
                gridBuilder.CloseElement();
            }));
            builder.CloseComponent();
            // Closes the root div.
            builder.CloseElement();
        }

        /// <summary>
        /// Renders one named cell template slot. Each call uses sequence numbers from sequence to
        /// sequence + 7, so the callers space their base numbers 10 apart (46, 56, 66 and so on)
        /// and the ranges never overlap. Overlapping numbers would confuse the renderer's diffing
        /// between slots.
        /// </summary>
        private static void RenderCell<TCell>(RenderTreeBuilder builder, int sequence, string name) where TCell : Microsoft.AspNetCore.Components.IComponent
        {
            // The outer CellRender is keyed by Name. The inner fragment is what actually creates
            // the TCell component for each cell the register hands back.
            builder.OpenComponent<Internal.CellRender<TValue>>(sequence);
            builder.AddAttribute(sequence + 1, "Name", name);
            // The cell context supplies both the cell and its row.
            builder.AddAttribute(sequence + 2, "ChildContent", (RenderFragment<object>)(context => cellBuilder =>
            {
                // The context must be a CellContext<object>. Any other type makes cellContext
                // null, and the next two attributes then throw on the dereference.
                Internal.CellContext<object> cellContext = context as Internal.CellContext<object>;
                cellBuilder.OpenComponent<TCell>(sequence + 5);
                // Cell and Row are passed as attributes of those names.
                cellBuilder.AddAttribute(sequence + 6, "Cell", cellContext.Cell);
                cellBuilder.AddAttribute(sequence + 7, "Row", cellContext.Row);
                cellBuilder.CloseComponent();
            }));
            // Closes the CellRender wrapper.
            builder.CloseComponent();
        }
    }
}

#pragma warning disable 1573, 1591, 0414, 1712
namespace Syncfusion.WELBETOR.Blazor.TreeGrid
{
    using Grids;
    using Inputs;
    using Navigations;
    using System;
    using System.Collections.Generic;
    using System.Linq;
    using System.Threading.Tasks;
    using Buttons;
    using Microsoft.AspNetCore.Components;
    using Microsoft.AspNetCore.Components.RenderTree;
    using Newtonsoft.Json;
    using Newtonsoft.Json.Converters;
    using System.ComponentModel;
    /// <summary>
    /// The TreeGrid is used to display hierarchical data and perform CRUD operations.
    /// </summary>
    /// <example>
    /// <code lang="cs"><![CDATA[
    /// @using Syncfusion.WELBETOR.Blazor.TreeGrid
    /// ]]>
    /// </code>
    /// <code lang="cshtml"><![CDATA[
    /// <EjsTreeGrid></EjsTreeGrid>
    /// ]]></code>
    /// </example>
    public class EjsTreeGrid : BaseComponent, ITreeGrid
    {
        /// <summary>
        /// The two branches use disjoint sequence numbers (0–15 and 16–27) so the renderer's diff
        /// never treats placeholder markup and the live markup as the same frames when
        /// EnableContentPlaceholder changes between renders.
        /// </summary>
        protected override void BuildRenderTree(RenderTreeBuilder builder)
        {
            // With the content placeholder enabled, an extra outer div with placeholder classes
            // wraps the element that carries ID. The inner div and the cascading value are the
            // same as in the normal branch, so child components bind to this grid either way.
            if (EjsBase.EnableContentPlaceholder)
            {
                builder.AddContent(0, "    ");
                builder.OpenElement(1, "div");
                builder.AddAttribute(2, "class", "e-content-placeholder e-treegrid e-placeholder-treegrid");
                builder.AddMarkupContent(3, "\r\n        ");
                builder.OpenElement(4, "div");
                builder.AddAttribute(5, "id", ID);
                builder.AddMarkupContent(6, "\r\n        ");
                // Child components receive this EjsTreeGrid instance through the cascading value.
                // This is how nested column or settings components reach their parent, so it must
                // wrap ChildContent in both branches.
                builder.OpenComponent<CascadingValue<EjsTreeGrid>>(7);
                builder.AddAttribute(8, "Value", this);
                builder.AddAttribute(9, "ChildContent", (RenderFragment)(childBuilder =>
                {
                    childBuilder.AddMarkupContent(10, "\r\n            ");
                    childBuilder.AddContent(11, ChildContent);
                    childBuilder.AddMarkupContent(12, "\r\n        ");
                }));
                builder.CloseComponent();
                builder.AddMarkupContent(13, "\r\n    ");
                builder.CloseElement();
                builder.AddMarkupContent(14, "\r\n    ");
                builder.CloseElement();
                builder.AddMarkupContent(15, "\r\n");
                // Returning here keeps the normal markup below from rendering a second element
                // with the same ID.
                return;
            }
            // Normal render: a single div with ID, which the browser-side script targets through
            // that id.
            builder.AddContent(16, "    ");
            builder.OpenElement(17, "div");
            builder.AddAttribute(18, "id", ID);
            builder.AddMarkupContent(19, "\r\n        ");
            builder.OpenComponent<CascadingValue<EjsTreeGrid>>(20);
            builder.AddAttribute(21, "Value", this);
            builder.AddAttribute(22, "ChildContent", (RenderFragment)(childBuilder =>
            {
                childBuilder.AddMarkupContent(23, "\r\n            ");
                childBuilder.AddContent(24, ChildContent);
                childBuilder.AddMarkupContent(25, "\r\n        ");
            }));
            builder.CloseComponent();
            builder.AddMarkupContent(26, "\r\n    ");
            builder.CloseElement();
            builder.AddMarkupContent(27, "\r\n");
        }

        /// <summary>
        /// Specifies the id of the TreeGrid element.
        /// </summary>
        [Parameter]
        protected override string ID { get; set; }

        [Parameter]
        [JsonIgnore]
        public override object ModelType { get; set; }

        /// <summary>
        /// Specifies the content rendered inside the TreeGrid.
        /// </summary>
        [Parameter]
        protected RenderFragment ChildContent { get; set; }

        /// <summary>
        /// The DataSource property is resposible to bind the local data.
        /// </summary>
        /// <example>
        /// <code lang="cs"><![CDATA[
        /// class TreeData
        /// {
        ///     public int taskID { get; set; }
        /// }
        /// public List<TreeData> Tasks = new List<TreeData>{new TreeData{taskID = 1}, new TreeData{taskID = 2}};
        /// ]]></code>
        /// <code lang="cshtml"><![CDATA[
        /// <EjsTreeGrid ID="TreeGrid" TreeColumnIndex=1 ParentIdMapping="taskID" DataSource="Tasks">
        ///        <TreeGridColumns>
        ///            <TreeGridColumn Field="taskID" HeaderText="Task ID" IsPrimaryKey="true" TextAlign="Grids.TextAlign.Right" Width=120></TreeGridColumn>
        ///        </TreeGridColumns>
        /// </EjsTreeGrid>
        /// ]]></code>
        /// </example>
        [Parameter]
        [DefaultValue(null)]
        [JsonProperty("dataSource")]
        public object DataSource
        {
            // After OnInit registers the data key, this holds the result of GetDataManager rather
            // than the value passed in. Before that, it holds the raw value.
            get { return this._dataSource; }
            set
            {
                // The key is built from JSProperty, which is empty until OnInit assigns it. Any
                // assignment made before OnInit therefore takes the else branch below.
                string key = this.JSProperty + ".dataSource";
                if (DataContainer.ContainsKey(key))
                {
                    // The stored value is always the converted form from GetDataManager, whether
                    // or not CompareValues reports a change.
                    object dm = this.GetDataManager(value, key);
                    this._dataSource = dm;
                    // The script and DataSourceChanged are updated only when CompareValues returns
                    // true for the new value against the value last kept in DataContainer.
                    if (CompareValues(value, DataContainer[key]))
                    {
                        this.UpdateBindableProperties("dataSource", dm);
                        // A DefaultAdaptor value is not stored in DataContainer and raises no
                        // DataSourceChanged. The raw collection already stored under this key
                        // stays in place, and the two-way binding is not echoed back with the
                        // adaptor.
                        if (!(value is DefaultAdaptor))
                        {
                            DataContainer[key] = value;
                            // The callback is started but not awaited, so the setter returns
                            // before any binding handler completes.
                            this.DataSourceChanged.InvokeAsync(value);
                        }
                    }
                    // An ObservableCollection<T> of any T is matched through its open generic
                    // definition. A derived collection type has a different definition and does
                    // not match.
                    var type = value?.GetType();
                    if (type != null && type.IsGenericType && type.GetGenericTypeDefinition().Equals(typeof(System.Collections.ObjectModel.ObservableCollection<>)))
                    {
                        // IsObservableTriggered makes this notification happen at most once while
                        // the flag stays set. Later assignments of an observable collection skip
                        // this block even if CompareValues also fired above.
                        if (!IsObservableTriggered)
                        {
                            IsObservableTriggered = true;
                            this.DataSourceChanged.InvokeAsync(value);
                            this.UpdateBindableProperties("dataSource", dm);
                        }
                    }
                }
                else
                {
                    // Before OnInit, the value is kept as given. OnInit then copies it into
                    // DataContainer and sends a DefaultAdaptor to the script instead of the data
                    // itself.
                    this._dataSource = value;
                }
            }
        }

	    /// <summary>
	    /// Backing field for DataSource. After OnInit, it holds the output of GetDataManager, not
	    /// necessarily the object the caller assigned.
	    /// </summary>
	    protected object _dataSource;

        /// <summary>
        /// Notifies when the data source changes.
        /// </summary>
        [Parameter]
        protected EventCallback<object> DataSourceChanged { get; set; }

        /// <summary>
        /// Defines aggregates for TreeGrid.
        /// </summary>
        [Parameter]
        [JsonProperty("aggregates")]
        [DefaultValue(null)]
        public List<TreeGridAggregate> Aggregates
        {
            get { return _aggregates; }
            set
            {
                // This setter and the similar ones that follow forward a value to the script only
                // when it differs from the stored one. For reference types, the != comparison is
                // reference inequality unless the type overloads ==, so changing a property inside
                // the same object sends nothing.
                if (this._aggregates != value)
                {
                    this._aggregates = value;
                    this.UpdateBindableProperties("aggregates", value);
                }
            }
        }

        protected List<TreeGridAggregate> _aggregates { get; set; }

        /// <summary>
        /// Allow exporting the TreeGrid to Excel in JSON.
        /// </summary>
        [Parameter]
        [JsonProperty("allowExcelExport")]
        [DefaultValue(false)]
        public bool AllowExcelExport
        {
            get { return _allowExcelExport; }
            set
            {
                if (this._allowExcelExport != value)
                {
                    this._allowExcelExport = value;
                    this.UpdateBindableProperties("allowExcelExport", value);
                }
            }
        }

        protected bool _allowExcelExport { get; set; }

        /// <summary>
        /// If set to true, allows filtering in TreeGrid.
        /// </summary>
        [Parameter]
        [JsonProperty("allowFiltering")]
        [DefaultValue(false)]
        public bool AllowFiltering
        {
            get { return _allowFiltering; }
            set
            {
                if (this._allowFiltering != value)
                {
                    this._allowFiltering = value;
                    this.UpdateBindableProperties("allowFiltering", value);
                }
            }
        }

        protected bool _allowFiltering { get; set; }

        /// <summary>
        /// If set to false, multiple sort actions are not triggered.
        /// </summary>
        [Parameter]
        [JsonProperty("allowMultiSorting")]
        [DefaultValue(true)]
        public bool AllowMultiSorting
        {
            get { return _allowMultiSorting; }
            set
            {
                if (this._allowMultiSorting != value)
                {
                    this._allowMultiSorting = value;
                    this.UpdateBindableProperties("allowMultiSorting", value);
                }
            }
        }

        /// <summary>
        /// Matches DefaultValue(true) on the property. Property and field defaults must be kept in
        /// step or the declared default becomes misleading.
        /// </summary>
        protected bool _allowMultiSorting { get; set; } = true;

        /// <summary>
        /// If set to true, allows pagination in TreeGrid.
        /// </summary>
        [Parameter]
        [JsonProperty("allowPaging")]
        [DefaultValue(false)]
        public bool AllowPaging
        {
            get { return _allowPaging; }
            set
            {
                if (this._allowPaging != value)
                {
                    this._allowPaging = value;
                    this.UpdateBindableProperties("allowPaging", value);
                }
            }
        }

        protected bool _allowPaging { get; set; }

        /// <summary>
        /// Allow exporting the TreeGrid to PDF in JSON.
        /// </summary>
        [Parameter]
        [JsonProperty("allowPdfExport")]
        [DefaultValue(false)]
        public bool AllowPdfExport
        {
            get { return _allowPdfExport; }
            set
            {
                if (this._allowPdfExport != value)
                {
                    this._allowPdfExport = value;
                    this.UpdateBindableProperties("allowPdfExport", value);
                }
            }
        }

        protected bool _allowPdfExport { get; set; }

        /// <summary>
        /// If set to true, allows reordering of columns. You can also perform this action by dragging a column header and dropping it into a different column position.
        /// </summary>
        [Parameter]
        [JsonProperty("allowReordering")]
        [DefaultValue(false)]
        public bool AllowReordering
        {
            get { return _allowReordering; }
            set
            {
                if (this._allowReordering != value)
                {
                    this._allowReordering = value;
                    this.UpdateBindableProperties("allowReordering", value);
                }
            }
        }

        protected bool _allowReordering { get; set; }

        /// <summary>
        /// When set to true, allows resizing of the TreeGrid columns.
        /// </summary>
        [Parameter]
        [JsonProperty("allowResizing")]
        [DefaultValue(false)]
        public bool AllowResizing
        {
            get { return _allowResizing; }
            set
            {
                if (this._allowResizing != value)
                {
                    this._allowResizing = value;
                    this.UpdateBindableProperties("allowResizing", value);
                }
            }
        }

        protected bool _allowResizing { get; set; }

        /// <summary>
        /// If set to false, the user interactions on TreeGrid will not select a record.
        /// </summary>
        [Parameter]
        [JsonProperty("allowSelection")]
        [DefaultValue(true)]
        public bool AllowSelection
        {
            get { return _allowSelection; }
            set
            {
                if (this._allowSelection != value)
                {
                    this._allowSelection = value;
                    this.UpdateBindableProperties("allowSelection", value);
                }
            }
        }

        /// <summary>
        /// Matches DefaultValue(true). Selection is on unless a caller turns it off.
        /// </summary>
        protected bool _allowSelection { get; set; } = true;

        /// <summary>
        /// If set to true, allows sorting of records when column header is clicked.
        /// </summary>
        [Parameter]
        [JsonProperty("allowSorting")]
        [DefaultValue(false)]
        public bool AllowSorting
        {
            get { return _allowSorting; }
            set
            {
                if (this._allowSorting != value)
                {
                    this._allowSorting = value;
                    this.UpdateBindableProperties("allowSorting", value);
                }
            }
        }

        protected bool _allowSorting { get; set; }

        /// <summary>
        /// When set to true, allows wrapping of text within the TreeGrid columns.
        /// </summary>
        [Parameter]
        [JsonProperty("allowTextWrap")]
        [DefaultValue(false)]
        public bool AllowTextWrap
        {
            get { return _allowTextWrap; }
            set
            {
                if (this._allowTextWrap != value)
                {
                    this._allowTextWrap = value;
                    this.UpdateBindableProperties("allowTextWrap", value);
                }
            }
        }

        protected bool _allowTextWrap { get; set; }

        /// <summary>
        /// When set to true, parent row's checkbox will be updated based on its child row selection.
        /// </summary>
        [Parameter]
        [JsonProperty("autoCheckHierarchy")]
        [DefaultValue(false)]
        public bool AutoCheckHierarchy
        {
            get { return _autoCheckHierarchy; }
            set
            {
                if (this._autoCheckHierarchy != value)
                {
                    this._autoCheckHierarchy = value;
                    this.UpdateBindableProperties("autoCheckHierarchy", value);
                }
            }
        }

        protected bool _autoCheckHierarchy { get; set; }

        /// <summary>
        /// Specifies the mapping column that contains the child record for TreeGrid.
        /// </summary>
        [Parameter]
        [JsonProperty("childMapping")]
        [DefaultValue(null)]
        public String ChildMapping
        {
            get { return _childMapping; }
            set
            {
                if (this._childMapping != value)
                {
                    this._childMapping = value;
                    this.UpdateBindableProperties("childMapping", value);
                }
            }
        }

        protected String _childMapping { get; set; }

        /// <summary>
        /// Specifies the columnMenuItems for TreeGrid.
        /// </summary>
        [Parameter]
        [JsonProperty("columnMenuItems")]
        [DefaultValue(null)]
        public Object ColumnMenuItems
        {
            get { return _columnMenuItems; }
            set
            {
                if (this._columnMenuItems != value)
                {
                    this._columnMenuItems = value;
                    this.UpdateBindableProperties("columnMenuItems", value);
                }
            }
        }

        protected Object _columnMenuItems { get; set; }

        /// <summary>
        /// Defines the mode of data handling for columns.
        /// </summary>
        [Parameter]
        [JsonProperty("columnQueryMode")]
        [DefaultValue(null)]
        public Object ColumnQueryMode
        {
            get { return _columnQueryMode; }
            set
            {
                if (this._columnQueryMode != value)
                {
                    this._columnQueryMode = value;
                    this.UpdateBindableProperties("columnQueryMode", value);
                }
            }
        }

        protected Object _columnQueryMode { get; set; }

        /// <summary>
        /// Specifies the TreeGrid columns in the JSON array format.
        /// </summary>
        /// <example>
        /// <code lang="cs"><![CDATA[
        /// class TreeData
        /// {
        ///     public int taskID { get; set; }
        /// }
        /// public List<TreeData> Tasks = new List<TreeData>{new TreeData{taskID = 1}, new TreeData{taskID = 2}};
        /// ]]></code>
        /// <code lang="cshtml"><![CDATA[
        /// <EjsTreeGrid ID="TreeGrid" TreeColumnIndex=1 ParentIdMapping="taskID" DataSource="Tasks">
        ///        <TreeGridColumns>
        ///            <TreeGridColumn Field="taskID" HeaderText="Task ID" IsPrimaryKey="true" TextAlign="Grids.TextAlign.Right" Width=120></TreeGridColumn>
        ///        </TreeGridColumns>
        /// </EjsTreeGrid>
        /// ]]></code>
        /// </example>
        [Parameter]
        [JsonProperty("columns")]
        [DefaultValue(null)]
        public Object Columns
        {
            get { return _columns; }
            set
            {
                if (this._columns != value)
                {
                    this._columns = value;
                    this.UpdateBindableProperties("columns", value);
                }
            }
        }

        protected Object _columns { get; set; }

        /// <summary>
        /// Specifies the contextMenuItems for TreeGrid.
        /// </summary>
        [Parameter]
        [JsonProperty("contextMenuItems")]
        [DefaultValue(null)]
        public Object ContextMenuItems
        {
            get { return _contextMenuItems; }
            set
            {
                if (this._contextMenuItems != value)
                {
                    this._contextMenuItems = value;
                    this.UpdateBindableProperties("contextMenuItems", value);
                }
            }
        }

        protected Object _contextMenuItems { get; set; }

        /// <summary>
        /// Defines the detail template.
        /// </summary>
        [Parameter]
        [JsonProperty("detailTemplate")]
        [DefaultValue(null)]
        public String DetailTemplate
        {
            get { return _detailTemplate; }
            set
            {
                // There is no change check, so every assignment, even an identical string, is
                // pushed to the script again.
                this._detailTemplate = value;
                this.UpdateBindableProperties("detailTemplate", value);
            }
        }

        protected String _detailTemplate { get; set; }

        /// <summary>
        /// Configures the edit behavior of the TreeGrid.
        /// </summary>
        [Parameter]
        [JsonProperty("editSettings")]
        [DefaultValue(null)]
        public TreeGridEditSettings EditSettings
        {
            get { return _editSettings; }
            set
            {
                if (this._editSettings != value)
                {
                    this._editSettings = value;
                    this.UpdateBindableProperties("editSettings", value);
                }
            }
        }

        protected TreeGridEditSettings _editSettings { get; set; }

        /// <summary>
        /// The property is used to apply the styles to the alternative rows.
        /// </summary>
        [Parameter]
        [JsonProperty("enableAltRow")]
        [DefaultValue(true)]
        public bool EnableAltRow
        {
            get { return _enableAltRow; }
            set
            {
                if (this._enableAltRow != value)
                {
                    this._enableAltRow = value;
                    this.UpdateBindableProperties("enableAltRow", value);
                }
            }
        }

        /// <summary>
        /// Matches DefaultValue(true) on EnableAltRow.
        /// </summary>
        protected bool _enableAltRow { get; set; } = true;

        /// <summary>
        /// Specifies whether all the rows are collapsed when the TreeGrid renders.
        /// </summary>
        [Parameter]
        [JsonProperty("enableCollapseAll")]
        [DefaultValue(false)]
        public bool EnableCollapseAll
        {
            get { return _enableCollapseAll; }
            set
            {
                if (this._enableCollapseAll != value)
                {
                    this._enableCollapseAll = value;
                    this.UpdateBindableProperties("enableCollapseAll", value);
                }
            }
        }

        protected bool _enableCollapseAll { get; set; }

        /// <summary>
        /// If set true, row hover is enabled in the TreeGrid.
        /// </summary>
        [Parameter]
        [JsonProperty("enableHover")]
        [DefaultValue(false)]
        public bool EnableHover
        {
            get { return _enableHover; }
            set
            {
                if (this._enableHover != value)
                {
                    this._enableHover = value;
                    this.UpdateBindableProperties("enableHover", value);
                }
            }
        }

        protected bool _enableHover { get; set; }

        /// <summary>
        /// Persists the TreeGrid while refreshing the browser.
        /// </summary>
        [Parameter]
        [JsonProperty("enablePersistence")]
        [DefaultValue(false)]
        public bool EnablePersistence
        {
            get { return _enablePersistence; }
            set
            {
                if (this._enablePersistence != value)
                {
                    this._enablePersistence = value;
                    this.UpdateBindableProperties("enablePersistence", value);
                }
            }
        }

        protected bool _enablePersistence { get; set; }

        /// <summary>
        /// If set to true, TreeGrid content will be displayed based on right to left.
        /// </summary>
        [Parameter]
        [JsonProperty("enableRtl")]
        [DefaultValue(false)]
        public bool EnableRtl
        {
            get { return _enableRtl; }
            set
            {
                if (this._enableRtl != value)
                {
                    this._enableRtl = value;
                    this.UpdateBindableProperties("enableRtl", value);
                }
            }
        }

        protected bool _enableRtl { get; set; }

        /// <summary>
        /// to load only visible view data alone 
        /// </summary>
        [Parameter]
        [JsonProperty("enableVirtualization")]
        [DefaultValue(false)]
        public bool EnableVirtualization
        {
            get { return _enableVirtualization; }
            set
            {
                if (this._enableVirtualization != value)
                {
                    this._enableVirtualization = value;
                    this.UpdateBindableProperties("enableVirtualization", value);
                }
            }
        }

        protected bool _enableVirtualization { get; set; }

        /// <summary>
        /// Specifies a value that indicates whether a TreeGrid would display the complete row expanded or collapsed when the TreeGrid renders, based on a Boolean value that is mapped to each row.
        /// </summary>
        [Parameter]
        [JsonProperty("expandStateMapping")]
        [DefaultValue(null)]
        public String ExpandStateMapping
        {
            get { return _expandStateMapping; }
            set
            {
                if (this._expandStateMapping != value)
                {
                    this._expandStateMapping = value;
                    this.UpdateBindableProperties("expandStateMapping", value);
                }
            }
        }

        protected String _expandStateMapping { get; set; }

        /// <summary>
        /// Configures the filter behavior of the TreeGrid.
        /// </summary>
        [Parameter]
        [JsonProperty("filterSettings")]
        [DefaultValue(null)]
        public TreeGridFilterSettings FilterSettings
        {
            get { return _filterSettings; }
            set
            {
                if (this._filterSettings != value)
                {
                    this._filterSettings = value;
                    this.UpdateBindableProperties("filterSettings", value);
                }
            }
        }

        protected TreeGridFilterSettings _filterSettings { get; set; }

        /// <summary>
        /// Defines gridLine for the TreeGrid
        /// </summary>
        [Parameter]
        [JsonProperty("gridLines")]
        [JsonConverter(typeof(StringEnumConverter))]
        [DefaultValue(Grids.GridLine.Default)]
        public Grids.GridLine GridLines
        {
            get { return _gridLines; }
            set
            {
                if (this._gridLines != value)
                {
                    this._gridLines = value;
                    this.UpdateBindableProperties("gridLines", value);
                }
            }
        }

        /// <summary>
        /// Matches DefaultValue(GridLine.Default). It is serialized by name through
        /// StringEnumConverter rather than as a number.
        /// </summary>
        protected Grids.GridLine _gridLines { get; set; } = Grids.GridLine.Default;

        /// <summary>
        /// Specifies the has child mapping field.
        /// </summary>
        [Parameter]
        [JsonProperty("hasChildMapping")]
        [DefaultValue(null)]
        public String HasChildMapping
        {
            get { return _hasChildMapping; }
            set
            {
                if (this._hasChildMapping != value)
                {
                    this._hasChildMapping = value;
                    this.UpdateBindableProperties("hasChildMapping", value);
                }
            }
        }

        protected String _hasChildMapping { get; set; }

        /// <summary>
        /// Gets or sets the height of the TreeGrid.
        /// </summary>
        [Parameter]
        [JsonProperty("height")]
        [DefaultValue("auto")]
        public String Height
        {
            get { return _height; }
            set
            {
                if (this._height != value)
                {
                    this._height = value;
                    this.UpdateBindableProperties("height", value);
                }
            }
        }

        /// <summary>
        /// Matches DefaultValue("auto"). Height is passed as a string so CSS-style values can be
        /// used.
        /// </summary>
        protected String _height { get; set; } = "auto";

        /// <summary>
        /// Specifies the id mapping field.
        /// </summary>
        [Parameter]
        [JsonProperty("idMapping")]
        [DefaultValue(null)]
        public String IdMapping
        {
            get { return _idMapping; }
            set
            {
                if (this._idMapping != value)
                {
                    this._idMapping = value;
                    this.UpdateBindableProperties("idMapping", value);
                }
            }
        }

        protected String _idMapping { get; set; }

        /// <summary>
        /// The property is used to localize texts with locale specific.
        /// </summary>
        [Parameter]
        [JsonProperty("locale")]
        [DefaultValue("")]
        public String Locale
        {
            get { return _locale; }
            set
            {
                if (this._locale != value)
                {
                    this._locale = value;
                    this.UpdateBindableProperties("locale", value);
                }
            }
        }

        /// <summary>
        /// The empty string matches DefaultValue("").
        /// </summary>
        protected String _locale { get; set; } = "";

        /// <summary>
        /// Specifies the TreeGridPageSettings.
        /// </summary>
        [Parameter]
        [JsonProperty("pageSettings")]
        [DefaultValue(null)]
        public TreeGridPageSettings PageSettings
        {
            get { return _pageSettings; }
            set
            {
                if (this._pageSettings != value)
                {
                    this._pageSettings = value;
                    this.UpdateBindableProperties("pageSettings", value);
                }
            }
        }

        protected TreeGridPageSettings _pageSettings { get; set; }

        /// <summary>
        /// Specifies the parent id mapping field.
        /// </summary>
        [Parameter]
        [JsonProperty("parentIdMapping")]
        [DefaultValue(null)]
        public String ParentIdMapping
        {
            get { return _parentIdMapping; }
            set
            {
                if (this._parentIdMapping != value)
                {
                    this._parentIdMapping = value;
                    this.UpdateBindableProperties("parentIdMapping", value);
                }
            }
        }

        protected String _parentIdMapping { get; set; }

        /// <summary>
        /// Specifies the print mode for TreeGrid.
        /// </summary>
        [Parameter]
        [JsonProperty("printMode")]
        [JsonConverter(typeof(StringEnumConverter))]
        [DefaultValue(Grids.PrintMode.AllPages)]
        public Grids.PrintMode PrintMode
        {
            get { return _printMode; }
            set
            {
                if (this._printMode != value)
                {
                    this._printMode = value;
                    this.UpdateBindableProperties("printMode", value);
                }
            }
        }

        /// <summary>
        /// This field has no initializer, so it starts at the enum's zero value. The attribute
        /// declares PrintMode.AllPages as the default; these agree only if AllPages is the zero
        /// member.
        /// </summary>
        protected Grids.PrintMode _printMode { get; set; }

        /// <summary>
        /// Accepts the external Data.Query instance, that defines the initial requested data for the TreeGrid.
        /// </summary>
        [Parameter]
        [JsonProperty("query")]
        [DefaultValue(null)]
        public String Query
        {
            get { return _query; }
            set
            {
                if (this._query != value)
                {
                    this._query = value;
                    this.UpdateBindableProperties("query", value);
                }
            }
        }

        protected String _query { get; set; }

        /// <summary>
        /// Defines height for each row of TreeGrid.
        /// </summary>
        [Parameter]
        [JsonProperty("rowHeight")]
        [DefaultValue(Double.NaN)]
        public Double RowHeight
        {
            get { return _rowHeight; }
            set
            {
                if (this._rowHeight != value)
                {
                    this._rowHeight = value;
                    this.UpdateBindableProperties("rowHeight", value);
                }
            }
        }

        /// <summary>
        /// NaN matches DefaultValue(Double.NaN). Because NaN != NaN is always true, assigning NaN
        /// again always passes the change check and is re-sent to the script.
        /// </summary>
        protected Double _rowHeight { get; set; } = double.NaN;

        /// <summary>
        /// Defines the row template.
        /// </summary>
        [Parameter]
        [JsonProperty("rowTemplate")]
        [DefaultValue(null)]
        public String RowTemplate
        {
            get { return _rowTemplate; }
            set
            {
                // Like DetailTemplate, this has no change check, so every assignment is forwarded.
                this._rowTemplate = value;
                this.UpdateBindableProperties("rowTemplate", value);
            }
        }

        protected String _rowTemplate { get; set; }

        /// <summary>
        /// Configures the search settings of the TreeGrid.
        /// </summary>
        [Parameter]
        [JsonProperty("searchSettings")]
        [DefaultValue(null)]
        public TreeGridSearchSettings SearchSettings
        {
            get { return _searchSettings; }
            set
            {
                if (this._searchSettings != value)
                {
                    this._searchSettings = value;
                    this.UpdateBindableProperties("searchSettings", value);
                }
            }
        }

        protected TreeGridSearchSettings _searchSettings { get; set; }

        /// <summary>
        /// Specifies the index of the selected row when the TreeGrid is rendered.
        /// </summary>
        [Parameter]
        [JsonProperty("selectedRowIndex")]
        [DefaultValue(-1)]
        public Double SelectedRowIndex
        {
            get { return _selectedRowIndex; }
            set
            {
                if (this._selectedRowIndex != value)
                {
                    this._selectedRowIndex = value;
                    this.UpdateBindableProperties("selectedRowIndex", value);
                }
            }
        }

        /// <summary>
        /// -1 matches DefaultValue(-1) and lies outside the valid row index range, which starts at
        /// 0.
        /// </summary>
        protected Double _selectedRowIndex { get; set; } = -1;

        /// <summary>
        /// Configures the selection behavior of the TreeGrid.
        /// </summary>
        [Parameter]
        [JsonProperty("selectionSettings")]
        [DefaultValue(null)]
        public TreeGridSelectionSettings SelectionSettings
        {
            get { return _selectionSettings; }
            set
            {
                if (this._selectionSettings != value)
                {
                    this._selectionSettings = value;
                    this.UpdateBindableProperties("selectionSettings", value);
                }
            }
        }

        protected TreeGridSelectionSettings _selectionSettings { get; set; }

        /// <summary>
        /// If set to true, will render columnMenu on all the grid columns.
        /// </summary>
        [Parameter]
        [JsonProperty("showColumnMenu")]
        [DefaultValue(false)]
        public bool ShowColumnMenu
        {
            get { return _showColumnMenu; }
            set
            {
                if (this._showColumnMenu != value)
                {
                    this._showColumnMenu = value;
                    this.UpdateBindableProperties("showColumnMenu", value);
                }
            }
        }

        protected bool _showColumnMenu { get; set; }

        /// <summary>
        /// Configures the sort behavior of the TreeGrid.
        /// </summary>
        [Parameter]
        [JsonProperty("sortSettings")]
        [DefaultValue(null)]
        public TreeGridSortSettings SortSettings
        {
            get { return _sortSettings; }
            set
            {
                if (this._sortSettings != value)
                {
                    this._sortSettings = value;
                    this.UpdateBindableProperties("sortSettings", value);
                }
            }
        }

        protected TreeGridSortSettings _sortSettings { get; set; }

        /// <summary>
        /// Specifies the TreeGridTextWrapSettings.
        /// </summary>
        [Parameter]
        [JsonProperty("textWrapSettings")]
        [DefaultValue(null)]
        public TreeGridTextWrapSettings TextWrapSettings
        {
            get { return _textWrapSettings; }
            set
            {
                if (this._textWrapSettings != value)
                {
                    this._textWrapSettings = value;
                    this.UpdateBindableProperties("textWrapSettings", value);
                }
            }
        }

        protected TreeGridTextWrapSettings _textWrapSettings { get; set; }

        /// <summary>
        /// toolbar items for TreeGrid.
        /// </summary>
        [Parameter]
        [JsonProperty("toolbar")]
        [DefaultValue(null)]
        public object Toolbar
        {
            get { return _toolbar; }
            set
            {
                // There is no change check here. Toolbar is an object, so a reference check would
                // miss edits inside the same list; every assignment is forwarded instead.
                this._toolbar = value;
                this.UpdateBindableProperties("toolbar", value);
            }
        }

        protected object _toolbar { get; set; }

        /// <summary>
        /// Specifies the index of tree column.
        /// </summary>
        /// <example>
        /// <code lang="cs"><![CDATA[
        /// class TreeData
        /// {
        ///     public int taskID { get; set; }
        /// }
        /// public List<TreeData> Tasks = new List<TreeData>{new TreeData{taskID = 1}, new TreeData{taskID = 2}};
        /// ]]></code>
        /// <code lang="cshtml"><![CDATA[
        /// <EjsTreeGrid ID="TreeGrid" TreeColumnIndex=1 ParentIdMapping="taskID" DataSource="Tasks">
        ///        <TreeGridColumns>
        ///            <TreeGridColumn Field="taskID" HeaderText="Task ID" IsPrimaryKey="true" TextAlign="Grids.TextAlign.Right" Width=120></TreeGridColumn>
        ///        </TreeGridColumns>
        /// </EjsTreeGrid>
        /// ]]></code>
        /// </example>
        [Parameter]
        [JsonProperty("treeColumnIndex")]
        public Double TreeColumnIndex
        {
            get { return _treeColumnIndex; }
            set
            {
                if (this._treeColumnIndex != value)
                {
                    this._treeColumnIndex = value;
                    this.UpdateBindableProperties("treeColumnIndex", value);
                }
            }
        }

        /// <summary>
        /// This property has no DefaultValue attribute. The field starts at 0, the first column.
        /// </summary>
        protected Double _treeColumnIndex { get; set; } = 0;

        /// <summary>
        /// Gets or sets the width of the TreeGrid.
        /// </summary>
        [Parameter]
        [JsonProperty("width")]
        [DefaultValue("auto")]
        public String Width
        {
            get { return _width; }
            set
            {
                if (this._width != value)
                {
                    this._width = value;
                    this.UpdateBindableProperties("width", value);
                }
            }
        }

        protected String _width { get; set; } = "auto";

        /// <summary>
        /// This event is triggered when the TreeGrid actions begin.
        /// </summary>
        [Parameter]
        [JsonIgnore]
        public System.Action<Syncfusion.WELBETOR.Blazor.Grids.ActionEventArgs> OnActionBegin
        {
            // Event handlers are stored through GetEvent/SetEvent under the script-side event
            // name, not in a backing field. This getter returns null when no handler, or a handler
            // of another delegate type, is stored under "actionBegin".
            get { return GetEvent("actionBegin") as System.Action<Syncfusion.WELBETOR.Blazor.Grids.ActionEventArgs>; }
            // SetEvent receives the script event name, the wrapper that the script call ends up
            // invoking, and the argument type used to deserialize the payload. Events declared
            // with System.Action<object> pass null for the type.
            set { SetEvent("actionBegin", value, _InvokeOnActionBegin, new Syncfusion.WELBETOR.Blazor.Grids.ActionEventArgs().GetType()); }
        }

        
        protected void _InvokeOnActionBegin(object arg)
        {
            // The cast uses "as", so a payload of another type reaches the handler as null rather
            // than throwing. The handler itself is not null-checked here.
            OnActionBegin.Invoke(arg  as Syncfusion.WELBETOR.Blazor.Grids.ActionEventArgs);
        }

        

        /// <summary>
        /// This event is triggered once the TreeGrid actions completed.
        /// </summary>
        [Parameter]
        [JsonIgnore]
        public System.Action<Syncfusion.WELBETOR.Blazor.Grids.ActionEventArgs> OnActionComplete
        {
            get { return GetEvent("actionComplete") as System.Action<Syncfusion.WELBETOR.Blazor.Grids.ActionEventArgs>; }
            set { SetEvent("actionComplete", value, _InvokeOnActionComplete, new Syncfusion.WELBETOR.Blazor.Grids.ActionEventArgs().GetType()); }
        }

        
        protected void _InvokeOnActionComplete(object arg)
        {
            OnActionComplete.Invoke(arg  as Syncfusion.WELBETOR.Blazor.Grids.ActionEventArgs);
        }

        

        /// <summary>
        /// This event is triggered if any TreeGrid actions get failures.
        /// </summary>
        [Parameter]
        [JsonIgnore]
        public System.Action<Syncfusion.WELBETOR.Blazor.Grids.FailureEventArgs> OnActionFailure
        {
            get { return GetEvent("actionFailure") as System.Action<Syncfusion.WELBETOR.Blazor.Grids.FailureEventArgs>; }
            set { SetEvent("actionFailure", value, _InvokeOnActionFailure, new Syncfusion.WELBETOR.Blazor.Grids.FailureEventArgs().GetType()); }
        }

        
        protected void _InvokeOnActionFailure(object arg)
        {
            OnActionFailure.Invoke(arg  as Syncfusion.WELBETOR.Blazor.Grids.FailureEventArgs);
        }

        

        /// <summary>
        /// This event is triggered when the TreeGrid raw data is bound.
        /// </summary>
        [Parameter]
        [JsonIgnore]
        public System.Action<Syncfusion.WELBETOR.Blazor.Grids.BeforeDataBoundArgs> OnDataBound
        {
            get { return GetEvent("beforeDataBound") as System.Action<Syncfusion.WELBETOR.Blazor.Grids.BeforeDataBoundArgs>; }
            set { SetEvent("beforeDataBound", value, _InvokeOnDataBound, new Syncfusion.WELBETOR.Blazor.Grids.BeforeDataBoundArgs().GetType()); }
        }

        
        protected void _InvokeOnDataBound(object arg)
        {
            OnDataBound.Invoke(arg  as Syncfusion.WELBETOR.Blazor.Grids.BeforeDataBoundArgs);
        }

        

        /// <summary>
        /// This event is triggered before exporting each cell to Excel file.This event helps to change exported cell value and style.
        /// </summary>
        [Parameter]
        [JsonIgnore]
        public System.Action<object> BeforeExcelExport
        {
            get { return GetEvent("beforeExcelExport") as System.Action<object>; }
            set { SetEvent("beforeExcelExport", value, _InvokeBeforeExcelExport, null); }
        }

        
        protected void _InvokeBeforeExcelExport(object arg)
        {
            // This event is typed as object, so the payload is passed on without conversion.
            BeforeExcelExport.Invoke(arg);
        }

        

        /// <summary>
        /// This event is triggered before exporting each cell to PDF document.This event helps to change exported cell value and style.
        /// </summary>
        [Parameter]
        [JsonIgnore]
        public System.Action<object> OnPdfExport
        {
            get { return GetEvent("beforePdfExport") as System.Action<object>; }
            set { SetEvent("beforePdfExport", value, _InvokeOnPdfExport, null); }
        }

        
        protected void _InvokeOnPdfExport(object arg)
        {
            OnPdfExport.Invoke(arg);
        }

        

        /// <summary>
        /// Event triggered after a row collapsed in TreeGrid.
        /// </summary>
        [Parameter]
        [JsonIgnore]
        public System.Action<RowExpandingEventArgs> Collapsed
        {
            get { return GetEvent("collapsed") as System.Action<RowExpandingEventArgs>; }
            set { SetEvent("collapsed", value, _InvokeCollapsed, new RowExpandingEventArgs().GetType()); }
        }

        
        protected void _InvokeCollapsed(object arg)
        {
            (arg  as RowExpandingEventArgs).JsRuntime = jsRuntime;
            Collapsed.Invoke(arg  as RowExpandingEventArgs);
        }

        

        /// <summary>
        /// Event triggered before a row collapsed in TreeGrid
        /// </summary>
        [Parameter]
        [JsonIgnore]
        public System.Action<RowExpandingEventArgs> Collapsing
        {
            get { return GetEvent("collapsing") as System.Action<RowExpandingEventArgs>; }
            set { SetEvent("collapsing", value, _InvokeCollapsing, new RowExpandingEventArgs().GetType()); }
        }

        
        protected void _InvokeCollapsing(object arg)
        {
            (arg  as RowExpandingEventArgs).JsRuntime = jsRuntime;
            Collapsing.Invoke(arg  as RowExpandingEventArgs);
        }

        

        /// <summary>
        /// Triggers when click on column menu button.
        /// </summary>
        [Parameter]
        [JsonIgnore]
        public System.Action<Syncfusion.WELBETOR.Blazor.Navigations.MenuEventArgs> ColumnMenuClicked
        {
            get { return GetEvent("columnMenuClick") as System.Action<Syncfusion.WELBETOR.Blazor.Navigations.MenuEventArgs>; }
            set { SetEvent("columnMenuClick", value, _InvokeColumnMenuClicked, new Syncfusion.WELBETOR.Blazor.Navigations.MenuEventArgs().GetType()); }
        }

        
        protected void _InvokeColumnMenuClicked(object arg)
        {
            ColumnMenuClicked.Invoke(arg  as Syncfusion.WELBETOR.Blazor.Navigations.MenuEventArgs);
        }

        

        /// <summary>
        /// Triggers when click on context menu button.
        /// </summary>
        [Parameter]
        [JsonIgnore]
        public System.Action<Syncfusion.WELBETOR.Blazor.Navigations.MenuEventArgs> ContextMenuClicked
        {
            get { return GetEvent("contextMenuClick") as System.Action<Syncfusion.WELBETOR.Blazor.Navigations.MenuEventArgs>; }
            set { SetEvent("contextMenuClick", value, _InvokeContextMenuClicked, new Syncfusion.WELBETOR.Blazor.Navigations.MenuEventArgs().GetType()); }
        }

        
        protected void _InvokeContextMenuClicked(object arg)
        {
            ContextMenuClicked.Invoke(arg  as Syncfusion.WELBETOR.Blazor.Navigations.MenuEventArgs);
        }

        

        /// <summary>
        /// Fires when the TreeGrid is created.
        /// </summary>
        [Parameter]
        [JsonIgnore]
        public System.Action<object> Created
        {
            get { return GetEvent("created") as System.Action<object>; }
            set { SetEvent("created", value, _InvokeCreated, null); }
        }

        
        protected void _InvokeCreated(object arg)
        {
            Created.Invoke(arg);
        }

        

        /// <summary>
        /// Fires when the TreeGrid actions are successfully completed.
        /// </summary>
        [Parameter]
        [JsonIgnore]
        public System.Action<object> DataBound
        {
            get { return GetEvent("dataBound") as System.Action<object>; }
            set { SetEvent("dataBound", value, _InvokeDataBound, null); }
        }

        
        protected void _InvokeDataBound(object arg)
        {
            DataBound.Invoke(arg);
        }

        

        /// <summary>
        /// Event triggered after a row expanded in TreeGrid.
        /// </summary>
        [Parameter]
        [JsonIgnore]
        public System.Action<RowExpandedEventArgs> Expanded
        {
            get { return GetEvent("expanded") as System.Action<RowExpandedEventArgs>; }
            set { SetEvent("expanded", value, _InvokeExpanded, new RowExpandedEventArgs().GetType()); }
        }

        
        protected void _InvokeExpanded(object arg)
        {
            (arg  as RowExpandedEventArgs).JsRuntime = jsRuntime;
            Expanded.Invoke(arg  as RowExpandedEventArgs);
        }

        

        /// <summary>
        /// Event triggered before a row expanded in TreeGrid.
        /// </summary>
        [Parameter]
        [JsonIgnore]
        public System.Action<RowExpandingEventArgs> Expanding
        {
            get { return GetEvent("expanding") as System.Action<RowExpandingEventArgs>; }
            set { SetEvent("expanding", value, _InvokeExpanding, new RowExpandingEventArgs().GetType()); }
        }

        
        protected void _InvokeExpanding(object arg)
        {
            (arg  as RowExpandingEventArgs).JsRuntime = jsRuntime;
            Expanding.Invoke(arg  as RowExpandingEventArgs);
        }

        

        /// <summary>
        /// Triggers before exporting each cell to Excel file. This event helps to change exported cell value and style.
        /// </summary>
        [Parameter]
        [JsonIgnore]
        public System.Action<Syncfusion.WELBETOR.Blazor.Grids.HeaderCellInfoEventArgs> HeaderCellInfo
        {
            get { return GetEvent("headerCellInfo") as System.Action<Syncfusion.WELBETOR.Blazor.Grids.HeaderCellInfoEventArgs>; }
            set { SetEvent("headerCellInfo", value, _InvokeHeaderCellInfo, new Syncfusion.WELBETOR.Blazor.Grids.HeaderCellInfoEventArgs().GetType()); }
        }

        
        protected void _InvokeHeaderCellInfo(object arg)
        {
            HeaderCellInfo.Invoke(arg  as Syncfusion.WELBETOR.Blazor.Grids.HeaderCellInfoEventArgs);
        }

        

        /// <summary>
        /// When TreeGrid gets loaded, it is triggered.
        /// </summary>
        [Parameter]
        [JsonIgnore]
        public System.Action<object> OnLoad
        {
            get { return GetEvent("load") as System.Action<object>; }
            set { SetEvent("load", value, _InvokeOnLoad, null); }
        }

        
        protected void _InvokeOnLoad(object arg)
        {
            OnLoad.Invoke(arg);
        }

        

        /// <summary>
        /// Triggers before passing rows to the cellRenderer.
        /// </summary>
        [Parameter]
        [JsonIgnore]
        public System.Action<Syncfusion.WELBETOR.Blazor.Grids.QueryCellInfoEventArgs> QueryCellInfo
        {
            get { return GetEvent("queryCellInfo") as System.Action<Syncfusion.WELBETOR.Blazor.Grids.QueryCellInfoEventArgs>; }
            set { SetEvent("queryCellInfo", value, _InvokeQueryCellInfo, new Syncfusion.WELBETOR.Blazor.Grids.QueryCellInfoEventArgs().GetType()); }
        }

        
        protected void _InvokeQueryCellInfo(object arg)
        {
            QueryCellInfo.Invoke(arg  as Syncfusion.WELBETOR.Blazor.Grids.QueryCellInfoEventArgs);
        }

        

        /// <summary>
        /// Triggers when record is double clicked.
        /// </summary>
        [Parameter]
        [JsonIgnore]
        public System.Action<Syncfusion.WELBETOR.Blazor.Grids.RecordDoubleClickEventArgs> OnRecordDoubleClick
        {
            get { return GetEvent("recordDoubleClick") as System.Action<Syncfusion.WELBETOR.Blazor.Grids.RecordDoubleClickEventArgs>; }
            set { SetEvent("recordDoubleClick", value, _InvokeOnRecordDoubleClick, new Syncfusion.WELBETOR.Blazor.Grids.RecordDoubleClickEventArgs().GetType()); }
        }

        
        protected void _InvokeOnRecordDoubleClick(object arg)
        {
            OnRecordDoubleClick.Invoke(arg  as Syncfusion.WELBETOR.Blazor.Grids.RecordDoubleClickEventArgs);
        }

        

        /// <summary>
        /// Triggers when row data is bound.
        /// </summary>
        [Parameter]
        [JsonIgnore]
        public System.Action<Syncfusion.WELBETOR.Blazor.Grids.RowDataBoundEventArgs> RowDataBound
        {
            get { return GetEvent("rowDataBound") as System.Action<Syncfusion.WELBETOR.Blazor.Grids.RowDataBoundEventArgs>; }
            set { SetEvent("rowDataBound", value, _InvokeRowDataBound, new Syncfusion.WELBETOR.Blazor.Grids.RowDataBoundEventArgs().GetType()); }
        }

        
        protected void _InvokeRowDataBound(object arg)
        {
            RowDataBound.Invoke(arg  as Syncfusion.WELBETOR.Blazor.Grids.RowDataBoundEventArgs);
        }

        

        /// <summary>
        /// Event triggered after a row has been deselected in TreeGrid.
        /// </summary>
        [Parameter]
        [JsonIgnore]
        public System.Action<Syncfusion.WELBETOR.Blazor.Grids.RowDeselectEventArgs> RowDeselected
        {
            get { return GetEvent("rowDeselected") as System.Action<Syncfusion.WELBETOR.Blazor.Grids.RowDeselectEventArgs>; }
            set { SetEvent("rowDeselected", value, _InvokeRowDeselected, new Syncfusion.WELBETOR.Blazor.Grids.RowDeselectEventArgs().GetType()); }
        }

        
        protected void _InvokeRowDeselected(object arg)
        {
            RowDeselected.Invoke(arg  as Syncfusion.WELBETOR.Blazor.Grids.RowDeselectEventArgs);
        }

        

        /// <summary>
        /// Event triggered after a row has been selected in TreeGrid.
        /// </summary>
        [Parameter]
        [JsonIgnore]
        public System.Action<Syncfusion.WELBETOR.Blazor.Grids.RowSelectEventArgs> RowSelected
        {
            get { return GetEvent("rowSelected") as System.Action<Syncfusion.WELBETOR.Blazor.Grids.RowSelectEventArgs>; }
            set { SetEvent("rowSelected", value, _InvokeRowSelected, new Syncfusion.WELBETOR.Blazor.Grids.RowSelectEventArgs().GetType()); }
        }

        
        protected void _InvokeRowSelected(object arg)
        {
            RowSelected.Invoke(arg  as Syncfusion.WELBETOR.Blazor.Grids.RowSelectEventArgs);
        }

        

        /// <summary>
        /// Event triggered before a row is selected in TreeGrid.
        /// </summary>
        [Parameter]
        [JsonIgnore]
        public System.Action<Syncfusion.WELBETOR.Blazor.Grids.RowSelectingEventArgs> RowSelecting
        {
            get { return GetEvent("rowSelecting") as System.Action<Syncfusion.WELBETOR.Blazor.Grids.RowSelectingEventArgs>; }
            set { SetEvent("rowSelecting", value, _InvokeRowSelecting, new Syncfusion.WELBETOR.Blazor.Grids.RowSelectingEventArgs().GetType()); }
        }

        
        protected void _InvokeRowSelecting(object arg)
        {
            RowSelecting.Invoke(arg  as Syncfusion.WELBETOR.Blazor.Grids.RowSelectingEventArgs);
        }

        

        /// <summary>
        /// Triggers when toolbar item is clicked.
        /// </summary>
        [Parameter]
        [JsonIgnore]
        public System.Action<Syncfusion.WELBETOR.Blazor.Navigations.ClickEventArgs> OnToolbarClick
        {
            get { return GetEvent("toolbarClick") as System.Action<Syncfusion.WELBETOR.Blazor.Navigations.ClickEventArgs>; }
            set { SetEvent("toolbarClick", value, _InvokeOnToolbarClick, new Syncfusion.WELBETOR.Blazor.Navigations.ClickEventArgs().GetType()); }
        }

        
        protected void _InvokeOnToolbarClick(object arg)
        {
            OnToolbarClick.Invoke(arg  as Syncfusion.WELBETOR.Blazor.Navigations.ClickEventArgs);
        }

        

        ///<summary>
        ///Adds a new record to the TreeGrid. Without passing parameters, adds empty rows to the TreeGrid.
        ///</summary>
        ///<param name="data">Defines new data to add record.</param>
        ///<param name="index">Specifies the row index to be added in the Grid.</param>
        ///<param name="position">Defines the new records position to be added based on the data.</param>
        public void AddRecord(object data = null, double? index = null, RowPosition? position = null)
        {
            // position.ToString() turns a null RowPosition? into an empty string and an enum value
            // into its member name, so the script always receives a string in the third slot.
            object[] parameters = new object[]{data, index, position.ToString()};
            // This call is not awaited, so the method returns before the script has added the
            // record. The same fire-and-forget pattern applies to every void command below.
            EJSInterop.Invoke<object>(jsRuntime, ID, "addRecord", parameters, NameSpace, this.CreateDotNetObjectRef<object>(this));
        }

        ///<summary>
        ///Auto fits particular column based on field name or fits all columns without passing parameters.
        ///</summary>
        ///<param name="fieldNames">Defines the column names which are need to makefit.</param>
        public void AutoFitColumns(object fieldNames = null)
        {
            object[] parameters = new object[]{fieldNames};
            EJSInterop.Invoke<object>(jsRuntime, ID, "autoFitColumns", parameters, NameSpace, this.CreateDotNetObjectRef<object>(this));
        }

        ///<summary>
        ///Clears all the filtered rows of the TreeGrid.
        ///</summary>
        public void ClearFiltering()
        {
            // Commands without arguments pass null instead of an empty array.
            EJSInterop.Invoke<object>(jsRuntime, ID, "clearFiltering", null, NameSpace, this.CreateDotNetObjectRef<object>(this));
        }

        ///<summary>
        ///Clears all the selected rows and cells of the TreeGrid.
        ///</summary>
        public void ClearSelection()
        {
            EJSInterop.Invoke<object>(jsRuntime, ID, "clearSelection", null, NameSpace, this.CreateDotNetObjectRef<object>(this));
        }

        ///<summary>
        ///Clears all the sorted columns of the TreeGrid.
        ///</summary>
        public void ClearSorting()
        {
            EJSInterop.Invoke<object>(jsRuntime, ID, "clearSorting", null, NameSpace, this.CreateDotNetObjectRef<object>(this));
        }

        ///<summary>
        ///Cancels edited state.
        ///</summary>
        public void CloseEdit()
        {
            EJSInterop.Invoke<object>(jsRuntime, ID, "closeEdit", null, NameSpace, this.CreateDotNetObjectRef<object>(this));
        }

        ///<summary>
        ///Collapses all the rows of the TreeGrid.
        ///</summary>
        public void CollapseAll()
        {
            EJSInterop.Invoke<object>(jsRuntime, ID, "collapseAll", null, NameSpace, this.CreateDotNetObjectRef<object>(this));
        }

        ///<summary>
        ///Expands or collapses the records at specified hierarchy level.
        ///</summary>
        ///<param name="level">Defines the hierarchy level to be expanded or collapsed.</param>
        public void CollapseAtLevel(double level)
        {
            object[] parameters = new object[]{level};
            EJSInterop.Invoke<object>(jsRuntime, ID, "collapseAtLevel", parameters, NameSpace, this.CreateDotNetObjectRef<object>(this));
        }

        ///<summary>
        ///Collapses the TreeGrid row which is in specified row index.
        ///</summary>
        ///<param name="row">Defines the row element to be collapsed.</param>
        /// <param name="record">Defines the record to be collapsed.</param>
        public void CollapseRow(object row, object record = null)
        {
            object[] parameters = new object[]{row, record};
            EJSInterop.Invoke<object>(jsRuntime, ID, "collapseRow", parameters, NameSpace, this.CreateDotNetObjectRef<object>(this));
        }

        ///<summary>
        ///Exports the TreeGrid data to CSV file.
        ///</summary>
        ///<param name="excelExportProperties">Defines the export properties of the TreeGrid.</param>
        ///<param name="isMultipleExport">Define to enable multiple export.</param>
        ///<param name="workbook">Defines the Workbook if multiple export is enabled.</param>
        ///<param name="isBlob">Set `true` to return the blob data of the exported excel document.</param>
        public async Task<object> CsvExport(object excelExportProperties = null, bool? isMultipleExport = null, object workbook = null, bool? isBlob = null)
        {
            // Nullable arguments are sent as given. A null reaches the script as a missing option
            // rather than false.
            object[] parameters = new object[]{excelExportProperties, isMultipleExport, workbook, isBlob};
            // The script result comes back as a string and is deserialized by GetMethodValue into
            // the declared return type. The other Get and export methods that return a string use
            // the same step.
            string callResult = await EJSInterop.Invoke<string>(jsRuntime, ID, "csvExport", parameters, NameSpace, this.CreateDotNetObjectRef<object>(this));
            return this.GetMethodValue<object>(callResult);
        }

        ///<summary>
        ///Deletes a record with the given options. If fieldname and data given, TreeGrid will find the corresponding record based on mentioned field name and value. If only data is given, based on the primary key value given in the data, corresponding record will be deleted.
        ///</summary>
        ///<param name="fieldName">Defines the primary key field name of the column.</param>
        ///<param name="data">Defines the data of which record needs to delete.</param>
        public void DeleteRecord(string fieldName = null, object data = null)
        {
            object[] parameters = new object[]{fieldName, data};
            EJSInterop.Invoke<object>(jsRuntime, ID, "deleteRecord", parameters, NameSpace, this.CreateDotNetObjectRef<object>(this));
        }

        ///<summary>
        ///Deletes a particular row. You can get the record by using getRowInfo method of the TreeGrid.
        ///</summary>
        ///<param name="tr">Defines the row element.</param>
        public void DeleteRow(object tr)
        {
            object[] parameters = new object[]{tr};
            EJSInterop.Invoke<object>(jsRuntime, ID, "deleteRow", parameters, NameSpace, this.CreateDotNetObjectRef<object>(this));
        }

        ///<summary>
        ///If TreeGrid is in editable state, you can change the cell value by using this method.
        ///</summary>
        ///<param name="rowIndex">Defines the row index.</param>
        ///<param name="field">Defines the field name of the column.</param>
        public void EditCell(double? rowIndex = null, string field = null)
        {
            object[] parameters = new object[]{rowIndex, field};
            EJSInterop.Invoke<object>(jsRuntime, ID, "editCell", parameters, NameSpace, this.CreateDotNetObjectRef<object>(this));
        }

        ///<summary>
        ///Exits edited row or batch edit state.
        ///</summary>
        public void EndEdit()
        {
            EJSInterop.Invoke<object>(jsRuntime, ID, "endEdit", null, NameSpace, this.CreateDotNetObjectRef<object>(this));
        }

        ///<summary>
        ///Exports the TreeGrid data to Excel file(.xlsx).
        ///</summary>
        ///<param name="excelExportProperties">Defines the export properties of the TreeGrid.</param>
        ///<param name="isMultipleExport">Define to enable multiple export.</param>
        ///<param name="workbook">Defines the Workbook if multiple export is enabled.</param>
        ///<param name="isBlob">Set `true` to return the blob data of the exported excel document.</param>
        public async Task<object> ExcelExport(object excelExportProperties = null, bool? isMultipleExport = null, object workbook = null, bool? isBlob = null)
        {
            object[] parameters = new object[]{excelExportProperties, isMultipleExport, workbook, isBlob};
            string callResult = await EJSInterop.Invoke<string>(jsRuntime, ID, "excelExport", parameters, NameSpace, this.CreateDotNetObjectRef<object>(this));
            return this.GetMethodValue<object>(callResult);
        }

        ///<summary>
        ///Expands all the rows of the TreeGrid.
        ///</summary>
        public void ExpandAll()
        {
            EJSInterop.Invoke<object>(jsRuntime, ID, "expandAll", null, NameSpace, this.CreateDotNetObjectRef<object>(this));
        }

        ///<summary>
        ///Expands or collapses the records at specified hierarchy level.
        ///</summary>
        ///<param name="level">Defines the hierarchy level to be expanded or collapsed.</param>
        public void ExpandAtLevel(double level)
        {
            object[] parameters = new object[]{level};
            EJSInterop.Invoke<object>(jsRuntime, ID, "expandAtLevel", parameters, NameSpace, this.CreateDotNetObjectRef<object>(this));
        }

        ///<summary>
        ///Expands the TreeGrid row which is in specified row index.
        ///</summary>
        ///<param name="row">Defines the row element to be expanded.</param>
        /// <param name="record">Defines the record to be expanded.</param>
        public void ExpandRow(object row, object record = null)
        {
            object[] parameters = new object[]{row, record};
            EJSInterop.Invoke<object>(jsRuntime, ID, "expandRow", parameters, NameSpace, this.CreateDotNetObjectRef<object>(this));
        }

        ///<summary>
        ///Filters TreeGrid row by column name with the given options..
        ///</summary>
        ///<param name="fieldName">Defines the field name of the column.</param>
        ///<param name="filterOperator">Defines the operator to filter records. Operators are,</param>
        ///* `equal`: Match the records with exact value.
        ///* `notEqual`: Match the records which does not contain exact value.
        ///* `greaterThan`: Match the records which are greater than the field value.
        ///* `greaterThanOrEqual`: Match the records which are greater than or equal to the field value.
        ///* `lessThan`: Match the records which are less than the field value.
        ///* `lessThanOrEqual`: Match the records which are less than or equal to the field value.
        ///* `contains`: Match the records which contains the exact value.
        ///* `notContains`: Match the records which does not contains the exact value.
        ///* `startsWith`: Match the records which starts with exact value.
        ///* `endsWith`: Match the records which ends with exact value.
        ///<param name="filterValue">Defines the value which is used to filter records.</param>
        ///<param name="predicate">It is an operator, which used to concatenate multiple filter collection. Follow as the list of predicate:</param>
        ///* `and` - Returns the records when both the conditions are met.
        ///* `or` -Returns the records when either condition is met.
        ///<param name="matchCase">If match case is set to true, treegrid filters the records with exact match. if false, it filters case insensitive records (uppercase and lowercase letters treated as the  same).</param>
        ///<param name="ignoreAccent">If ignoreAccent set to true, then filter ignores the diacritic characters or accents while filtering. By default `ignoreAccent` is set to false.</param>
        ///<param name="actualFilterValue">Defines the actual filter value for the filter column.</param>
        ///<param name="actualOperator">Defines the actual filter operator for the filter column.</param>
        public void FilterByColumn(string fieldName, string filterOperator, object filterValue, string predicate = null, bool? matchCase = null, bool? ignoreAccent = null, string actualFilterValue = null, string actualOperator = null)
        {
            object[] parameters = new object[]{fieldName, filterOperator, filterValue, predicate, matchCase, ignoreAccent, actualFilterValue, actualOperator};
            EJSInterop.Invoke<object>(jsRuntime, ID, "filterByColumn", parameters, NameSpace, this.CreateDotNetObjectRef<object>(this));
        }

        ///<summary>
        ///Gets the cell of the corresponding row and column index.
        ///</summary>
        ///<param name="rowIndex">Defines row index.</param>
        ///<param name="columnIndex">Defines column index.</param>
        public async Task<DOM> GetCellFromIndex(double rowIndex, double columnIndex)
        {
            object[] parameters = new object[]{rowIndex, columnIndex};
            string callResult = await EJSInterop.Invoke<string>(jsRuntime, ID, "getCellFromIndex", parameters, NameSpace, this.CreateDotNetObjectRef<object>(this));
            return this.GetMethodValue<DOM>(callResult);
        }

        ///<summary>
        ///Gets the indexes of the checked rows.
        ///</summary>
        public async Task<List<double>> GetCheckedRowIndexes()
        {
            string callResult = await EJSInterop.Invoke<string>(jsRuntime, ID, "getCheckedRowIndexes", null, NameSpace, this.CreateDotNetObjectRef<object>(this));
            return this.GetMethodValue<List<double>>(callResult);
        }

        ///<summary>
        ///Gets a column by column name.
        ///</summary>
        ///<param name="field">Defines the column name.</param>
        public async Task<ColumnModel> GetColumnByField(string field)
        {
            object[] parameters = new object[]{field};
            string callResult = await EJSInterop.Invoke<string>(jsRuntime, ID, "getColumnByField", parameters, NameSpace, this.CreateDotNetObjectRef<object>(this));
            return this.GetMethodValue<ColumnModel>(callResult);
        }

        ///<summary>
        ///Gets a column by UID.
        ///</summary>
        ///<param name="uid">Defines the column UID.</param>
        public async Task<ColumnModel> GetColumnByUid(string uid)
        {
            object[] parameters = new object[]{uid};
            string callResult = await EJSInterop.Invoke<string>(jsRuntime, ID, "getColumnByUid", parameters, NameSpace, this.CreateDotNetObjectRef<object>(this));
            return this.GetMethodValue<ColumnModel>(callResult);
        }

        ///<summary>
        ///Gets the collection of column fields.
        ///</summary>
        public async Task<List<string>> GetColumnFieldNames()
        {
            string callResult = await EJSInterop.Invoke<string>(jsRuntime, ID, "getColumnFieldNames", null, NameSpace, this.CreateDotNetObjectRef<object>(this));
            return this.GetMethodValue<List<string>>(callResult);
        }

        ///<summary>
        ///Gets a column header by column name.
        ///</summary>
        ///<param name="field">Defines the column name.</param>
        public async Task<DOM> GetColumnHeaderByField(string field)
        {
            object[] parameters = new object[]{field};
            string callResult = await EJSInterop.Invoke<string>(jsRuntime, ID, "getColumnHeaderByField", parameters, NameSpace, this.CreateDotNetObjectRef<object>(this));
            return this.GetMethodValue<DOM>(callResult);
        }

        ///<summary>
        ///Gets a column header by column index.
        ///</summary>
        ///<param name="index">Defines the column index.</param>
        public async Task<DOM> GetColumnHeaderByIndex(double index)
        {
            object[] parameters = new object[]{index};
            string callResult = await EJSInterop.Invoke<string>(jsRuntime, ID, "getColumnHeaderByIndex", parameters, NameSpace, this.CreateDotNetObjectRef<object>(this));
            return this.GetMethodValue<DOM>(callResult);
        }

        ///<summary>
        ///Gets a column header by UID.
        ///</summary>
        ///<param name="uid">Defines the column UID.</param>
        public async Task<DOM> GetColumnHeaderByUid(string uid)
        {
            object[] parameters = new object[]{uid};
            string callResult = await EJSInterop.Invoke<string>(jsRuntime, ID, "getColumnHeaderByUid", parameters, NameSpace, this.CreateDotNetObjectRef<object>(this));
            return this.GetMethodValue<DOM>(callResult);
        }

        ///<summary>
        ///Gets a column index by column name.
        ///</summary>
        ///<param name="field">Defines the column name.</param>
        public async Task<double> GetColumnIndexByField(string field)
        {
            object[] parameters = new object[]{field};
            // A numeric result is read directly as double, with no GetMethodValue step.
            return await EJSInterop.Invoke<double>(jsRuntime, ID, "getColumnIndexByField", parameters, NameSpace, this.CreateDotNetObjectRef<object>(this));
        }

        ///<summary>
        ///Gets a column index by UID.
        ///</summary>
        ///<param name="uid">Defines the column UID.</param>
        public async Task<double> GetColumnIndexByUid(string uid)
        {
            object[] parameters = new object[]{uid};
            return await EJSInterop.Invoke<double>(jsRuntime, ID, "getColumnIndexByUid", parameters, NameSpace, this.CreateDotNetObjectRef<object>(this));
        }

        ///<summary>
        ///Gets the columns from the TreeGrid.
        ///</summary>
        ///<param name="isRefresh">Defines whether the columns are refreshed.</param>
        public async Task<List<ColumnModel>> GetColumns(bool? isRefresh = null)
        {
            object[] parameters = new object[]{isRefresh};
            string callResult = await EJSInterop.Invoke<string>(jsRuntime, ID, "getColumns", parameters, NameSpace, this.CreateDotNetObjectRef<object>(this));
            return this.GetMethodValue<List<ColumnModel>>(callResult);
        }

        ///<summary>
        ///Gets the content div of the TreeGrid.
        ///</summary>
        public async Task<DOM> GetContent()
        {
            string callResult = await EJSInterop.Invoke<string>(jsRuntime, ID, "getContent", null, NameSpace, this.CreateDotNetObjectRef<object>(this));
            return this.GetMethodValue<DOM>(callResult);
        }

        ///<summary>
        ///Gets the content table of the TreeGrid.
        ///</summary>
        public async Task<DOM> GetContentTable()
        {
            string callResult = await EJSInterop.Invoke<string>(jsRuntime, ID, "getContentTable", null, NameSpace, this.CreateDotNetObjectRef<object>(this));
            return this.GetMethodValue<DOM>(callResult);
        }

        ///<summary>
        ///Gets the data module of the TreeGrid.
        ///</summary>
        public async Task<object> GetDataModule()
        {
            string callResult = await EJSInterop.Invoke<string>(jsRuntime, ID, "getDataModule", null, NameSpace, this.CreateDotNetObjectRef<object>(this));
            return this.GetMethodValue<object>(callResult);
        }

        ///<summary>
        ///Gets all the data rows of the TreeGrid.
        ///</summary>
        public async Task<List<DOM[]>> GetDataRows()
        {
            string callResult = await EJSInterop.Invoke<string>(jsRuntime, ID, "getDataRows", null, NameSpace, this.CreateDotNetObjectRef<object>(this));
            return this.GetMethodValue<List<DOM[]>>(callResult);
        }

        ///<summary>
        ///Gets the footer div of the TreeGrid.
        ///</summary>
        public async Task<DOM> GetFooterContent()
        {
            string callResult = await EJSInterop.Invoke<string>(jsRuntime, ID, "getFooterContent", null, NameSpace, this.CreateDotNetObjectRef<object>(this));
            return this.GetMethodValue<DOM>(callResult);
        }

        ///<summary>
        ///Gets the footer table element of the TreeGrid.
        ///</summary>
        public async Task<DOM> GetFooterContentTable()
        {
            string callResult = await EJSInterop.Invoke<string>(jsRuntime, ID, "getFooterContentTable", null, NameSpace, this.CreateDotNetObjectRef<object>(this));
            return this.GetMethodValue<DOM>(callResult);
        }

        ///<summary>
        ///Gets the header div of the TreeGrid.
        ///</summary>
        public async Task<DOM> GetHeaderContent()
        {
            string callResult = await EJSInterop.Invoke<string>(jsRuntime, ID, "getHeaderContent", null, NameSpace, this.CreateDotNetObjectRef<object>(this));
            return this.GetMethodValue<DOM>(callResult);
        }

        ///<summary>
        ///Gets the header table element of the TreeGrid.
        ///</summary>
        public async Task<DOM> GetHeaderTable()
        {
            string callResult = await EJSInterop.Invoke<string>(jsRuntime, ID, "getHeaderTable", null, NameSpace, this.CreateDotNetObjectRef<object>(this));
            return this.GetMethodValue<DOM>(callResult);
        }

        ///<summary>
        ///Gets the pager of the TreeGrid.
        ///</summary>
        public async Task<DOM> GetPager()
        {
            string callResult = await EJSInterop.Invoke<string>(jsRuntime, ID, "getPager", null, NameSpace, this.CreateDotNetObjectRef<object>(this));
            return this.GetMethodValue<DOM>(callResult);
        }

        ///<summary>
        ///Gets the names of the primary key columns of the TreeGrid.
        ///</summary>
        public async Task<List<string>> GetPrimaryKeyFieldNames()
        {
            string callResult = await EJSInterop.Invoke<string>(jsRuntime, ID, "getPrimaryKeyFieldNames", null, NameSpace, this.CreateDotNetObjectRef<object>(this));
            return this.GetMethodValue<List<string>>(callResult);
        }

        ///<summary>
        ///Gets the row by index.
        ///</summary>
        ///<param name="index">Defines the row index.</param>
        public async Task<DOM> GetRowByIndex(double index)
        {
            object[] parameters = new object[]{index};
            string callResult = await EJSInterop.Invoke<string>(jsRuntime, ID, "getRowByIndex", parameters, NameSpace, this.CreateDotNetObjectRef<object>(this));
            return this.GetMethodValue<DOM>(callResult);
        }

        ///<summary>
        ///Gets information about the row of the given target element.
        ///</summary>
        ///<param name="target">Defines the target element.</param>
        public async Task<object> GetRowInfo(object target)
        {
            object[] parameters = new object[]{target};
            string callResult = await EJSInterop.Invoke<string>(jsRuntime, ID, "getRowInfo", parameters, NameSpace, this.CreateDotNetObjectRef<object>(this));
            return this.GetMethodValue<object>(callResult);
        }

        ///<summary>
        ///Gets all the rows of the TreeGrid.
        ///</summary>
        public async Task<List<DOM[]>> GetRows()
        {
            string callResult = await EJSInterop.Invoke<string>(jsRuntime, ID, "getRows", null, NameSpace, this.CreateDotNetObjectRef<object>(this));
            return this.GetMethodValue<List<DOM[]>>(callResult);
        }

        ///<summary>
        ///Gets the collection of selected records.
        ///</summary>
        public async Task<List<object>> GetSelectedRecords()
        {
            string callResult = await EJSInterop.Invoke<string>(jsRuntime, ID, "getSelectedRecords", null, NameSpace, this.CreateDotNetObjectRef<object>(this));
            return this.GetMethodValue<List<object>>(callResult);
        }

        ///<summary>
        ///Gets the collection of selected row and cell indexes.
        ///</summary>
        public async Task<List<object>> GetSelectedRowCellIndexes()
        {
            string callResult = await EJSInterop.Invoke<string>(jsRuntime, ID, "getSelectedRowCellIndexes", null, NameSpace, this.CreateDotNetObjectRef<object>(this));
            return this.GetMethodValue<List<object>>(callResult);
        }

        ///<summary>
        ///Gets the collection of selected row indexes.
        ///</summary>
        public async Task<List<double>> GetSelectedRowIndexes()
        {
            string callResult = await EJSInterop.Invoke<string>(jsRuntime, ID, "getSelectedRowIndexes", null, NameSpace, this.CreateDotNetObjectRef<object>(this));
            return this.GetMethodValue<List<double>>(callResult);
        }

        ///<summary>
        ///Gets the collection of selected rows.
        ///</summary>
        public async Task<List<DOM[]>> GetSelectedRows()
        {
            string callResult = await EJSInterop.Invoke<string>(jsRuntime, ID, "getSelectedRows", null, NameSpace, this.CreateDotNetObjectRef<object>(this));
            return this.GetMethodValue<List<DOM[]>>(callResult);
        }

        ///<summary>
        ///Gets the UID of a column by its field name.
        ///</summary>
        ///<param name="field">Defines the column name.</param>
        public async Task<string> GetUidByColumnField(string field)
        {
            object[] parameters = new object[]{field};
            // The result is already a string, so it is returned without deserialization.
            return await EJSInterop.Invoke<string>(jsRuntime, ID, "getUidByColumnField", parameters, NameSpace, this.CreateDotNetObjectRef<object>(this));
        }

        ///<summary>
        ///Gets the visible columns of the TreeGrid.
        ///</summary>
        public async Task<List<ColumnModel>> GetVisibleColumns()
        {
            string callResult = await EJSInterop.Invoke<string>(jsRuntime, ID, "getVisibleColumns", null, NameSpace, this.CreateDotNetObjectRef<object>(this));
            return this.GetMethodValue<List<ColumnModel>>(callResult);
        }

        ///<summary>
        ///Navigates to the specified target page.
        ///</summary>
        ///<param name="pageNo">Defines the page number to navigate.</param>
        public void GoToPage(double pageNo)
        {
            object[] parameters = new object[]{pageNo};
            EJSInterop.Invoke<object>(jsRuntime, ID, "goToPage", parameters, NameSpace, this.CreateDotNetObjectRef<object>(this));
        }

        ///<summary>
        ///Hides the columns by column name or header text.
        ///</summary>
        ///<param name="keys">Defines a single or collection of column names or header texts.</param>
        ///<param name="hideBy">Defines whether the columns are hidden by field or header text.</param>
        public void HideColumns(object keys, string hideBy = null)
        {
            object[] parameters = new object[]{keys, hideBy};
            EJSInterop.Invoke<object>(jsRuntime, ID, "hideColumns", parameters, NameSpace, this.CreateDotNetObjectRef<object>(this));
        }

        ///<summary>
        ///Hides the spinner.
        ///</summary>
        public void HideSpinner()
        {
            EJSInterop.Invoke<object>(jsRuntime, ID, "hideSpinner", null, NameSpace, this.CreateDotNetObjectRef<object>(this));
        }

        ///<summary>
        ///Exports the TreeGrid data to PDF document.
        ///</summary>
        ///<param name="pdfExportProperties">Defines the export properties of the TreeGrid.</param>
        ///<param name="isMultipleExport">Define to enable multiple export.</param>
        ///<param name="pdfDoc">Defines the PDF document if multiple export is enabled.</param>
        ///<param name="isBlob">Set `true` to return the blob data of the exported pdf document.</param>
        public async Task<object> PdfExport(object pdfExportProperties = null, bool? isMultipleExport = null, object pdfDoc = null, bool? isBlob = null)
        {
            object[] parameters = new object[]{pdfExportProperties, isMultipleExport, pdfDoc, isBlob};
            string callResult = await EJSInterop.Invoke<string>(jsRuntime, ID, "pdfExport", parameters, NameSpace, this.CreateDotNetObjectRef<object>(this));
            return this.GetMethodValue<object>(callResult);
        }

        ///<summary>
        ///Prints the TreeGrid.
        ///</summary>
        public void Print()
        {
            EJSInterop.Invoke<object>(jsRuntime, ID, "print", null, NameSpace, this.CreateDotNetObjectRef<object>(this));
        }

        ///<summary>
        ///Refreshes the TreeGrid columns.
        ///</summary>
        public void RefreshColumns()
        {
            EJSInterop.Invoke<object>(jsRuntime, ID, "refreshColumns", null, NameSpace, this.CreateDotNetObjectRef<object>(this));
        }

        ///<summary>
        ///Refreshes the TreeGrid header.
        ///</summary>
        public void RefreshHeader()
        {
            EJSInterop.Invoke<object>(jsRuntime, ID, "refreshHeader", null, NameSpace, this.CreateDotNetObjectRef<object>(this));
        }

        ///<summary>
        ///Changes the position of the columns by field names.
        ///</summary>
        ///<param name="fromFName">Defines the origin field names.</param>
        ///<param name="toFName">Defines the destination field name.</param>
        public void ReorderColumns(object fromFName, string toFName)
        {
            object[] parameters = new object[]{fromFName, toFName};
            EJSInterop.Invoke<object>(jsRuntime, ID, "reorderColumns", parameters, NameSpace, this.CreateDotNetObjectRef<object>(this));
        }

        ///<summary>
        ///Searches the TreeGrid records with the given key.
        ///</summary>
        ///<param name="searchString">Defines the key.</param>
        public void Search(string searchString)
        {
            object[] parameters = new object[]{searchString};
            EJSInterop.Invoke<object>(jsRuntime, ID, "search", parameters, NameSpace, this.CreateDotNetObjectRef<object>(this));
        }

        ///<summary>
        ///Selects a cell by the given index.
        ///</summary>
        ///<param name="cellIndex">Defines the row and column indexes.</param>
        ///<param name="isToggle">If set to true, then it toggles the selection.</param>
        public void SelectCell(object cellIndex, bool? isToggle = null)
        {
            object[] parameters = new object[]{cellIndex, isToggle};
            EJSInterop.Invoke<object>(jsRuntime, ID, "selectCell", parameters, NameSpace, this.CreateDotNetObjectRef<object>(this));
        }

        ///<summary>
        ///Checks the checkboxes of the given row indexes.
        ///</summary>
        ///<param name="indexes">Defines the row indexes.</param>
        public void SelectCheckboxes(object indexes)
        {
            object[] parameters = new object[]{indexes};
            EJSInterop.Invoke<object>(jsRuntime, ID, "selectCheckboxes", parameters, NameSpace, this.CreateDotNetObjectRef<object>(this));
        }

        ///<summary>
        ///Selects a row by the given index.
        ///</summary>
        ///<param name="index">Defines the row index.</param>
        ///<param name="isToggle">If set to true, then it toggles the selection.</param>
        public void SelectRow(double index, bool? isToggle = null)
        {
            object[] parameters = new object[]{index, isToggle};
            EJSInterop.Invoke<object>(jsRuntime, ID, "selectRow", parameters, NameSpace, this.CreateDotNetObjectRef<object>(this));
        }

        ///<summary>
        ///Selects a collection of rows by indexes.
        ///</summary>
        ///<param name="rowIndexes">Defines the row indexes.</param>
        public void SelectRows(object rowIndexes)
        {
            object[] parameters = new object[]{rowIndexes};
            EJSInterop.Invoke<object>(jsRuntime, ID, "selectRows", parameters, NameSpace, this.CreateDotNetObjectRef<object>(this));
        }

        ///<summary>
        ///Updates the value of a particular cell without changing the edit state.
        ///</summary>
        ///<param name="key">Defines the primary key value.</param>
        ///<param name="field">Defines the field name of the column.</param>
        ///<param name="value">Defines the new value of the cell.</param>
        public void SetCellValue(object key, string field, object value)
        {
            object[] parameters = new object[]{key, field, value};
            EJSInterop.Invoke<object>(jsRuntime, ID, "setCellValue", parameters, NameSpace, this.CreateDotNetObjectRef<object>(this));
        }

        ///<summary>
        ///Updates the data of a particular row without changing the edit state.
        ///</summary>
        ///<param name="key">Defines the primary key value.</param>
        ///<param name="rowData">Defines the new data of the row.</param>
        public void SetRowData(object key, object rowData = null)
        {
            object[] parameters = new object[]{key, rowData};
            EJSInterop.Invoke<object>(jsRuntime, ID, "setRowData", parameters, NameSpace, this.CreateDotNetObjectRef<object>(this));
        }

        ///<summary>
        ///Shows the columns by column name or header text.
        ///</summary>
        ///<param name="keys">Defines a single or collection of column names or header texts.</param>
        ///<param name="showBy">Defines whether the columns are shown by field or header text.</param>
        public void ShowColumns(object keys, string showBy = null)
        {
            object[] parameters = new object[]{keys, showBy};
            EJSInterop.Invoke<object>(jsRuntime, ID, "showColumns", parameters, NameSpace, this.CreateDotNetObjectRef<object>(this));
        }

        ///<summary>
        ///Shows the spinner.
        ///</summary>
        public void ShowSpinner()
        {
            EJSInterop.Invoke<object>(jsRuntime, ID, "showSpinner", null, NameSpace, this.CreateDotNetObjectRef<object>(this));
        }

        ///<summary>
        ///Sorts a column with the given options.
        ///</summary>
        ///<param name="columnName">Defines the column name to be sorted.</param>
        ///<param name="direction">Defines the direction of sorting field.</param>
        ///<param name="isMultiSort">Specifies whether the previous sorted columns are to be maintained.</param>
        public void SortByColumn(string columnName, object direction, bool? isMultiSort = null)
        {
            object[] parameters = new object[]{columnName, direction, isMultiSort};
            EJSInterop.Invoke<object>(jsRuntime, ID, "sortByColumn", parameters, NameSpace, this.CreateDotNetObjectRef<object>(this));
        }

        ///<summary>
        ///Starts editing the selected row.
        ///</summary>
        public void StartEdit()
        {
            EJSInterop.Invoke<object>(jsRuntime, ID, "startEdit", null, NameSpace, this.CreateDotNetObjectRef<object>(this));
        }

        ///<summary>
        ///Updates the message shown in the pager.
        ///</summary>
        ///<param name="message">Defines the message to be shown.</param>
        public void UpdateExternalMessage(string message)
        {
            object[] parameters = new object[]{message};
            EJSInterop.Invoke<object>(jsRuntime, ID, "updateExternalMessage", parameters, NameSpace, this.CreateDotNetObjectRef<object>(this));
        }

        /// <summary>
        /// Specifies the additional HTML attributes of the TreeGrid element.
        /// </summary>
        [Parameter]
        public Dictionary<string, object> HtmlAttributes
        {
            // This exposes the base class's htmlAttr directly; no copy is made on get or set.
            get { return htmlAttr; }
            set { htmlAttr = value; }
        }

        protected override void OnInit()
        {
            // When no ID is given, one is generated from the second dot-separated part of
            // NameSpace plus a random file name with its dot removed. For example, with
            // "ejs.treegrid.TreeGrid" the result is "treegrid" followed by 11 random characters.
            // NameSpace must contain at least one dot or the index 1 lookup throws.
            if (ID == null)
            {
                ID = NameSpace.Split('.')[1] + System.IO.Path.GetRandomFileName().Replace(".", "");
            }
            // JSProperty has to be set before the key is built, because the DataSource setter uses
            // the same "<namespace>.dataSource" key to decide whether to wrap values.
            JSProperty = GetJSNamespace();
            string key = JSProperty + ".dataSource";
            // The data is registered only the first time this key is seen. Because the key comes
            // from NameSpace alone, every grid with the same NameSpace shares one DataContainer
            // entry.
            if (!DataContainer.ContainsKey(key))
            {
                // The raw DataSource assigned before initialization is stored here; the setter
                // later compares new values against it.
                DataContainer.Add(key, DataSource);
                DefaultAdaptor adaptor = new DefaultAdaptor(key);
                // The script receives a DefaultAdaptor built on the key instead of the data
                // itself.
                UpdateBindableProperties("dataSource", adaptor);
            }
        }

        public string GetJSNamespace()
        {
            return NameSpace;
        }

        /// <summary>
        /// The script class path. Its second segment is also used when generating an ID, and the
        /// whole string forms the DataContainer key.
        /// </summary>
        protected override string NameSpace { get; set; } = "ejs.treegrid.TreeGrid";

        /// <summary>
        /// Stays empty until OnInit, which makes DataSource assignments made earlier take the
        /// unwrapped path.
        /// </summary>
        private string JSProperty = string.Empty;
    }
}

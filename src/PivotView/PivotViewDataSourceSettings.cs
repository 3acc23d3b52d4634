using Microsoft.AspNetCore.Components;
using System;
using System.Collections;
using System.Collections.Generic;
using System.Linq;
using System.Threading.Tasks;
using Newtonsoft.Json;
using System.Dynamic;
using System.ComponentModel;
#nullable enable

namespace Syncfusion.WELBETOR.Blazor.PivotView
{
    /// <summary>
    /// Represents the Data Source Settings of the PivotView component
    /// </summary>


    public class PivotViewDataSourceSettings<TValue> : BaseComponent, IPivotViewDataSourceSettings
    {

		/// <summary>
		/// Passes this instance down as a cascading value so nested setting components inside
		/// ChildContent can find and update it.
		/// </summary>
		protected override void BuildRenderTree(Microsoft.AspNetCore.Components.Rendering.RenderTreeBuilder __builder) {
			__builder.OpenComponent<CascadingValue<PivotViewDataSourceSettings<TValue>>>(0);
			__builder.AddAttribute(1, "Value", this);
			__builder.AddAttribute(2, "ChildContent", (RenderFragment)((__builder2) => {
				__builder2.AddMarkupContent(3, "\r\n    ");
				__builder2.AddContent(4, ChildContent);
				__builder2.AddMarkupContent(5, "\r\n");
			}
			));
			__builder.CloseComponent();
		}
		#pragma warning disable 1591

        protected override BaseComponent mainParent { get ; set ;  }

        [CascadingParameter]
        internal IPivotView? parent { get; set; }

        [CascadingParameter]
        internal IPivotView? baseParent { get; set; }

        [Parameter]
        [JsonIgnore]public RenderFragment? ChildContent { get; set; }

        /// <summary>
        /// Allows or restricts the filter by label.
        /// </summary>
        /// <remarks>
        /// The default value is false.
        /// </remarks>

        [Parameter]
        [DefaultValue(false)]
        [JsonProperty("allowLabelFilter")]
        public bool AllowLabelFilter { get; set; } = false;

        /// <summary>
        /// Each underscored field shadows the public parameter of the same name and holds the value
        /// last synced with the browser control.
        /// </summary>
        private bool _allowLabelFilter { get; set; }
        private bool _allowMemberFilter { get; set; }

        /// <summary>Allows or restricts the filter by value.</summary>
        /// <remarks>
        /// The default value is false.
        /// </remarks>

        [Parameter]
        [DefaultValue(false)]
        [JsonProperty("allowValueFilter")]
        public bool AllowValueFilter { get; set; } = false;

        private bool _allowValueFilter { get; set; }

        /// <summary>Enable or disable the value header needs to be displayed always.</summary>
        /// <remarks>
        /// The default value is false.
        /// </remarks>

        [Parameter]
        [DefaultValue(false)]
        [JsonProperty("alwaysShowValueHeader")]
        public bool AlwaysShowValueHeader { get; set; } = false;

        private bool _alwaysShowValueHeader { get; set; }

        /// <summary>
        /// Defines and manages calculated fields and provides options to edit.
        /// </summary>
        /// <remarks>
        /// The default value is null.
        /// </remarks>

        [Parameter]
        [DefaultValue(null)]
        [JsonProperty("calculatedFieldSettings")]
        public List<PivotViewCalculatedFieldSetting>? CalculatedFieldSettings { get; set; } = null;
        
        private List<PivotViewCalculatedFieldSetting>? _calculatedFieldSettings { get; set; }

        /// <summary>Gets or sets the catalog name.</summary>
        /// <remarks>
        /// The default value is null.
        /// </remarks>

        [Parameter]
        [DefaultValue(null)]
        [JsonProperty("catalog")]
        public string? Catalog { get; set; } = null;
        
        private string? _catalog { get; set; }

        /// <summary>Collects the columns from the OLAP data source hierarchy.</summary>
        /// <remarks>
        /// The default value is null.
        /// </remarks>

        [Parameter]
        [DefaultValue(null)]
        [JsonProperty("columns")]
        public List<PivotViewColumn>? Columns { get; set; } = null;
        
        private List<PivotViewColumn>? _columns { get; set; }

        [Parameter]
        [DefaultValue(null)]
        [JsonProperty("conditionalFormatSettings")]
        public List<PivotViewConditionalFormatSetting>? ConditionalFormatSettings { get; set; } = null;
        
        private List<PivotViewConditionalFormatSetting>? _conditionalFormatSettings { get; set; }

        /// <summary>Gets the cube name.</summary>
        /// <remarks>
        /// The default value is null.
        /// </remarks>

        [Parameter]
        [DefaultValue(null)]
        [JsonProperty("cube")]
        public string? Cube { get; set; } = null;
        
        private string? _cube { get; set; }

        /// <summary>Gets or sets the data source of the PivotView.</summary>
        /// <remarks>
        /// The default value is null.
        /// </remarks>

        [Parameter]
        [JsonProperty("dataSource")]
        public IEnumerable<TValue>? DataSource { get; set; }
        
        /// <summary>
        /// Shadow of DataSource holding the last value synced; a difference from the parameter is
        /// what drives an update and the DataSourceChanged callback.
        /// </summary>
        private IEnumerable<TValue>? _dataSource { get; set; }
        [Parameter]
		[JsonIgnore]public EventCallback<IEnumerable<TValue>?> DataSourceChanged { get; set; }

        /// <summary>Collapsible member details can be set using this.</summary>
        /// <remarks>
        /// The default value is null.
        /// </remarks>

        [Parameter]
        [DefaultValue(null)]
        [JsonProperty("drilledMembers")]
        public List<PivotViewDrilledMember>? DrilledMembers { get; set; } = null;
        
        private List<PivotViewDrilledMember>? _drilledMembers { get; set; }

        /// <summary>Defines empty cell text content.</summary>
        /// <remarks>
        /// The default value is null.
        /// </remarks>

        [Parameter]
        [DefaultValue(null)]
        [JsonProperty("emptyCellsTextContent")]
        public string? EmptyCellsTextContent { get; set; } = null;
        
        private string? _emptyCellsTextContent { get; set; }

        /// <summary>
        /// Shadow for EnableSorting, whose parameter is declared further down with a default of
        /// true.
        /// </summary>
        private bool _enableSorting { get; set; }

        /// <summary>Defines fields exclusion in Fieldlist from <see cref="ProviderType" />.<c>FlatData</c>.</summary>
        /// <remarks>
        /// The default value is null.
        /// </remarks>

        [Parameter]
        [DefaultValue(null)]
        [JsonProperty("excludeFields")]
        public string[]? ExcludeFields { get; set; } = null;
        
        private string[]? _excludeFields { get; set; }

        /// <summary>Expands rows and columns by default.</summary>
        /// <remarks>
        /// The default value is false.
        /// </remarks>

        [Parameter]
        [DefaultValue(false)]
        [JsonProperty("expandAll")]
        public bool ExpandAll { get; set; } = false;

        private bool _expandAll { get; set; }

        /// <summary>Gets or sets the data source field filter.</summary>
        /// <remarks>
        /// The default value is null.
        /// </remarks>

        [Parameter]
        [DefaultValue(null)]
        [JsonProperty("filterSettings")]
        public List<PivotViewFilterSetting>? FilterSettings { get; set; } = null;
        
        private List<PivotViewFilterSetting>? _filterSettings { get; set; }

        /// <summary>Collects the filter from the OLAP data source hierarchy.</summary>
        /// <remarks>
        /// The default value is null.
        /// </remarks>

        [Parameter]
        [DefaultValue(null)]
        [JsonProperty("filters")]
        public List<PivotViewFilter>? Filters { get; set; } = null;
        
        private List<PivotViewFilter>? _filters { get; set; }

        /// <summary>Formats the pivot value with combinations of values and criteria.</summary>
        /// <remarks>
        /// The default value is null.
        /// </remarks>

        [Parameter]
        [DefaultValue(null)]
        [JsonProperty("formatSettings")]
        public List<PivotViewFormatSetting>? FormatSettings { get; set; } = null;
        
        private List<PivotViewFormatSetting>? _formatSettings { get; set; }

        /// <summary>Supports to group the date field based on interval in data source.</summary>
        /// <remarks>
        /// The default value is null.
        /// </remarks>

        [Parameter]
        [DefaultValue(null)]
        [JsonProperty("groupSettings")]
        public List<PivotViewGroupSetting>? GroupSettings { get; set; } = null;
        
        private List<PivotViewGroupSetting>? _groupSettings { get; set; }

        /// <summary>
        /// Kept as double to match LocaleIdentifier, whose default of 1033 is stored as 1033.0.
        /// </summary>
        private double _localeIdentifier { get; set; }

        /// <summary>Gets or sets the provider type to be applied to the PivotGrid and PivotChart.</summary>
        /// <remarks>
        /// The default value is <see cref="ProviderType" />.<c>Relational</c>.
        /// </remarks>

        [Parameter]
        [DefaultValue(Syncfusion.WELBETOR.Blazor.PivotView.ProviderType.Relational)]
        [JsonProperty("providerType")]
        [JsonConverter(typeof(Newtonsoft.Json.Converters.StringEnumConverter))]
        public ProviderType ProviderType { get; set; } = ProviderType.Relational;

        private ProviderType _providerType { get; set; }

        /// <summary>Collects the row from the OLAP data source hierarchy.</summary>
        /// <remarks>
        /// The default value is null.
        /// </remarks>

        [Parameter]
        [DefaultValue(null)]
        [JsonProperty("rows")]
        public List<PivotViewRow>? Rows { get; set; } = null;
        
        private List<PivotViewRow>? _rows { get; set; }

        private bool _showAggregationOnValueField { get; set; }

        private bool _showColumnGrandTotals { get; set; }

        private bool _showColumnSubTotals { get; set; }

        private bool _showGrandTotals { get; set; }

        private bool _showHeaderWhenEmpty { get; set; }

        private bool _showRowGrandTotals { get; set; }

        private bool _showRowSubTotals { get; set; }

        private bool _showSubTotals { get; set; }

        /// <summary>Gets or sets the data source field sort to arrange the values in ascending or descending order.</summary>
        /// <remarks>
        /// The default value is null.
        /// </remarks>

        [Parameter]
        [DefaultValue(null)]
        [JsonProperty("sortSettings")]
        public List<PivotViewSortSetting>? SortSettings { get; set; } = null;
        
        private List<PivotViewSortSetting>? _sortSettings { get; set; }

        /// <summary>Gets or sets the URL of the data source.</summary>
        /// <remarks>
        /// The default value is null.
        /// </remarks>

        [Parameter]
        [DefaultValue(null)]
        [JsonProperty("url")]
        public string? Url { get; set; } = null;
        
        private string? _url { get; set; }

        /// <summary>Specify value field needs to be placed to row and column axis</summary>
        /// <remarks>
        /// The default value is <c>column</c>.
        /// </remarks>

        [Parameter]
        [DefaultValue("column")]
        [JsonProperty("valueAxis")]
        public string ValueAxis { get; set; } = "column";

        private string? _valueAxis { get; set; }

        /// <summary>Get or sets the value sorting to arrange the values in ascending or descending order.</summary>
        /// <remarks>
        /// The default value is null.
        /// </remarks>

        [Parameter]
        [DefaultValue(null)]
        [JsonProperty("valueSortSettings")]
        public PivotViewValueSortSettings? ValueSortSettings { get; set; }

        private PivotViewValueSortSettings? _valueSortSettings { get; set; }

        /// <summary>Adds value fields and displays it in the PivotView. It also shows the aggregated measures for the specified aggregation.</summary>
        /// <remarks>
        /// The default value is null.
        /// </remarks>

        [Parameter]
        [DefaultValue(null)]
        [JsonProperty("values")]
        public List<PivotViewValue>? Values { get; set; } = null;
        
        private List<PivotViewValue>? _values { get; set; }
        /// <summary>
        /// Property path under the parent control's settings; used by GetJSNamespace when no index
        /// applies.
        /// </summary>
        string _jsNamespace = "dataSourceSettings";

        /// <summary>
        /// Updates the state of child properties component for internal usages.
        /// </summary>
        /// <param name="key">Specifies the key value.</param>
        /// <param name="value">Specifies the value.</param>
        /// <private>
        /// </private>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public void updateChildProperties(string key, Object value)
        {
            // Keys are the camel-case JSON names used by the browser-side control; a value of the
            // wrong type becomes null through the as cast rather than throwing.
            switch(key)
            {
                case "rows":
                    // The property and its shadow field are set together so the next
                    // OnParametersSetAsync sees them equal and does not treat a value pushed from
                    // the child component as a fresh parameter change.
                    this.Rows = this._rows =  value as List<PivotViewRow>;
                    break;
                case "columns":
                    this.Columns = this._columns =  value as List<PivotViewColumn>;
                    break;
                case "values":
                    this.Values = this._values =  value as List<PivotViewValue>;
                    break;
                case "filters":
                    this.Filters = this._filters =  value as List<PivotViewFilter>;
                    break;
                case "formatSettings":
                    this.FormatSettings = this._formatSettings =  value as List<PivotViewFormatSetting>;
                    break;
                case "sortSettings":
                    this.SortSettings = this._sortSettings =  value as List<PivotViewSortSetting>;
                    break;
                case "filterSettings":
                    this.FilterSettings = this._filterSettings =  value as List<PivotViewFilterSetting>;
                    break;
                case "conditionalFormatSettings":
                    this.ConditionalFormatSettings = this._conditionalFormatSettings =  value as List<PivotViewConditionalFormatSetting>;
                    break;
                case "calculatedFieldSettings":
                    this.CalculatedFieldSettings = this._calculatedFieldSettings =  value as List<PivotViewCalculatedFieldSetting>;
                    break;
                case "drilledMembers":
                    this.DrilledMembers = this._drilledMembers =  value as List<PivotViewDrilledMember>;
                    break;
                case "groupSettings":
                    this.GroupSettings = this._groupSettings =  value as List<PivotViewGroupSetting>;
                    break;
                case "valueSortSettings":
                    // A null value never reaches ValueSortSettings as null: a fresh
                    // PivotViewValueSortSettings is built with this as owner and waited on
                    // synchronously via Result, so the property always holds an object after this
                    // case runs.
                    var ValueSortSettings_ = value == null ? PivotViewValueSortSettings.Initialize<TValue>((BaseComponent)this.baseParent, this).Result : value as PivotViewValueSortSettings;
                    this.ValueSortSettings = this._valueSortSettings =  ValueSortSettings_;
                    break;
            }
            // Every key, including ones matched by no case above, is also recorded in
            // directParameters; an unknown key only updates that dictionary and leaves the typed
            // properties untouched.
            this.updateDictionary(key, value, this.directParameters);
        }

        /// <summary>
        /// Builds the settings without markup when the page declares no such child;
        /// IsAutoInitialized marks that origin, and OnInitializedAsync is run by hand since no
        /// renderer will call it.
        /// </summary>
        internal static async Task<PivotViewDataSourceSettings<TValue>> Initialize(BaseComponent baseComponent)
        {
            PivotViewDataSourceSettings<TValue> comp = new PivotViewDataSourceSettings<TValue>();
            // parent and baseParent are the same object here; the cast throws if the given
            // component does not implement IPivotView.
            comp.parent = (IPivotView)baseComponent;
            comp.baseParent = (IPivotView)baseComponent;
            comp.IsAutoInitialized = true;
            await comp.OnInitializedAsync();
            return comp;
        }

        /// <summary>
        /// Stays -1 unless changed elsewhere, which selects the dotted namespace form.
        /// </summary>
        int _ejsTagIndex { get; set; } = -1;

        /// <summary>
        /// Gets the component namespace.
        /// </summary>
        /// <returns>Returns the component namespace.</returns>
        /// <private>
        /// </private>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public string GetJSNamespace()
        {
            // parent must be non-null; GetJSNamespace throws when called before a parent is
            // assigned.
            var tagName = parent.GetJSNamespace();
            // A non-negative _ejsTagIndex means an indexed entry, e.g. a parent namespace "pivot"
            // with index 2 gives "pivot[2]"; it stays -1 by default, so that branch is skipped.
            if (this._ejsTagIndex >= 0 && tagName != string.Empty)
            {
                return tagName +  "[" + this._ejsTagIndex.ToString() + "]";
            }
            else
            {
                // A parent namespace beginning with "ejs" is treated as the root, giving
                // "dataSourceSettings" alone; otherwise the name is nested, e.g. "pivot" gives
                // "pivot.dataSourceSettings".
                if (tagName != string.Empty && !tagName.StartsWith("ejs"))
                {
                    return tagName + "." + this._jsNamespace;
                }
                else 
                {
                    return this._jsNamespace;
                }
            }
        }

        /// <summary>
        /// For internal use only - Get triggers on initialization of component.
        /// </summary>
         /// <private>
        /// </private>
        protected async override Task OnInitializedAsync()
        {
            await base.OnInitializedAsync();
            // baseParent must be set by the cascade or by Initialize before this runs; mainParent,
            // parent and GetJSNamespace all depend on it.
            this.mainParent = (BaseComponent)baseParent;
            // Registers this instance with the parent before jsProperty is read, so the parent
            // holds the settings object from the start.
            this.parent.updateChildProperties("dataSourceSettings", this); 
            // jsProperty is computed once here, after parent is known; a later change to
            // _ejsTagIndex does not alter it.
            jsProperty = GetJSNamespace();
            // The shadow fields are seeded with the first parameter values so the first
            // OnParametersSetAsync compares equal values and does not resend defaults.
            _allowLabelFilter = AllowLabelFilter;
            _allowMemberFilter = AllowMemberFilter;
            _allowValueFilter = AllowValueFilter;
            _alwaysShowValueHeader = AlwaysShowValueHeader;
            _calculatedFieldSettings = CalculatedFieldSettings;
            _catalog = Catalog;
            _columns = Columns;
            _conditionalFormatSettings = ConditionalFormatSettings;
            _cube = Cube;
            _dataSource = DataSource;
            _drilledMembers = DrilledMembers;
            _emptyCellsTextContent = EmptyCellsTextContent;
            _enableSorting = EnableSorting;
            _excludeFields = ExcludeFields;
            _expandAll = ExpandAll;
            _filterSettings = FilterSettings;
            _filters = Filters;
            _formatSettings = FormatSettings;
            _groupSettings = GroupSettings;
            _localeIdentifier = LocaleIdentifier;
            _providerType = this.ProviderType;
            _rows = Rows;
            _showAggregationOnValueField = ShowAggregationOnValueField;
            _showColumnGrandTotals = ShowColumnGrandTotals;
            _showColumnSubTotals = ShowColumnSubTotals;
            _showGrandTotals = ShowGrandTotals;
            _showHeaderWhenEmpty = ShowHeaderWhenEmpty;
            _showRowGrandTotals = ShowRowGrandTotals;
            _showRowSubTotals = ShowRowSubTotals;
            _showSubTotals = ShowSubTotals;
            _sortSettings = SortSettings;
            _url = Url;
            _valueAxis = ValueAxis;
            // Goes through updateChildProperties instead of a plain copy so a missing
            // ValueSortSettings is replaced by a new default object and the key is recorded in
            // directParameters.
            this.updateChildProperties("valueSortSettings", ValueSortSettings);
            _values = Values;
        }

        /// <summary>
        /// For internal use only - Get triggers on after parameters set.
        /// </summary>
         /// <private>
        /// </private>
        protected async override Task OnParametersSetAsync()
        {
            await base.OnParametersSetAsync();
            // Each line hands the current parameter and the last known shadow value to
            // updateProperty, then stores its result in both, so the pair stays equal after every
            // parameter pass and only real differences are sent on.
            _allowLabelFilter = AllowLabelFilter = await this.updateProperty<bool>("allowLabelFilter",AllowLabelFilter, _allowLabelFilter);;
            _allowMemberFilter = AllowMemberFilter = await this.updateProperty<bool>("allowMemberFilter",AllowMemberFilter, _allowMemberFilter);;
            _allowValueFilter = AllowValueFilter = await this.updateProperty<bool>("allowValueFilter",AllowValueFilter, _allowValueFilter);;
            _alwaysShowValueHeader = AlwaysShowValueHeader = await this.updateProperty<bool>("alwaysShowValueHeader",AlwaysShowValueHeader, _alwaysShowValueHeader);;
            _calculatedFieldSettings = CalculatedFieldSettings = await this.updateProperty<List<PivotViewCalculatedFieldSetting>?>("calculatedFieldSettings",CalculatedFieldSettings, _calculatedFieldSettings);;
            _catalog = Catalog = await this.updateProperty<string?>("catalog",Catalog, _catalog);;
            _columns = Columns = await this.updateProperty<List<PivotViewColumn>?>("columns",Columns, _columns);;
            _conditionalFormatSettings = ConditionalFormatSettings = await this.updateProperty<List<PivotViewConditionalFormatSetting>?>("conditionalFormatSettings",ConditionalFormatSettings, _conditionalFormatSettings);;
            _cube = Cube = await this.updateProperty<string?>("cube",Cube, _cube);;
            // Only dataSource passes its change callback and the trailing true flag, so a new data
            // source can be reported back through DataSourceChanged for two-way binding; the other
            // settings pass none.
            _dataSource = DataSource = await this.updateProperty<IEnumerable<TValue>?>("dataSource",DataSource, _dataSource, DataSourceChanged, null, true);
            // In the server engine mode (EnableVirtualization) the engine reads the pivot view's
            // RawData, so a data source set later replaces it there.
            if (this.parent is EjsPivotView<TValue> pivot && pivot.EnableVirtualization)
            {
                pivot.RawData = DataSource;
            }
            _drilledMembers = DrilledMembers = await this.updateProperty<List<PivotViewDrilledMember>?>("drilledMembers",DrilledMembers, _drilledMembers);;
            _emptyCellsTextContent = EmptyCellsTextContent = await this.updateProperty<string?>("emptyCellsTextContent",EmptyCellsTextContent, _emptyCellsTextContent);;
            _enableSorting = EnableSorting = await this.updateProperty<bool>("enableSorting",EnableSorting, _enableSorting);;
            _excludeFields = ExcludeFields = await this.updateProperty<string[]?>("excludeFields",ExcludeFields, _excludeFields);;
            _expandAll = ExpandAll = await this.updateProperty<bool>("expandAll",ExpandAll, _expandAll);;
            _filterSettings = FilterSettings = await this.updateProperty<List<PivotViewFilterSetting>?>("filterSettings",FilterSettings, _filterSettings);;
            _filters = Filters = await this.updateProperty<List<PivotViewFilter>?>("filters",Filters, _filters);;
            _formatSettings = FormatSettings = await this.updateProperty<List<PivotViewFormatSetting>?>("formatSettings",FormatSettings, _formatSettings);;
            _groupSettings = GroupSettings = await this.updateProperty<List<PivotViewGroupSetting>?>("groupSettings",GroupSettings, _groupSettings);;
            _localeIdentifier = LocaleIdentifier = await this.updateProperty<double>("localeIdentifier",LocaleIdentifier, _localeIdentifier);;
            // this.ProviderType is written out because the enum type has the same name as the
            // property; without this the name would bind to the type.
            _providerType = this.ProviderType = await this.updateProperty<ProviderType>("providerType", this.ProviderType, _providerType);;
            _rows = Rows = await this.updateProperty<List<PivotViewRow>?>("rows",Rows, _rows);;
            _showAggregationOnValueField = ShowAggregationOnValueField = await this.updateProperty<bool>("showAggregationOnValueField",ShowAggregationOnValueField, _showAggregationOnValueField);;
            _showColumnGrandTotals = ShowColumnGrandTotals = await this.updateProperty<bool>("showColumnGrandTotals",ShowColumnGrandTotals, _showColumnGrandTotals);;
            _showColumnSubTotals = ShowColumnSubTotals = await this.updateProperty<bool>("showColumnSubTotals",ShowColumnSubTotals, _showColumnSubTotals);;
            _showGrandTotals = ShowGrandTotals = await this.updateProperty<bool>("showGrandTotals",ShowGrandTotals, _showGrandTotals);;
            _showHeaderWhenEmpty = ShowHeaderWhenEmpty = await this.updateProperty<bool>("showHeaderWhenEmpty",ShowHeaderWhenEmpty, _showHeaderWhenEmpty);;
            _showRowGrandTotals = ShowRowGrandTotals = await this.updateProperty<bool>("showRowGrandTotals",ShowRowGrandTotals, _showRowGrandTotals);;
            _showRowSubTotals = ShowRowSubTotals = await this.updateProperty<bool>("showRowSubTotals",ShowRowSubTotals, _showRowSubTotals);;
            _showSubTotals = ShowSubTotals = await this.updateProperty<bool>("showSubTotals",ShowSubTotals, _showSubTotals);;
            _sortSettings = SortSettings = await this.updateProperty<List<PivotViewSortSetting>?>("sortSettings",SortSettings, _sortSettings);;
            _url = Url = await this.updateProperty<string?>("url",Url, _url);;
            // ValueAxis is declared non-null with a default of "column", while its shadow field is
            // nullable and starts null until initialization copies it.
            _valueAxis = ValueAxis = await this.updateProperty<string>("valueAxis",ValueAxis, _valueAxis);;
            _valueSortSettings = ValueSortSettings = await this.updateProperty<PivotViewValueSortSettings?>("valueSortSettings",ValueSortSettings, _valueSortSettings);;
            _values = Values = await this.updateProperty<List<PivotViewValue>?>("values",Values, _values);;
        }

        /// <summary>
        /// For internal use only - Get triggers after component is rendered.
         /// </summary>
         /// <private>
        /// </private>
        protected async override Task OnAfterRenderAsync(bool firstRender)
        {
            await base.OnAfterRenderAsync(firstRender);
        }

		/// <private>
        /// </private>
        protected override string jsProperty { get; set; } = string.Empty;

        /// <summary>Allows or restricts the filter by member.</summary>
        /// <remarks>
        /// The default value is true.
        /// </remarks>

        [Parameter]
        [DefaultValue(true)]
        [JsonProperty("allowMemberFilter")]
        public bool AllowMemberFilter { get; set; } = true;

        /// <summary>Gets or sets a value indicating whether to enable the sorting option.</summary>
        /// <remarks>
        /// The default value is true.
        /// </remarks>

        [Parameter]
        [DefaultValue(true)]
        [JsonProperty("enableSorting")]
        public bool EnableSorting { get; set; } = true;

        /// <summary>Gets or sets the id of culture that is used to change the language and culture of PivotView.</summary>
        /// <remarks>
        /// The default value is 1033.
        /// </remarks>

        [Parameter]
        [DefaultValue(1033)]
        [JsonProperty("localeIdentifier")]
        public double LocaleIdentifier { get; set; } = 1033;

        /// <summary>Determines whether to show or hide value fields header in the PivotView.</summary>
        /// <remarks>
        /// The default value is true.
        /// </remarks>

        [Parameter]
        [DefaultValue(true)]
        [JsonProperty("showAggregationOnValueField")]
        public bool ShowAggregationOnValueField { get; set; } = true;

        /// <summary>Gets or sets a value indicating whether to show or hide the grand column totals from PivotView.</summary>
        /// <remarks>
        /// The default value is true.
        /// </remarks>

        [Parameter]
        [DefaultValue(true)]
        [JsonProperty("showColumnGrandTotals")]
        public bool ShowColumnGrandTotals { get; set; } = true;

        /// <summary>Gets or sets a value indicating whether to show or hide value column totals from PivotView.</summary>
        /// <remarks>
        /// The default value is true.
        /// </remarks>

        [Parameter]
        [DefaultValue(true)]
        [JsonProperty("showColumnSubTotals")]
        public bool ShowColumnSubTotals { get; set; } = true;

        /// <summary>Setting this property will enable or disable grand totals to the rows and columns of the PivotView.</summary>
        /// <remarks>
        /// The default value is true.
        /// </remarks>

        [Parameter]
        [DefaultValue(true)]
        [JsonProperty("showGrandTotals")]
        public bool ShowGrandTotals { get; set; } = true;

        /// <summary>Setting this property will enable or disable the PivotView headers, which do not have data source.</summary>
        /// <remarks>
        /// The default value is true.
        /// </remarks>

        [Parameter]
        [DefaultValue(true)]
        [JsonProperty("showHeaderWhenEmpty")]
        public bool ShowHeaderWhenEmpty { get; set; } = true;

        /// <summary>Gets or sets a value indicating whether to show or hide the row grand totals from PivotView.</summary>
        /// <remarks>
        /// The default value is true.
        /// </remarks>

        [Parameter]
        [DefaultValue(true)]
        [JsonProperty("showRowGrandTotals")]
        public bool ShowRowGrandTotals { get; set; } = true;

        /// <summary>Gets or sets a value indicating whether to show or hide the row sub totals from PivotView.</summary>
        /// <remarks>
        /// The default value is true.
        /// </remarks>

        [Parameter]
        [DefaultValue(true)]
        [JsonProperty("showRowSubTotals")]
        public bool ShowRowSubTotals { get; set; } = true;

        /// <summary>Determines whether to enable or disable sub-totals for rows and columns.</summary>
        /// <remarks>
        /// The default value is true.
        /// </remarks>

        [Parameter]
        [DefaultValue(true)]
        [JsonProperty("showSubTotals")]
        public bool ShowSubTotals { get; set; } = true;

	    #pragma warning restore 1591

    }
}

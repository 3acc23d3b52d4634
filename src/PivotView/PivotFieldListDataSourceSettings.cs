#nullable enable
using Syncfusion.WELBETOR.Blazor;
using Syncfusion.WELBETOR.Blazor.PivotView;
using Microsoft.AspNetCore.Components;
using System.Threading.Tasks; 
using Microsoft.JSInterop;
using System.Collections.Generic;
using Newtonsoft.Json;
using System.Linq;
using System.Collections;
using System.ComponentModel;

namespace Syncfusion.WELBETOR.Blazor.PivotView 
{ 
    /// <summary>
    /// Represents the PivotFieldListDataSourceSettings component.
    /// </summary>
    /// <remarks>
    /// <para>
    /// The <see cref="PivotFieldListDataSourceSettings{TValue}"/> class defines the data source settings for the PivotFieldList. 
    /// These settings specify various properties such as <see cref="PivotFieldListDataSourceSettings{TValue}.AllowMemberFilter"/>, 
    /// <see cref="PivotFieldListDataSourceSettings{TValue}.EnableSorting"/>, 
    /// and <see cref="PivotFieldListDataSourceSettings{TValue}.LocaleIdentifier"/>, 
    /// which dictate how the data is managed and displayed.
    /// </para>
    /// </remarks>
    public class PivotFieldListDataSourceSettings<TValue> : BaseComponent, IPivotFieldListDataSourceSettings, IBaseComponent
    {
        /// <summary>
        /// This method is internally used for the component creation. This overrides the BuildRenderTree method of BaseComponent class.
        /// </summary>
        /// <param name="builder"> Defines the render tree builder.</param>
        protected override void BuildRenderTree(Microsoft.AspNetCore.Components.Rendering.RenderTreeBuilder builder)
        {
            // This block cascades itself, so nested setting components can find it by type. The
            // sequence numbers are fixed literals so the renderer can diff the tree across
            // renders.
            builder.OpenComponent<Microsoft.AspNetCore.Components.CascadingValue<PivotFieldListDataSourceSettings<TValue>>>(0);
            builder.AddAttribute(1, "Value", this);
            builder.AddAttribute(2, "ChildContent", (Microsoft.AspNetCore.Components.RenderFragment)((__builder2) => {
                // These are whitespace-only markup around the child content.
                __builder2.AddMarkupContent(3, "\r\n    ");
                __builder2.AddContent(4, ChildContent);
                __builder2.AddMarkupContent(5, "\r\n");
            }
            ));
            builder.CloseComponent();
        }

        /// <summary>
        /// mainParent
        /// </summary>
#nullable disable
        protected override BaseComponent mainParent { get; set; } = default!;
#nullable restore

        /// <summary>
        /// Defines the parent field list component.
        /// </summary>
        #nullable disable
        [CascadingParameter]
        internal IPivotFieldList parent { get; set; } = default!;

        /// <summary>
        /// Cascading parameters without a name are matched by type. Both parent and baseParent
        /// therefore receive the nearest cascaded IPivotFieldList.
        /// </summary>
        [CascadingParameter]
        internal IPivotFieldList baseParent { get; set; } = default!;
        /// <summary>
        /// Specifies the contents of the component.
        /// </summary>
        [JsonIgnore]
        [Parameter]
        public Microsoft.AspNetCore.Components.RenderFragment ChildContent { get; set; } 
        /// <summary>
        /// This is the segment appended to the parent's JS path when no tag index applies.
        /// </summary>
        private string _jsNamespace = "dataSourceSettings";

        /// <summary>
        /// Maintains the index of current ejs tag (for multiple) inside the Razor page. 
        /// </summary>
        private int _ejsTagIndex { get; set; } = -1;
        /// <summary> 
        /// A value indicating whether the label may be filtered.
        /// </summary> 
        ///<value> It requires no additional configuration.</value> <br />
        ///<value> Default Value: false.</value> <br />
        [Parameter]
        [DefaultValue(false)]
        [JsonProperty("allowLabelFilter")]
        public bool AllowLabelFilter { get; set; } = false;
        /// <summary>
        /// The private copy holds the last value applied through updateProperty. It is seeded from
        /// the public property in OnInitializedAsync.
        /// </summary>
        private bool _allowLabelFilter { get; set; } = false;
        /// <summary> 
        /// A value indicating whether the members may be filtered.
        /// </summary> 
        ///<value> It requires no additional configuration.</value> <br />
        ///<value> Default Value: true.</value> <br />
        [Parameter]
        [DefaultValue(true)]
        [JsonProperty("allowMemberFilter")]
        public bool AllowMemberFilter { get; set; } = true;
        /// <summary>
        /// The private default is false while the public default is true. The seeding in
        /// OnInitializedAsync keeps the two aligned before the first comparison.
        /// </summary>
        private bool _allowMemberFilter { get; set; } = false;
        /// <summary> 
        /// A value indicating whether the value may be filtered.
        /// </summary> 
        ///<value> It requires no additional configuration.</value> <br />
        ///<value> Default Value: false.</value> <br />
        [Parameter]
        [DefaultValue(false)]
        [JsonProperty("allowValueFilter")]
        public bool AllowValueFilter { get; set; } = false;
        private bool _allowValueFilter { get; set; } = false;
        /// <summary> 
        /// A value indicating whether the value header should always be shown.
        /// </summary> 
        ///<value> It requires no additional configuration.</value> <br />
        ///<value> Default Value: false.</value> <br />
        [Parameter]
        [DefaultValue(false)]
        [JsonProperty("alwaysShowValueHeader")]
        public bool AlwaysShowValueHeader { get; set; } = false;
        private bool _alwaysShowValueHeader { get; set; } = false;
        /// <summary> 
        /// Configures calculated field settings
        /// </summary> 
        [Parameter]
        [DefaultValue(null)]
        [JsonProperty("calculatedFieldSettings")]
        public List<PivotFieldListCalculatedFieldSetting>? CalculatedFieldSettings { get; set; } = default;
        private List<PivotFieldListCalculatedFieldSetting>? _calculatedFieldSettings { get; set; } = default;
        /// <summary> 
        /// Describes the database catalog for binding service based data source.
        /// </summary> 
        [Parameter]
        [DefaultValue(null)]
        [JsonProperty("catalog")]
        public string? Catalog { get; set; } = default;
        private string? _catalog { get; set; } = default;
        /// <summary> 
        /// Configures columns for analysis.
        /// </summary> 
        [Parameter]
        [DefaultValue(null)]
        [JsonProperty("columns")]
        public List<PivotFieldListColumn>? Columns { get; set; } = default;
        private List<PivotFieldListColumn>? _columns { get; set; } = default;
        /// <summary> 
        /// Configures conditional format settings.
        /// </summary> 
        [Parameter]
        [DefaultValue(null)]
        [JsonProperty("conditionalFormatSettings")]
        public List<PivotFieldListConditionalFormatSetting>? ConditionalFormatSettings { get; set; } = default;
        private List<PivotFieldListConditionalFormatSetting>? _conditionalFormatSettings { get; set; } = default;
        /// <summary> 
        /// Represents the cube for binding service based data source.
        /// </summary> 
        [Parameter]
        [DefaultValue(null)]
        [JsonProperty("cube")]
        public string? Cube { get; set; } = default;
        private string? _cube { get; set; } = default;
        /// <summary> 
        /// Describes the model source for binding local or remote data source.
        /// </summary> 
        [Parameter]
        [JsonProperty("dataSource")]
        public IEnumerable<TValue>? DataSource { get; set; } = default;
        /// <summary>
        /// This holds the last data source reference applied. A change is judged against this copy
        /// on each parameter pass.
        /// </summary>
        private IEnumerable<TValue>? _dataSource { get; set; } = default;
        /// <summary> 
        /// Invoked when the data source is changed.
        /// </summary> 
        [Parameter]
        [JsonIgnore]
        public EventCallback<IEnumerable<TValue>> DataSourceChanged { get; set; }
            /// <summary> 
            /// Represents the collection for the drilled members.
            /// </summary> 
            [Parameter]
            [DefaultValue(null)]
            [JsonProperty("drilledMembers")]
            public List<PivotFieldListDrilledMember> ? DrilledMembers { get; set; } = default;
            private List<PivotFieldListDrilledMember> ? _drilledMembers { get; set; } = default;
            /// <summary> 
            /// Allows content to replace empty cells within the PivotFieldList grid.
            /// </summary> 
            [Parameter]
            [DefaultValue(null)]
            [JsonProperty("emptyCellsTextContent")]
            public string? EmptyCellsTextContent { get; set; } = default;
            private string? _emptyCellsTextContent { get; set; } = default;
            /// <summary> 
            /// A value indicating whether the sorting operation may be performed.
            /// </summary> 
            ///<value> It requires no additional configuration.</value> <br />
            ///<value> Default Value: true.</value> <br />
            [Parameter]
            [DefaultValue(true)]
            [JsonProperty("enableSorting")]
            public bool EnableSorting { get; set; } = true;
            /// <summary>
            /// As with the other true-by-default flags, the false private default is replaced at
            /// initialization.
            /// </summary>
            private bool _enableSorting { get; set; } = false;
            /// <summary> 
            /// Fields that need to be excluded from the binding. 
            /// </summary> 
            [Parameter]
            [DefaultValue(null)]
            [JsonProperty("excludeFields")]
            public string[]? ExcludeFields { get; set; } = default;
            private string[]? _excludeFields { get; set; } = default;
            /// <summary> 
            /// A value indicating whether to expand all or not.
            /// </summary> 
            ///<value> It requires no additional configuration.</value> <br />
            ///<value> Default Value: false.</value> <br />
            [Parameter]
            [DefaultValue(false)]
            [JsonProperty("expandAll")]
            public bool ExpandAll { get; set; } = false;
            private bool _expandAll { get; set; } = false;
            /// <summary> 
            /// Configures filter settings.
            /// </summary> 
            [Parameter]
            [DefaultValue(null)]
            [JsonProperty("filterSettings")]
            public List<PivotFieldListFilterSetting>? FilterSettings { get; set; } = default;
            private List<PivotFieldListFilterSetting>? _filterSettings { get; set; } = default;
            /// <summary> 
            /// Configures filters for analysis.
            /// </summary> 
            [Parameter]
            [DefaultValue(null)]
            [JsonProperty("filters")]
            public List<PivotFieldListFilter>? Filters { get; set; } = default;
            private List<PivotFieldListFilter>? _filters { get; set; } = default;
            /// <summary> 
            /// Configures format settings.
            /// </summary> 
            [Parameter]
            [DefaultValue(null)]
            [JsonProperty("formatSettings")]
            public List<PivotFieldListFormatSetting>? FormatSettings { get; set; } = default;
            private List<PivotFieldListFormatSetting>? _formatSettings { get; set; } = default;
            /// <summary> 
            /// Configures group settings.
            /// </summary> 
            [Parameter]
            [DefaultValue(null)]
            [JsonProperty("groupSettings")]
            public List<PivotFieldListGroupSetting>? GroupSettings { get; set; } = default;
            private List<PivotFieldListGroupSetting>? _groupSettings { get; set; } = default;
            /// <summary> 
            /// Defines the currency code format.
            /// </summary> 
            ///<value> It requires no additional configuration.</value> <br />
            ///<value> Default Value: 1033.</value> <br />
            [Parameter]
            [DefaultValue(1033)]
            [JsonProperty("localeIdentifier")]
            public double LocaleIdentifier { get; set; } = 1033;
            /// <summary>
            /// The private default is 0 against the public 1033. It is overwritten during
            /// initialization before any comparison.
            /// </summary>
            private double _localeIdentifier { get; set; } = 0;
            /// <summary> 
            /// Allows switching between OLAP and relational data sources. 
            /// </summary> 
            ///<value> It requires no additional configuration.</value> <br />
            ///<value> Default Value: ProviderType.Relational.</value> <br />
            [Parameter]
            [DefaultValue(ProviderType.Relational)]
            [JsonProperty("providerType")]
            [JsonConverter(typeof(Newtonsoft.Json.Converters.StringEnumConverter))]
            public ProviderType ProviderType { get; set; } = ProviderType.Relational;
            private ProviderType _providerType { get; set; } = ProviderType.Relational;
            /// <summary> 
            /// Configures rows for analysis.
            /// </summary> 
            [Parameter]
            [DefaultValue(null)]
            [JsonProperty("rows")]
            public List<PivotFieldListRow>? Rows { get; set; } = default;
            private List<PivotFieldListRow>? _rows { get; set; } = default;
            /// <summary> 
            /// A value indicating whether to show aggregation on value field.
            /// </summary> 
            ///<value> It requires no additional configuration.</value> <br />
            ///<value> Default Value: true.</value> <br />
            [Parameter]
            [DefaultValue(true)]
            [JsonProperty("showAggregationOnValueField")]
            public bool ShowAggregationOnValueField { get; set; } = true;
            private bool _showAggregationOnValueField { get; set; } = false;
            /// <summary> 
            /// A value indicating whether to show column grand totals.
            /// </summary> 
            ///<value> It requires no additional configuration.</value> <br />
            ///<value> Default Value: true.</value> <br />
            [Parameter]
            [DefaultValue(true)]
            [JsonProperty("showColumnGrandTotals")]
            public bool ShowColumnGrandTotals { get; set; } = true;
            private bool _showColumnGrandTotals { get; set; } = false;
            /// <summary> 
            /// A value indicating whether to show column sub totals.
            /// </summary> 
            ///<value> It requires no additional configuration.</value> <br />
            ///<value> Default Value: true.</value> <br />
            [Parameter]
            [DefaultValue(true)]
            [JsonProperty("showColumnSubTotals")]
            public bool ShowColumnSubTotals { get; set; } = true;
            private bool _showColumnSubTotals { get; set; } = false;
            /// <summary> 
            /// A value indicating whether to show grand totals.
            /// </summary> 
            ///<value> It requires no additional configuration.</value> <br />
            ///<value> Default Value: true.</value> <br />
            [Parameter]
            [DefaultValue(true)]
            [JsonProperty("showGrandTotals")]
            public bool ShowGrandTotals { get; set; } = true;
            private bool _showGrandTotals { get; set; } = false;
            /// <summary> 
            /// A value indicating whether to show header when empty.
            /// </summary> 
            ///<value> It requires no additional configuration.</value> <br />
            ///<value> Default Value: true.</value> <br />
            [Parameter]
            [DefaultValue(true)]
            [JsonProperty("showHeaderWhenEmpty")]
            public bool ShowHeaderWhenEmpty { get; set; } = true;
            private bool _showHeaderWhenEmpty { get; set; } = false;
            /// <summary> 
            /// A value indicating whether to show row grand totals.
            /// </summary> 
            ///<value> It requires no additional configuration.</value> <br />
            ///<value> Default Value: true.</value> <br />
            [Parameter]
            [DefaultValue(true)]
            [JsonProperty("showRowGrandTotals")]
            public bool ShowRowGrandTotals { get; set; } = true;
            private bool _showRowGrandTotals { get; set; } = false;
            /// <summary> 
            /// A value indicating whether to show row sub totals.
            /// </summary> 
            ///<value> It requires no additional configuration.</value> <br />
            ///<value> Default Value: true.</value> <br />
            [Parameter]
            [DefaultValue(true)]
            [JsonProperty("showRowSubTotals")]
            public bool ShowRowSubTotals { get; set; } = true;
            private bool _showRowSubTotals { get; set; } = false;
            /// <summary> 
            /// A value indicating whether to show sub totals.
            /// </summary> 
            ///<value> It requires no additional configuration.</value> <br />
            ///<value> Default Value: true.</value> <br />
            [Parameter]
            [DefaultValue(true)]
            [JsonProperty("showSubTotals")]
            public bool ShowSubTotals { get; set; } = true;
            private bool _showSubTotals { get; set; } = false;
            /// <summary> 
            /// Configures sort settings.
            /// </summary> 
            [Parameter]
            [DefaultValue(null)]
            [JsonProperty("sortSettings")]
            public List<PivotFieldListSortSetting>? SortSettings { get; set; } = default;
            private List<PivotFieldListSortSetting>? _sortSettings { get; set; } = default;
            /// <summary> 
            /// Represents the URL for the OLAP based data.
            /// </summary> 
            [Parameter]
            [DefaultValue(null)]
            [JsonProperty("url")]
            public string? Url { get; set; } = default;
            private string? _url { get; set; } = default;
            /// <summary> 
            /// Describes the value axis position while binding service based data source.
            /// </summary> 
            ///<value> It requires no additional configuration.</value> <br />
            ///<value> Default Value: 'column'.</value> <br />
            [Parameter]
            [DefaultValue("column")]
            [JsonProperty("valueAxis")]
            public string ValueAxis { get; set; } = "column";
            /// <summary>
            /// The private copy is nullable although ValueAxis is not. It only holds null before
            /// initialization copies "column" or the supplied value.
            /// </summary>
            private string? _valueAxis { get; set; } = default;
            /// <summary> 
            /// Configures value sort settings.
            /// </summary> 
            [Parameter]
            [DefaultValue(null)]
            [JsonProperty("valueSortSettings")]
            public PivotFieldListValueSortSettings? ValueSortSettings { get; set; } = default;
            private PivotFieldListValueSortSettings? _valueSortSettings { get; set; } = default;
            /// <summary> 
            /// Configures values for analysis.
            /// </summary> 
            [Parameter]
            [DefaultValue(null)]
            [JsonProperty("values")]
            public List<PivotFieldListValue>? Values { get; set; } = default;
            private List<PivotFieldListValue>? _values { get; set; } = default;

        /// <summary>
        /// Method to get chid properties as dictionary
        /// </summary>
        /// <param name="key">Property name of child</param>
        /// <param name="value">Property value of child</param>
        /// <returns></returns>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public void updateChildProperties(string key, object value)
        {
            // Each cast throws InvalidCastException if value has another runtime type. A null
            // value passes through and clears both the property and its stored copy.
            switch (key)
            {
            case "rows":
                // Both the property and its stored copy are set. That way the next parameter pass
                // sees no difference and does not push the same value back.
                Rows = _rows = (List<PivotFieldListRow>?)value;
                break;

            case "columns":
                Columns = _columns = (List<PivotFieldListColumn>?)value;
                break;

            case "values":
                Values = _values = (List<PivotFieldListValue>?)value;
                break;

            case "filters":
                Filters = _filters = (List<PivotFieldListFilter>?)value;
                break;

            case "formatSettings":
                FormatSettings = _formatSettings = (List<PivotFieldListFormatSetting>?)value;
                break;

            case "sortSettings":
                SortSettings = _sortSettings = (List<PivotFieldListSortSetting>?)value;
                break;

            case "filterSettings":
                FilterSettings = _filterSettings = (List<PivotFieldListFilterSetting>?)value;
                break;

            case "conditionalFormatSettings":
                ConditionalFormatSettings = _conditionalFormatSettings = (List<PivotFieldListConditionalFormatSetting>?)value;
                break;

            case "calculatedFieldSettings":
                CalculatedFieldSettings = _calculatedFieldSettings = (List<PivotFieldListCalculatedFieldSetting>?)value;
                break;
    
            case "drilledMembers":
                DrilledMembers = _drilledMembers = (List<PivotFieldListDrilledMember>?)value;
                break;

            case "groupSettings":
                GroupSettings = _groupSettings = (List<PivotFieldListGroupSetting>?)value;
                break;

            case "valueSortSettings":
                // This is a single settings object, not a list, unlike the other keys in this
                // switch.
                ValueSortSettings = _valueSortSettings = (PivotFieldListValueSortSettings?)value;
                break;
            }
            // This runs for every key, including keys not matched above. An unknown key only
            // updates the dictionary and leaves the typed properties untouched.
            updateDictionary(key, value, directParameters);
        }

        /// <summary>
        /// Gets the JS namespace of the component.
        /// </summary>
        /// <returns></returns>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public string GetJSNamespace()
        {
            // This builds the JS path from the parent's path. Examples: parent "pivot" with index
            // -1 gives "pivot.dataSourceSettings". Parent "pivot" with index 2 gives "pivot[2]". A
            // parent path starting with "ejs", or an empty one, gives just "dataSourceSettings".
            string baseNamespace = parent.GetJSNamespace();
            // _ejsTagIndex is private and only ever holds its initial -1 in this class, so this
            // branch is not taken here.
            if(_ejsTagIndex >= 0 && baseNamespace != string.Empty)
            {
                return baseNamespace + "[" + _ejsTagIndex.ToString() + "]";
            }
            else if(baseNamespace != string.Empty && !baseNamespace.StartsWith("ejs")){
                return baseNamespace + "." + _jsNamespace;
            }
            return _jsNamespace;
        }
        /// <summary>
        /// This method is invoked after component is initialized.
        /// </summary>
        protected override async Task OnInitializedAsync()
        {
            await base.OnInitializedAsync();
            // The explicit cast throws InvalidCastException if the cascaded list is not a
            // BaseComponent. A null baseParent passes through as null.
            mainParent = (BaseComponent)baseParent;
            // This registers this instance with the parent under "dataSourceSettings". It must run
            // after parent has been cascaded in and before jsProperty is computed, because
            // GetJSNamespace reads from parent.
            this.parent.updateChildProperties("dataSourceSettings", this);
            // jsProperty stays empty until this line, so nothing before it can address this block
            // in the browser.
            jsProperty = GetJSNamespace();
            // These copies seed the private baselines from the first parameter values. Several
            // private fields start with defaults that differ from their public ones (false against
            // true, 0 against 1033). Without this seeding, the first OnParametersSetAsync would
            // treat those properties as changed.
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
            _providerType = ProviderType;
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
            // This goes through updateChildProperties instead of a plain assignment. That also
            // records the value in directParameters through updateDictionary, which the other
            // seeded properties here do not do.
            updateChildProperties("valueSortSettings", ValueSortSettings);
            _values = Values;
        }

        /// <summary>
        /// This method is invoked when the component parameters are set.
        /// </summary>
        protected override async Task OnParametersSetAsync()
        {
            await base.OnParametersSetAsync();
            // Each line here follows one pattern. updateProperty gets the JS key, the incoming
            // parameter value and the last stored copy. Its result is written to both the public
            // property and the private copy, so the next parameter pass compares against what was
            // last applied. If the private field were left unset, every later pass would see a
            // change again.
            AllowLabelFilter = _allowLabelFilter = (await this.updateProperty("allowLabelFilter", AllowLabelFilter, _allowLabelFilter));
            AllowMemberFilter = _allowMemberFilter = (await this.updateProperty("allowMemberFilter", AllowMemberFilter, _allowMemberFilter));
            AllowValueFilter = _allowValueFilter = (await this.updateProperty("allowValueFilter", AllowValueFilter, _allowValueFilter));
            AlwaysShowValueHeader = _alwaysShowValueHeader = (await this.updateProperty("alwaysShowValueHeader", AlwaysShowValueHeader, _alwaysShowValueHeader));
            CalculatedFieldSettings = _calculatedFieldSettings = (await this.updateProperty("calculatedFieldSettings", CalculatedFieldSettings, _calculatedFieldSettings));
            Catalog = _catalog = (await this.updateProperty("catalog", Catalog, _catalog));
            Columns = _columns = (await this.updateProperty("columns", Columns, _columns));
            ConditionalFormatSettings = _conditionalFormatSettings = (await this.updateProperty("conditionalFormatSettings", ConditionalFormatSettings, _conditionalFormatSettings));
            Cube = _cube = (await this.updateProperty("cube", Cube, _cube));
            // DataSource is the only property that also passes its changed callback
            // (DataSourceChanged) to updateProperty. That makes it the one two-way bindable
            // parameter in this block. The trailing null and true arguments belong to
            // updateProperty's own signature.
            DataSource = _dataSource = (await this.updateProperty("dataSource", DataSource, _dataSource, DataSourceChanged, null, true));
            DrilledMembers = _drilledMembers = (await this.updateProperty("drilledMembers", DrilledMembers, _drilledMembers));
            EmptyCellsTextContent = _emptyCellsTextContent = (await this.updateProperty("emptyCellsTextContent", EmptyCellsTextContent, _emptyCellsTextContent));
            EnableSorting = _enableSorting = (await this.updateProperty("enableSorting", EnableSorting, _enableSorting));
            ExcludeFields = _excludeFields = (await this.updateProperty("excludeFields", ExcludeFields, _excludeFields));
            ExpandAll = _expandAll = (await this.updateProperty("expandAll", ExpandAll, _expandAll));
            FilterSettings = _filterSettings = (await this.updateProperty("filterSettings", FilterSettings, _filterSettings));
            Filters = _filters = (await this.updateProperty("filters", Filters, _filters));
            FormatSettings = _formatSettings = (await this.updateProperty("formatSettings", FormatSettings, _formatSettings));
            GroupSettings = _groupSettings = (await this.updateProperty("groupSettings", GroupSettings, _groupSettings));
            // LocaleIdentifier is a double, so the stored copy and the incoming value are compared
            // as doubles.
            LocaleIdentifier = _localeIdentifier = (await this.updateProperty("localeIdentifier", LocaleIdentifier, _localeIdentifier));
            // ProviderType is serialized by name through StringEnumConverter, so the browser
            // receives the enum member name rather than its number.
            ProviderType = _providerType = (await this.updateProperty("providerType", ProviderType, _providerType));
            Rows = _rows = (await this.updateProperty("rows", Rows, _rows));
            ShowAggregationOnValueField = _showAggregationOnValueField = (await this.updateProperty("showAggregationOnValueField", ShowAggregationOnValueField, _showAggregationOnValueField));
            ShowColumnGrandTotals = _showColumnGrandTotals = (await this.updateProperty("showColumnGrandTotals", ShowColumnGrandTotals, _showColumnGrandTotals));
            ShowColumnSubTotals = _showColumnSubTotals = (await this.updateProperty("showColumnSubTotals", ShowColumnSubTotals, _showColumnSubTotals));
            ShowGrandTotals = _showGrandTotals = (await this.updateProperty("showGrandTotals", ShowGrandTotals, _showGrandTotals));
            ShowHeaderWhenEmpty = _showHeaderWhenEmpty = (await this.updateProperty("showHeaderWhenEmpty", ShowHeaderWhenEmpty, _showHeaderWhenEmpty));
            ShowRowGrandTotals = _showRowGrandTotals = (await this.updateProperty("showRowGrandTotals", ShowRowGrandTotals, _showRowGrandTotals));
            ShowRowSubTotals = _showRowSubTotals = (await this.updateProperty("showRowSubTotals", ShowRowSubTotals, _showRowSubTotals));
            ShowSubTotals = _showSubTotals = (await this.updateProperty("showSubTotals", ShowSubTotals, _showSubTotals));
            SortSettings = _sortSettings = (await this.updateProperty("sortSettings", SortSettings, _sortSettings));
            Url = _url = (await this.updateProperty("url", Url, _url));
            ValueAxis = _valueAxis = (await this.updateProperty("valueAxis", ValueAxis, _valueAxis));
            // ValueSortSettings is compared as one object, while the list-typed properties around
            // it are compared as whole lists.
            ValueSortSettings = _valueSortSettings = (await this.updateProperty("valueSortSettings", ValueSortSettings, _valueSortSettings));
            Values = _values = (await this.updateProperty("values", Values, _values));
        }
        #region ejsRef
        /// <summary>
        /// This method is invoked after component is rendered.
        /// </summary>
        /// <param name="firstRender"> Checks whether its invoked on first render</param>
        protected override async Task OnAfterRenderAsync(bool firstRender)
        {
          // Only the base behaviour runs after render; this block adds nothing on first or later
          // renders.
          await base.OnAfterRenderAsync(firstRender);
        }

        #endregion
        #region ChildRef

        /// <summary>
        /// This is empty until OnInitializedAsync assigns the namespace from GetJSNamespace.
        /// </summary>
        protected override string jsProperty { get; set; } = string.Empty;
        #endregion
    }
}

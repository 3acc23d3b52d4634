namespace Syncfusion.WELBETOR.Blazor.PivotView
{
    using System;
    using System.Collections.Generic;
    using System.ComponentModel;
    using System.Linq;
    using Microsoft.AspNetCore.Components;
    using Microsoft.AspNetCore.Components.RenderTree;
    using Syncfusion.WELBETOR.Blazor.Diagram;
    using Newtonsoft.Json;

    /// <summary>
    /// Represents the PivotView DataSourceSettings component.
    /// ```html
    /// <EjsPivotView>
    ///    <PivotViewDataSourceSettings></PivotViewDataSourceSettings>
    /// </EjsPivotView>
    /// ```
    /// </summary>
    public class PivotViewDataSourceSettings : BaseComponent
    {
        /// <summary>
        /// Gets or Sets the PivotViewDataSourceSettings where component is defined.
        /// </summary>
        [CascadingParameter]
        protected Syncfusion.WELBETOR.Blazor.PivotView.EjsPivotView Parent { get; set; }

        [CascadingParameter]
        internal Syncfusion.WELBETOR.Blazor.PivotView.EjsPivotView BaseParent { get; set; }

        [Parameter]
        protected RenderFragment ChildContent { get; set; }
        /// <summary>
        /// Defines the settings for filtering members in the Label Filter of the Field List. 
        /// `The Filtering Members in PivotView can be customized based on the specified settings.`
        /// </summary>
        [Parameter]
        [DefaultValue(false)]
        [JsonProperty("allowLabelFilter")]
        public bool AllowLabelFilter
        {
            get
            {
                return _allowLabelFilter;
            }
            set
            {
                // The browser is updated only on a real change and only after the parent has
                // rendered; before that, the value is just stored and goes out with the initial
                // settings.
                if(_allowLabelFilter != value && BaseParent != null && BaseParent.IsRendered)
                {
                    BaseParent.UpdateBindableProperties(JSProperty + ".allowLabelFilter", value);
                }
                _allowLabelFilter=value;
            }
        }
        protected bool _allowLabelFilter { get; set; }
        /// <summary>
        /// Defines the settings for filtering members in the Value Filter of the Field List. 
        /// `The Filtering Members in PivotView can be customized based on the specified settings.`
        /// </summary>
        [Parameter]
        [DefaultValue(false)]
        [JsonProperty("allowValueFilter")]
        public bool AllowValueFilter
        {
            get
            {
                return _allowValueFilter;
            }
            set
            {
                if(_allowValueFilter != value && BaseParent != null && BaseParent.IsRendered)
                {
                    BaseParent.UpdateBindableProperties(JSProperty + ".allowValueFilter", value);
                }
                _allowValueFilter=value;
            }
        }
        protected bool _allowValueFilter { get; set; }
        /// <summary>
        /// Defines the options to show the axis headers always or hide for values in Field List. 
        /// `The support for hiding header for axis for values can be achieved with this property.`
        /// </summary>
        [Parameter]
        [DefaultValue(false)]
        [JsonProperty("alwaysShowValueHeader")]
        public bool AlwaysShowValueHeader
        {
            get
            {
                return _alwaysShowValueHeader;
            }
            set
            {
                if(_alwaysShowValueHeader != value && BaseParent != null && BaseParent.IsRendered)
                {
                    BaseParent.UpdateBindableProperties(JSProperty + ".alwaysShowValueHeader", value);
                }
                _alwaysShowValueHeader=value;
            }
        }
        protected bool _alwaysShowValueHeader { get; set; }
        /// <summary>
        /// Allows to create calculated fields and its formulas using the respective arguments that are used in the formula. 
        /// `Calculated Fields allows you to perform additional manipulations in the data source and can be populated in the PivotView UI.`
        /// </summary>
        [Parameter]
        [DefaultValue(null)]
        [JsonProperty("calculatedFieldSettings")]
        public List<PivotViewCalculatedFieldSetting> CalculatedFieldSettings
        {
            get
            {
                return _calculatedFieldSettings;
            }
            set
            {
                // For lists this is a reference comparison, so changing items inside the same list
                // instance sends nothing to the browser; only assigning a new list does.
                if(_calculatedFieldSettings != value && BaseParent != null && BaseParent.IsRendered)
                {
                    BaseParent.UpdateBindableProperties(JSProperty + ".calculatedFieldSettings", value);
                }
                _calculatedFieldSettings=value;
            }
        }
        protected List<PivotViewCalculatedFieldSetting> _calculatedFieldSettings { get; set; }
        /// <summary>
        /// Contains the collection of column fields from the dataSource to display in their respective position in the PivotView. 
        /// `PivotView can be populated with fields from the datasource by using this property with the specified settings.`
        /// </summary>
        [Parameter]
        [DefaultValue(null)]
        [JsonProperty("columns")]
        public List<PivotViewColumn> Columns
        {
            get
            {
                return _columns;
            }
            set
            {
                if(_columns != value && BaseParent != null && BaseParent.IsRendered)
                {
                    BaseParent.UpdateBindableProperties(JSProperty + ".columns", value);
                }
                _columns=value;
            }
        }
        protected List<PivotViewColumn> _columns { get; set; }
        /// <summary>
        /// Defines the settings to format the PivotView cell values under different conditions by changing its styles. 
        /// Conditional Formatting helps to highlight certain cell value fields based on the condition provided.
        /// </summary>
        [Parameter]
        [DefaultValue(null)]
        [JsonProperty("conditionalFormatSettings")]
        public List<PivotViewConditionalFormatSetting> ConditionalFormatSettings
        {
            get
            {
                return _conditionalFormatSettings;
            }
            set
            {
                if(_conditionalFormatSettings != value && BaseParent != null && BaseParent.IsRendered)
                {
                    BaseParent.UpdateBindableProperties(JSProperty + ".conditionalFormatSettings", value);
                }
                _conditionalFormatSettings=value;
            }
        }
        protected List<PivotViewConditionalFormatSetting> _conditionalFormatSettings { get; set; }
        /// <summary>
        /// Specifies data source that binds the records to the PivotView component for populating the view. 
        /// `Based on the collection provided in this property, data will be populated in the PivotView component.`
        /// </summary>
        [Parameter]
        [DefaultValue(null)]
        [JsonProperty("dataSource")]
        public object DataSource
        {
            get
            {
                return _dataSource;
            }
            set
            {
                // The key is this component's JS path plus ".dataSource", the same key that OnInit
                // registers, so both places must build it the same way.
                string propertyName = JSProperty + ".dataSource";
                // The key exists only after OnInit has stored a non-null DataSource, so before
                // that, and when the first value was null, the raw value is kept as it is.
                if(BaseParent != null && BaseParent.DataContainer.ContainsKey(propertyName))
                {
                    // The stored value is what GetDataManager returns for the incoming value and
                    // this key, so the getter can hand back that result rather than the value that
                    // was assigned.
                    var manager = GetDataManager(value, propertyName);
                    _dataSource = manager;
                    // The push to the browser is driven by CompareValues against the last value
                    // kept in DataContainer, not by reference inequality as in the other setters,
                    // and it has no IsRendered check.
                    if(CompareValues(value, this.BaseParent.DataContainer[propertyName]))
                    {
                        BaseParent.UpdateBindableProperties(JSProperty + ".dataSource", manager);
                        // A DefaultAdaptor is never written back into DataContainer and raises no
                        // DataSourceChanged, so the container keeps holding the user's data rather
                        // than the adaptor that wraps it.
                        if(!(value is DefaultAdaptor))
                        {
                            BaseParent.DataContainer[propertyName]=value;
                            DataSourceChanged.InvokeAsync(value);
                        }
                    }
                    // When the key is already registered, this line runs for every assignment, and
                    // a null value yields a null type; only values whose runtime type is a constructed
                    // ObservableCollection take the branch below.
                    Type s = value?.GetType();
                    // IsObservableTriggered is set before the callback and the push, so an
                    // ObservableCollection takes this path only once while the flag stays true;
                    // later assignments go through the comparison above only.
                    if(s != null && s.IsGenericType && s.GetGenericTypeDefinition().Equals(typeof(System.Collections.ObjectModel.ObservableCollection<>)) && !IsObservableTriggered)
                    {
                        IsObservableTriggered = true;
                        // DataSourceChanged can be raised twice in one assignment, once above if
                        // the values differ and once here.
                        DataSourceChanged.InvokeAsync(value);
                        BaseParent.UpdateBindableProperties(JSProperty + ".dataSource", manager);
                        // Returning skips the else branch only; _dataSource was already set to the
                        // manager above.
                        return;
                    }
                }
                else
                {
                    _dataSource=value;
                }
            }
        }
        protected object _dataSource;
        [Parameter]
        protected EventCallback<object> DataSourceChanged { get; set; }
        /// <summary>
        /// Contains the collection of DrilledMember fields from the config to display their drilled members initially in the PivotView. 
        /// `This helps to render the drilled members in the PivotView by passing the configuration details such as name and items for each drilled member.`
        /// </summary>
        [Parameter]
        [DefaultValue(null)]
        [JsonProperty("drilledMembers")]
        public List<PivotViewDrilledMember> DrilledMembers
        {
            get
            {
                return _drilledMembers;
            }
            set
            {
                if(_drilledMembers != value && BaseParent != null && BaseParent.IsRendered)
                {
                    BaseParent.UpdateBindableProperties(JSProperty + ".drilledMembers", value);
                }
                _drilledMembers=value;
            }
        }
        protected List<PivotViewDrilledMember> _drilledMembers { get; set; }
        /// <summary>
        /// Indicates the value to be displayed as content for empty rows/columns or for the empty cells within the PivotView.
        /// </summary>
        [Parameter]
        [DefaultValue(null)]
        [JsonProperty("emptyCellsTextContent")]
        public string EmptyCellsTextContent
        {
            get
            {
                return _emptyCellsTextContent;
            }
            set
            {
                if(_emptyCellsTextContent != value && BaseParent != null && BaseParent.IsRendered)
                {
                    BaseParent.UpdateBindableProperties(JSProperty + ".emptyCellsTextContent", value);
                }
                _emptyCellsTextContent=value;
            }
        }
        protected string _emptyCellsTextContent { get; set; }
        /// <summary>
        /// Using this, you can enable/disable the sorting operation from UI or user interaction.
        /// </summary>
        [Parameter]
        [DefaultValue(true)]
        [JsonProperty("enableSorting")]
        public bool EnableSorting
        {
            get
            {
                return _enableSorting;
            }
            set
            {
                if(_enableSorting != value && BaseParent != null && BaseParent.IsRendered)
                {
                    BaseParent.UpdateBindableProperties(JSProperty + ".enableSorting", value);
                }
                _enableSorting=value;
            }
        }
        /// <summary>
        /// Starts true to match DefaultValue(true); the other true-defaulted flags follow the same
        /// rule.
        /// </summary>
        protected bool _enableSorting { get; set; } = true;
        /// <summary>
        /// Contains the list of fields to be excluded from the dataSource based on the fields defined within it. 
        /// `The excludeFields can be given from the dataSource while populating the PivotView.`
        /// </summary>
        [Parameter]
        [DefaultValue(null)]
        [JsonProperty("excludeFields")]
        public string[] ExcludeFields
        {
            get
            {
                return _excludeFields;
            }
            set
            {
                if(_excludeFields != value && BaseParent != null && BaseParent.IsRendered)
                {
                    BaseParent.UpdateBindableProperties(JSProperty + ".excludeFields", value);
                }
                _excludeFields=value;
            }
        }
        protected string[] _excludeFields { get; set; }
        /// <summary>
        /// Using `ExpandAll` property allows to expand all the drillable headers of the PivotView and it can also be disabled to restore the previous state.
        /// </summary>
        [Parameter]
        [DefaultValue(false)]
        [JsonProperty("expandAll")]
        public bool ExpandAll
        {
            get
            {
                return _expandAll;
            }
            set
            {
                if(_expandAll != value && BaseParent != null && BaseParent.IsRendered)
                {
                    BaseParent.UpdateBindableProperties(JSProperty + ".expandAll", value);
                }
                _expandAll=value;
            }
        }
        protected bool _expandAll { get; set; }
        /// <summary>
        /// Defines the type of filtering operation on the label fields such as Equals, DoesNotEquals, and BeginWith, etc with case sensitive and non-case sensitive options. 
        /// `The Filtering in PivotView can be achieved with the different filter conditional types by defining its values with this property.`
        /// </summary>
        [Parameter]
        [DefaultValue(null)]
        [JsonProperty("filterSettings")]
        public List<PivotViewFilterSetting> FilterSettings
        {
            get
            {
                return _filterSettings;
            }
            set
            {
                if(_filterSettings != value && BaseParent != null && BaseParent.IsRendered)
                {
                    BaseParent.UpdateBindableProperties(JSProperty + ".filterSettings", value);
                }
                _filterSettings=value;
            }
        }
        protected List<PivotViewFilterSetting> _filterSettings { get; set; }
        /// <summary>
        ///  Contains the collection of field names from the dataSource to display its members in the Field List for filtering the records in the PivotView. 
        ///  `Based on the collection provided in this property, members for the fields will be populated in the Field List.`
        /// </summary>
        [Parameter]
        [DefaultValue(null)]
        [JsonProperty("filters")]
        public List<PivotViewFilter> Filters
        {
            get
            {
                return _filters;
            }
            set
            {
                if(_filters != value && BaseParent != null && BaseParent.IsRendered)
                {
                    BaseParent.UpdateBindableProperties(JSProperty + ".filters", value);
                }
                _filters=value;
            }
        }
        protected List<PivotViewFilter> _filters { get; set; }
        /// <summary>
        /// Defines the currency as a symbol or alphabet to all the value fields in the PivotView to represent the text as `currency type value`.
        /// </summary>
        [Parameter]
        [DefaultValue(null)]
        [JsonProperty("formatSettings")]
        public List<PivotViewFormatSetting> FormatSettings
        {
            get
            {
                return _formatSettings;
            }
            set
            {
                if(_formatSettings != value && BaseParent != null && BaseParent.IsRendered)
                {
                    BaseParent.UpdateBindableProperties(JSProperty + ".formatSettings", value);
                }
                _formatSettings=value;
            }
        }
        protected List<PivotViewFormatSetting> _formatSettings { get; set; }
        /// <summary>
        /// Allows to group the field members in the row or column axis based on the specified grouping settings.
        /// </summary>
        [Parameter]
        [DefaultValue(null)]
        [JsonProperty("groupSettings")]
        public List<PivotViewGroupSetting> GroupSettings
        {
            get
            {
                return _groupSettings;
            }
            set
            {
                if(_groupSettings != value && BaseParent != null && BaseParent.IsRendered)
                {
                    BaseParent.UpdateBindableProperties(JSProperty + ".groupSettings", value);
                }
                _groupSettings=value;
            }
        }
        protected List<PivotViewGroupSetting> _groupSettings { get; set; }
        /// <summary>
        /// Collection of row field names from the dataSource to display its row values in a tabular format in the PivotView.
        /// `You can populate the PivotView with tabular rows fields from the dataSource using the row property.`
        /// </summary>
        [Parameter]
        [DefaultValue(null)]
        [JsonProperty("rows")]
        public List<PivotViewRow> Rows
        {
            get
            {
                return _rows;
            }
            set
            {
                if(_rows != value && BaseParent != null && BaseParent.IsRendered)
                {
                    BaseParent.UpdateBindableProperties(JSProperty + ".rows", value);
                }
                _rows=value;
            }
        }
        protected List<PivotViewRow> _rows { get; set; }
        /// <summary>
        /// Enables or disables showing the aggregation type along with the value field names in the PivotView.
        /// </summary>
        [Parameter]
        [DefaultValue(true)]
        [JsonProperty("showAggregationOnValueField")]
        public bool ShowAggregationOnValueField
        {
            get
            {
                return _showAggregationOnValueField;
            }
            set
            {
                if(_showAggregationOnValueField != value && BaseParent != null && BaseParent.IsRendered)
                {
                    BaseParent.UpdateBindableProperties(JSProperty + ".showAggregationOnValueField", value);
                }
                _showAggregationOnValueField=value;
            }
        }
        protected bool _showAggregationOnValueField { get; set; } = true;
        /// <summary>
        /// Enables or disables the column grand total in the PivotView. 
        /// `The column grand total in the PivotView can be hidden or displayed by setting a Boolean `true` or `false` value to this property.`
        /// </summary>
        [Parameter]
        [DefaultValue(true)]
        [JsonProperty("showColumnGrandTotals")]
        public bool ShowColumnGrandTotals
        {
            get
            {
                return _showColumnGrandTotals;
            }
            set
            {
                if(_showColumnGrandTotals != value && BaseParent != null && BaseParent.IsRendered)
                {
                    BaseParent.UpdateBindableProperties(JSProperty + ".showColumnGrandTotals", value);
                }
                _showColumnGrandTotals=value;
            }
        }
        protected bool _showColumnGrandTotals { get; set; } = true;
        /// <summary>
        /// Enables or disables the column subtotals in the PivotView. 
        /// `The column subtotals in the PivotView can be hidden or displayed by setting a Boolean `true` or `false` value to this property.`
        /// </summary>
        [Parameter]
        [DefaultValue(true)]
        [JsonProperty("showColumnSubTotals")]
        public bool ShowColumnSubTotals
        {
            get
            {
                return _showColumnSubTotals;
            }
            set
            {
                if(_showColumnSubTotals != value && BaseParent != null && BaseParent.IsRendered)
                {
                    BaseParent.UpdateBindableProperties(JSProperty + ".showColumnSubTotals", value);
                }
                _showColumnSubTotals=value;
            }
        }
        protected bool _showColumnSubTotals { get; set; } = true;
        /// <summary>
        /// Enables or disables the PivotView grand totals in the PivotView. 
        /// `The grand totals in the PivotView can be hidden or displayed by setting a Boolean `true` or `false` value to this property.`
        /// </summary>
        [Parameter]
        [DefaultValue(true)]
        [JsonProperty("showGrandTotals")]
        public bool ShowGrandTotals
        {
            get
            {
                return _showGrandTotals;
            }
            set
            {
                if(_showGrandTotals != value && BaseParent != null && BaseParent.IsRendered)
                {
                    BaseParent.UpdateBindableProperties(JSProperty + ".showGrandTotals", value);
                }
                _showGrandTotals=value;
            }
        }
        protected bool _showGrandTotals { get; set; } = true;
        /// <summary>
        /// Enables or disables the row grand total in the PivotView. 
        /// `The row grand total in the PivotView can be hidden or displayed by setting a Boolean `true` or `false` value to this property.`
        /// </summary>
        [Parameter]
        [DefaultValue(true)]
        [JsonProperty("showRowGrandTotals")]
        public bool ShowRowGrandTotals
        {
            get
            {
                return _showRowGrandTotals;
            }
            set
            {
                if(_showRowGrandTotals != value && BaseParent != null && BaseParent.IsRendered)
                {
                    BaseParent.UpdateBindableProperties(JSProperty + ".showRowGrandTotals", value);
                }
                _showRowGrandTotals=value;
            }
        }
        protected bool _showRowGrandTotals { get; set; } = true;
        /// <summary>
        /// Enables or disables the row subtotals in the PivotView. 
        /// `The row subtotals in the PivotView can be hidden or displayed by setting a Boolean `true` or `false` value to this property.`
        /// </summary>
        [Parameter]
        [DefaultValue(true)]
        [JsonProperty("showRowSubTotals")]
        public bool ShowRowSubTotals
        {
            get
            {
                return _showRowSubTotals;
            }
            set
            {
                if(_showRowSubTotals != value && BaseParent != null && BaseParent.IsRendered)
                {
                    BaseParent.UpdateBindableProperties(JSProperty + ".showRowSubTotals", value);
                }
                _showRowSubTotals=value;
            }
        }
        protected bool _showRowSubTotals { get; set; } = true;
        /// <summary>
        /// Enables or disables the subtotals in the PivotView. 
        /// `The subtotals in the PivotView can be hidden or displayed by setting a Boolean `true` or `false` value to this property.`
        /// </summary>
        [Parameter]
        [DefaultValue(true)]
        [JsonProperty("showSubTotals")]
        public bool ShowSubTotals
        {
            get
            {
                return _showSubTotals;
            }
            set
            {
                if(_showSubTotals != value && BaseParent != null && BaseParent.IsRendered)
                {
                    BaseParent.UpdateBindableProperties(JSProperty + ".showSubTotals", value);
                }
                _showSubTotals=value;
            }
        }
        protected bool _showSubTotals { get; set; } = true;
        /// <summary>
        /// Defines the field or fields in the data source on which the sorting operation will be applied on demand. 
        /// `Based on the settings given in this property, the sorting will be applied to the PivotView when invoked.`
        /// </summary>
        [Parameter]
        [DefaultValue(null)]
        [JsonProperty("sortSettings")]
        public List<PivotViewSortSetting> SortSettings
        {
            get
            {
                return _sortSettings;
            }
            set
            {
                if(_sortSettings != value && BaseParent != null && BaseParent.IsRendered)
                {
                    BaseParent.UpdateBindableProperties(JSProperty + ".sortSettings", value);
                }
                _sortSettings=value;
            }
        }
        protected List<PivotViewSortSetting> _sortSettings { get; set; }
        /// <summary>
        /// Defines the value fields alignment either `Row` or `Column` in the PivotView.
        /// `Value fields can be either aligned Column wise or Row wise and its default alignment is Column wise.`
        /// </summary>
        [Parameter]
        [DefaultValue("column")]
        [JsonProperty("valueAxis")]
        public string ValueAxis
        {
            get
            {
                return _valueAxis;
            }
            set
            {
                if(_valueAxis != value && BaseParent != null && BaseParent.IsRendered)
                {
                    BaseParent.UpdateBindableProperties(JSProperty + ".valueAxis", value);
                }
                _valueAxis=value;
            }
        }
        /// <summary>
        /// The backing default must agree with the DefaultValue attribute ("column"), or the first
        /// assignment of "column" will be counted as a change.
        /// </summary>
        protected string _valueAxis { get; set; } = "column";
        /// <summary>
        /// Defines the field and its order to sort in the value area. 
        /// `Based on the settings given in this property, field will be sorted in the value area when invoked.`
        /// </summary>
        [Parameter]
        [DefaultValue(null)]
        [JsonProperty("valueSortSettings")]
        public PivotViewValueSortSettings ValueSortSettings
        {
            get
            {
                return _valueSortSettings;
            }
            set
            {
                if(_valueSortSettings != value && BaseParent != null && BaseParent.IsRendered)
                {
                    BaseParent.UpdateBindableProperties(JSProperty + ".valueSortSettings", value);
                }
                _valueSortSettings=value;
            }
        }
        protected PivotViewValueSortSettings _valueSortSettings { get; set; }
        /// <summary>
        /// Allows to configure the field name from the dataSource to display its value fields in the value axis of PivotView and its summary-related settings such as aggregate types, captions, format name, etc for aggregating the values. 
        /// `You can configure the dataSource with its value fields name and summary types as the collection for value settings along with its captions and format formulas using this property.`
        /// </summary>
        [Parameter]
        [DefaultValue(null)]
        [JsonProperty("values")]
        public List<PivotViewValue> Values
        {
            get
            {
                return _values;
            }
            set
            {
                if(_values != value && BaseParent != null && BaseParent.IsRendered)
                {
                    BaseParent.UpdateBindableProperties(JSProperty + ".values", value);
                }
                _values=value;
            }
        }
        protected List<PivotViewValue> _values { get; set; }
        private string JSNamespace = "dataSourceSettings";
        private string JSProperty = String.Empty;
        private int EjsTagIndex { get; set; } = -1;

        /// <summary>
        /// Order matters: the parent reference is set first, then the JS path, because the data
        /// source key is built from JSProperty and stays empty until GetJSNamespace has run.
        /// </summary>
        protected override void OnInit()
        {
            Parent.DataSourceSettings = this;
            JSProperty = GetJSNamespace();
            string propertyName = JSProperty + ".dataSource";
            // A data source is registered only once per key and only when not null; the browser
            // gets a DefaultAdaptor named by the key instead of the data itself.
            if(!BaseParent.DataContainer.ContainsKey(propertyName) && DataSource != null)
            {
                BaseParent.DataContainer.Add(propertyName, DataSource);
                DefaultAdaptor manager = new DefaultAdaptor(propertyName);
                // This calls UpdateBindableProperties on this component, not on BaseParent as the
                // setters do.
                UpdateBindableProperties(JSProperty + ".dataSource", manager);
            }
        }
        /// <summary>
        /// Builds the JS path for these settings. With EjsTagIndex 2 and a parent path "p" the
        /// result is "p[2]". With no index, a parent path "p" and a parent of another type than
        /// BaseParent, it is "p.dataSourceSettings". Otherwise it is "dataSourceSettings".
        /// </summary>
        public string GetJSNamespace()
        {
            // EjsTagIndex starts at -1 and nothing shown changes it, so the indexed form is used
            // only once something sets it to 0 or above.
            if(EjsTagIndex >= 0 && Parent.GetJSNamespace() != string.Empty)
            {
                return Parent.GetJSNamespace() + "[" + EjsTagIndex + "]";
            }
            else if(Parent.GetJSNamespace() != string.Empty && Parent.GetType().ToString() != BaseParent.GetType().ToString())
            {
                return Parent.GetJSNamespace() + "." + JSNamespace;
            }
            return JSNamespace;
        }
        /// <summary>
        /// The component hands itself down as a cascading value around ChildContent, so nested
        /// settings components can pick it up as their Parent.
        /// </summary>
        protected override void BuildRenderTree(RenderTreeBuilder builder)
        {
            {
                __Blazor.Syncfusion.WELBETOR.Blazor.PivotView.PivotViewDataSourceSettings.TypeInference.CreateCascadingValue_0(builder, 0, 1, this
                , 2, (__builder2) => {
                    __builder2.AddMarkupContent(3, "\r\n    ");
                    __builder2.AddContent(4, ChildContent
                    );
                    __builder2.AddMarkupContent(5, "\r\n");
                }
                );
            }
        }
    }
}

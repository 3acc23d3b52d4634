/*
 * Holds the data-source settings of a pivot field list as a Blazor child component and mirrors
 * each setting onto the client-side path built from its parent's namespace. Every ordinary
 * property setter stores its value in a backing member and, once the parent has rendered and the
 * value differs, forwards the new value to BaseParent.UpdateBindableProperties under
 * "JSProperty.jsonName". OnInit registers the component with Parent, computes JSProperty, and on
 * first use puts the DataSource into BaseParent.DataContainer, sending a DefaultAdaptor in its
 * place. After that registration, the DataSource setter goes through the container entry rather
 * than storing the value raw. BuildRenderTree cascades this instance to its nested content.
 */
namespace Syncfusion.WELBETOR.Blazor.PivotView
{
    using System.Collections.Generic;
    using System.Linq;
    using System.Linq.Expressions;
    using Microsoft.AspNetCore.Components;
    using Microsoft.AspNetCore.Components.RenderTree;
    using Newtonsoft.Json;
    using Newtonsoft.Json.Linq;
    using Syncfusion.WELBETOR.Blazor;
    using System.ComponentModel;

    /// <summary>
    /// Configures the options for pivot.
    /// </summary>
    public class PivotFieldListDataSourceSettings : BaseComponent
    {
        /// <summary>
        /// Default last path segment; GetJSNamespace returns it alone when the parent has no
        /// namespace, or appends it after a dot.
        /// </summary>
        private string JSNamespace = "dataSourceSettings";
        /// <summary>
        /// Stays empty until OnInit assigns GetJSNamespace(), so every setter and the DataSource
        /// key are built from this prefix; with the default path, AllowLabelFilter sends
        /// "dataSourceSettings.allowLabelFilter".
        /// </summary>
        private string JSProperty = string.Empty;
        /// <summary>
        /// -1 means no index; when it is zero or more and the parent namespace is non-empty,
        /// GetJSNamespace builds an indexed path such as "parent[0]".
        /// </summary>
        private int EjsTagIndex { get; set; } = -1;
        /// <summary>
        /// Specifies whether the string caption filters are to be enabled or not.
        /// </summary>
        [Parameter]
        [DefaultValue(false)]
        [JsonProperty("allowLabelFilter")]
        public bool AllowLabelFilter 
        { 
            get { return _allowLabelFilter; }
            set 
            {
                // Pushes to the client only when the value actually changes and the parent exists
                // and has rendered; before that only the backing member below is updated. Example:
                // setting true after render sends (JSProperty + ".allowLabelFilter", true) once,
                // and setting true again sends nothing.
                if(_allowLabelFilter != value && BaseParent != null && BaseParent.IsRendered){
                    BaseParent.UpdateBindableProperties(JSProperty  + ".allowLabelFilter",value);
                }
                _allowLabelFilter = value;
            }
        }
        /// <summary>
        /// Backing member for AllowLabelFilter; starts false, matching the DefaultValue attribute.
        /// </summary>
        protected bool _allowLabelFilter { get; set; }

        /// <summary>
        /// Specifies whether the value filters are to be enabled or not.
        /// </summary>
        [Parameter]
        [DefaultValue(false)]
        [JsonProperty("allowValueFilter")]
        public bool AllowValueFilter 
        { 
            get { return _allowValueFilter; }
            set 
            {
                if(_allowValueFilter != value && BaseParent != null && BaseParent.IsRendered){
                    BaseParent.UpdateBindableProperties(JSProperty  + ".allowValueFilter",value);
                }
                _allowValueFilter = value;
            }
        }
        /// <summary>
        /// Backing member for AllowValueFilter; starts false, matching the DefaultValue attribute.
        /// </summary>
        protected bool _allowValueFilter { get; set; }

        /// <summary>
        /// Specifies whether it is enable to show the header header of the values field when values are available only inside value field.
        /// </summary>
        [Parameter]
        [DefaultValue(false)]
        [JsonProperty("alwaysShowValueHeader")]
        public bool AlwaysShowValueHeader 
        { 
            get { return _alwaysShowValueHeader; }
            set 
            {
                if(_alwaysShowValueHeader != value && BaseParent != null && BaseParent.IsRendered){
                    BaseParent.UpdateBindableProperties(JSProperty  + ".alwaysShowValueHeader",value);
                }
                _alwaysShowValueHeader = value;
            }
        }
        /// <summary>
        /// Backing member for AlwaysShowValueHeader; starts false.
        /// </summary>
        protected bool _alwaysShowValueHeader { get; set; }

        /// <summary>
        /// Specified the field settings for calculated field in pivot view
        /// </summary>
        [Parameter]
        [DefaultValue(null)]
        [JsonProperty("calculatedFieldSettings")]
        public List<PivotFieldListCalculatedFieldSetting> CalculatedFieldSettings 
        { 
            get { return _calculatedFieldSettings; }
            set 
            {
                // For lists the != test compares references, so changing items inside the same
                // list instance and assigning it again does not push an update; a new list
                // instance does.
                if(_calculatedFieldSettings != value && BaseParent != null && BaseParent.IsRendered){
                    BaseParent.UpdateBindableProperties(JSProperty  + ".calculatedFieldSettings",value);
                }
                _calculatedFieldSettings = value;
            }
        }
        /// <summary>
        /// Backing list for CalculatedFieldSettings; null until assigned.
        /// </summary>
        protected List<PivotFieldListCalculatedFieldSetting> _calculatedFieldSettings { get; set; }

        /// <summary>
        /// Specifies fields from the data source to place in the column axis.
        /// </summary>
        [Parameter]
        [DefaultValue(null)]
        [JsonProperty("columns")]
        public List<PivotFieldListColumn> Columns 
        { 
            get { return _columns; }
            set 
            {
                // Reference comparison as for the other list settings: only a different List
                // instance reaches the client after render.
                if(_columns != value && BaseParent != null && BaseParent.IsRendered){
                    BaseParent.UpdateBindableProperties(JSProperty  + ".columns",value);
                }
                _columns = value;
            }
        }
        protected List<PivotFieldListColumn> _columns { get; set; }

        /// <summary>
        /// Specifies the conditional format settings.
        /// </summary>
        [Parameter]
        [DefaultValue(null)]
        [JsonProperty("conditionalFormatSettings")]
        public List<PivotFieldListConditionalFormatSetting> ConditionalFormatSettings 
        { 
            get { return _conditionalFormatSettings; }
            set 
            {
                // Same change-and-rendered guard as the other list settings; a null assignment
                // after a non-null one also counts as a change and is forwarded.
                if(_conditionalFormatSettings != value && BaseParent != null && BaseParent.IsRendered){
                    BaseParent.UpdateBindableProperties(JSProperty  + ".conditionalFormatSettings",value);
                }
                _conditionalFormatSettings = value;
            }
        }
        protected List<PivotFieldListConditionalFormatSetting> _conditionalFormatSettings { get; set; }

        /// <summary>
        /// Holds either the raw assigned value (before registration) or the result of
        /// GetDataManager (after OnInit has added the container entry).
        /// </summary>
        protected object _dataSource;
        
        /// <summary>
        /// Gets or sets the data source.
        /// </summary>
        [Parameter]
        [DefaultValue(null)]
        [JsonProperty("dataSource")]
        public object DataSource
        {
            get { return _dataSource; }
            set
            {
                // Key shared with OnInit and DataContainer; it must match the string OnInit adds,
                // or this setter never leaves the else branch.
                var currentProperty = JSProperty + ".dataSource";
                // The entry exists only after OnInit has run with a non-null DataSource; until
                // then the value is stored as is in the else branch.
                if (BaseParent != null && BaseParent.DataContainer.ContainsKey(currentProperty))
                {
                    // The stored and forwarded value is what GetDataManager returns for the new
                    // value and key, not the value itself.
                    var updatedData = GetDataManager(value, currentProperty);
                    _dataSource = updatedData;
                    // Only when CompareValues reports a result for the new value against the
                    // container's current entry is the client updated and the container possibly
                    // replaced.
                    if (CompareValues(value, BaseParent.DataContainer[currentProperty]))
                    {
                        BaseParent.UpdateBindableProperties(JSProperty + ".dataSource", updatedData);
                        // A DefaultAdaptor is never written back into the container nor reported
                        // through DataSourceChanged, so the container keeps the user's data.
                        if (!(value is DefaultAdaptor))
                        {
                            BaseParent.DataContainer[currentProperty] = value;
                           // The returned task is not awaited, so the setter finishes before any
                           // handler does.
                           DataSourceChanged.InvokeAsync(value);
                        }
                    }
                    // A null value has no type, so the ObservableCollection check below is skipped
                    // for it.
                    System.Type DataSourceType = value?.GetType();
                    // Matches any ObservableCollection<T> by its open generic definition, whatever
                    // T is.
                    if (DataSourceType != null && DataSourceType.IsGenericType && DataSourceType.GetGenericTypeDefinition().Equals(typeof(System.Collections.ObjectModel.ObservableCollection<>)))
                    {           
                        // IsObservableTriggered is set here and not reset anywhere in this class,
                        // so from this setter the event and push below happen at most once per
                        // instance.
                        if (!IsObservableTriggered)
                        {
                            IsObservableTriggered = true;
                            // Fires the change callback and pushes the adapted data even when the
                            // CompareValues branch did not.
                            DataSourceChanged.InvokeAsync(value);
                            BaseParent.UpdateBindableProperties(JSProperty + ".dataSource", updatedData);
                        }
                    }
                }
                else
                {
                    // Before registration the raw value is kept so OnInit can add it to
                    // DataContainer.
                    _dataSource = value;
                }
            }
        }

        /// <summary>
        /// Gets or sets the event triggers when data source is changed
        /// </summary>
        [Parameter]
        protected EventCallback<object> DataSourceChanged { get; set; }
        
        /// <summary>
        /// Specifies field with drilled members to expand in initial rendering
        /// </summary>
        [Parameter]
        [DefaultValue(null)]
        [JsonProperty("drilledMembers")]
        public List<PivotFieldListDrilledMember> DrilledMembers 
        { 
            get { return _drilledMembers; }
            set 
            {
                // Reference comparison on the list, with the same rendered-parent guard as the
                // other settings.
                if(_drilledMembers != value && BaseParent != null && BaseParent.IsRendered){
                    BaseParent.UpdateBindableProperties(JSProperty  + ".drilledMembers",value);
                }
                _drilledMembers = value;
            }
        }
        protected List<PivotFieldListDrilledMember> _drilledMembers { get; set; }

        /// <summary>
        /// Specifies the content to be displayed in the place of empty cells in the Pivot Table
        /// </summary>
        [Parameter]
        [DefaultValue(null)]
        [JsonProperty("emptyCellsTextContent")]
        public string EmptyCellsTextContent 
        { 
            get { return _emptyCellsTextContent; }
            set 
            {
                // Strings compare by value here, so assigning an equal string after render sends
                // nothing.
                if(_emptyCellsTextContent != value && BaseParent != null && BaseParent.IsRendered){
                    BaseParent.UpdateBindableProperties(JSProperty  + ".emptyCellsTextContent",value);
                }
                _emptyCellsTextContent = value;
            }
        }
        protected string _emptyCellsTextContent { get; set; }

        /// <summary>
        /// Specifies whether sorting option is to be enabled for pivot table.
        /// </summary>
        [Parameter]
        [DefaultValue(true)]
        [JsonProperty("enableSorting")]
        public bool EnableSorting 
        { 
            get { return _enableSorting; }
            set 
            {
                // Same change guard; note the backing member starts true, so assigning true first
                // sends nothing.
                if(_enableSorting != value && BaseParent != null && BaseParent.IsRendered){
                    BaseParent.UpdateBindableProperties(JSProperty  + ".enableSorting",value);
                }
                _enableSorting = value;
            }
        }
        /// <summary>
        /// Starts true to agree with DefaultValue(true).
        /// </summary>
        protected bool _enableSorting { get; set; } = true;

        /// <summary>
        /// Specifies fields names that should not be added in field list.
        /// </summary>
        [Parameter]
        [DefaultValue(null)]
        [JsonProperty("excludeFields")]
        public string[] ExcludeFields 
        { 
            get { return _excludeFields; }
            set 
            {
                // Arrays compare by reference, so editing elements of the same array does not
                // reach the client.
                if(_excludeFields != value && BaseParent != null && BaseParent.IsRendered){
                    BaseParent.UpdateBindableProperties(JSProperty  + ".excludeFields",value);
                }
                _excludeFields = value;
            }
        }
        protected string[] _excludeFields { get; set; }

        /// <summary>
        /// Specifies whether all levels must be expanded in the initial rendering.
        /// </summary>
        [Parameter]
        [DefaultValue(false)]
        [JsonProperty("expandAll")]
        public bool ExpandAll 
        { 
            get { return _expandAll; }
            set 
            {
                // Pushed under JSProperty + ".expandAll" only after the parent has rendered and
                // the value changes.
                if(_expandAll != value && BaseParent != null && BaseParent.IsRendered){
                    BaseParent.UpdateBindableProperties(JSProperty  + ".expandAll",value);
                }
                _expandAll = value;
            }
        }
        protected bool _expandAll { get; set; }

        /// <summary>
        /// Specifies the filter settings.
        /// </summary>
        [Parameter]
        [DefaultValue(null)]
        [JsonProperty("filterSettings")]
        public List<PivotFieldListFilterSetting> FilterSettings 
        { 
            get { return _filterSettings; }
            set 
            {
                // Reference comparison on the list, as for the other list settings.
                if(_filterSettings != value && BaseParent != null && BaseParent.IsRendered){
                    BaseParent.UpdateBindableProperties(JSProperty  + ".filterSettings",value);
                }
                _filterSettings = value;
            }
        }
        protected List<PivotFieldListFilterSetting> _filterSettings { get; set; }

        /// <summary>
        /// Specifies fields from the data source to place in the filter axis.
        /// </summary>
        [Parameter]
        [DefaultValue(null)]
        [JsonProperty("filters")]
        public List<PivotFieldListFilter> Filters 
        { 
            get { return _filters; }
            set 
            {
                // Same guard; only a new list instance after render is forwarded.
                if(_filters != value && BaseParent != null && BaseParent.IsRendered){
                    BaseParent.UpdateBindableProperties(JSProperty  + ".filters",value);
                }
                _filters = value;
            }
        }
        protected List<PivotFieldListFilter> _filters { get; set; }

        /// <summary>
        /// Specifies the formatting options that defines how to format the values of the pivot table.
        /// </summary>
        [Parameter]
        [DefaultValue(null)]
        [JsonProperty("formatSettings")]
        public List<PivotFieldListFormatSetting> FormatSettings 
        { 
            get { return _formatSettings; }
            set 
            {
                // Same guard; only a new list instance after render is forwarded.
                if(_formatSettings != value && BaseParent != null && BaseParent.IsRendered){
                    BaseParent.UpdateBindableProperties(JSProperty  + ".formatSettings",value);
                }
                _formatSettings = value;
            }
        }
        protected List<PivotFieldListFormatSetting> _formatSettings { get; set; }

        /// <summary>
        /// This property defines the grouping options for fields.
        /// </summary>
        [Parameter]
        [DefaultValue(null)]
        [JsonProperty("groupSettings")]
        public List<PivotFieldListGroupSetting> GroupSettings 
        { 
            get { return _groupSettings; }
            set 
            {
                // Same guard; only a new list instance after render is forwarded.
                if(_groupSettings != value && BaseParent != null && BaseParent.IsRendered){
                    BaseParent.UpdateBindableProperties(JSProperty  + ".groupSettings",value);
                }
                _groupSettings = value;
            }
        }
        protected List<PivotFieldListGroupSetting> _groupSettings { get; set; }

        /// <summary>
        /// Specifies fields from the data source to place in the row axis.
        /// </summary>
        [Parameter]
        [DefaultValue(null)]
        [JsonProperty("rows")]
        public List<PivotFieldListRow> Rows 
        { 
            get { return _rows; }
            set 
            {
                // Same guard; only a new list instance after render is forwarded.
                if(_rows != value && BaseParent != null && BaseParent.IsRendered){
                    BaseParent.UpdateBindableProperties(JSProperty  + ".rows",value);
                }
                _rows = value;
            }
        }
        protected List<PivotFieldListRow> _rows { get; set; }

        /// <summary>
        /// Specifies whether it is necessary to show the aggregation value type in the measure field caption.
        /// </summary>
        [Parameter]
        [DefaultValue(true)]
        [JsonProperty("showAggregationOnValueField")]
        public bool ShowAggregationOnValueField 
        { 
            get { return _showAggregationOnValueField; }
            set 
            {
                if(_showAggregationOnValueField != value && BaseParent != null && BaseParent.IsRendered){
                    BaseParent.UpdateBindableProperties(JSProperty  + ".showAggregationOnValueField",value);
                }
                _showAggregationOnValueField = value;
            }
        }
        /// <summary>
        /// Starts true to agree with DefaultValue(true).
        /// </summary>
        protected bool _showAggregationOnValueField { get; set; } = true;

        /// <summary>
        /// Specifies whether to show grand total row or not.
        /// </summary>
        [Parameter]
        [DefaultValue(true)]
        [JsonProperty("showColumnGrandTotals")]
        public bool ShowColumnGrandTotals 
        { 
            get { return _showColumnGrandTotals; }
            set 
            {
                if(_showColumnGrandTotals != value && BaseParent != null && BaseParent.IsRendered){
                    BaseParent.UpdateBindableProperties(JSProperty  + ".showColumnGrandTotals",value);
                }
                _showColumnGrandTotals = value;
            }
        }
        /// <summary>
        /// Starts true to agree with DefaultValue(true).
        /// </summary>
        protected bool _showColumnGrandTotals { get; set; } = true;

        /// <summary>
        /// Specifies whether to show subtotal row or not.
        /// </summary>
        [Parameter]
        [DefaultValue(true)]
        [JsonProperty("showColumnSubTotals")]
        public bool ShowColumnSubTotals 
        { 
            get { return _showColumnSubTotals; }
            set 
            {
                if(_showColumnSubTotals != value && BaseParent != null && BaseParent.IsRendered){
                    BaseParent.UpdateBindableProperties(JSProperty  + ".showColumnSubTotals",value);
                }
                _showColumnSubTotals = value;
            }
        }
        /// <summary>
        /// Starts true to agree with DefaultValue(true).
        /// </summary>
        protected bool _showColumnSubTotals { get; set; } = true;

        /// <summary>
        /// Specifies whether it is necessary to show sub-total and grand total.
        /// </summary>
        [Parameter]
        [DefaultValue(true)]
        [JsonProperty("showGrandTotals")]
        public bool ShowGrandTotals 
        { 
            get { return _showGrandTotals; }
            set 
            {
                if(_showGrandTotals != value && BaseParent != null && BaseParent.IsRendered){
                    BaseParent.UpdateBindableProperties(JSProperty  + ".showGrandTotals",value);
                }
                _showGrandTotals = value;
            }
        }
        /// <summary>
        /// Starts true to agree with DefaultValue(true).
        /// </summary>
        protected bool _showGrandTotals { get; set; } = true;

        /// <summary>
        /// Specifies whether to show grand total column or not.
        /// </summary>
        [Parameter]
        [DefaultValue(true)]
        [JsonProperty("showRowGrandTotals")]
        public bool ShowRowGrandTotals 
        { 
            get { return _showRowGrandTotals; }
            set 
            {
                if(_showRowGrandTotals != value && BaseParent != null && BaseParent.IsRendered){
                    BaseParent.UpdateBindableProperties(JSProperty  + ".showRowGrandTotals",value);
                }
                _showRowGrandTotals = value;
            }
        }
        /// <summary>
        /// Starts true to agree with DefaultValue(true).
        /// </summary>
        protected bool _showRowGrandTotals { get; set; } = true;

        /// <summary>
        /// specifies whether to show subtotal column or not.
        /// </summary>
        [Parameter]
        [DefaultValue(true)]
        [JsonProperty("showRowSubTotals")]
        public bool ShowRowSubTotals 
        { 
            get { return _showRowSubTotals; }
            set 
            {
                if(_showRowSubTotals != value && BaseParent != null && BaseParent.IsRendered){
                    BaseParent.UpdateBindableProperties(JSProperty  + ".showRowSubTotals",value);
                }
                _showRowSubTotals = value;
            }
        }
        /// <summary>
        /// Starts true to agree with DefaultValue(true).
        /// </summary>
        protected bool _showRowSubTotals { get; set; } = true;

        /// <summary>
        /// specifies whether to show subtotal or not.
        /// </summary>
        [Parameter]
        [DefaultValue(true)]
        [JsonProperty("showSubTotals")]
        public bool ShowSubTotals 
        { 
            get { return _showSubTotals; }
            set 
            {
                if(_showSubTotals != value && BaseParent != null && BaseParent.IsRendered){
                    BaseParent.UpdateBindableProperties(JSProperty  + ".showSubTotals",value);
                }
                _showSubTotals = value;
            }
        }
        /// <summary>
        /// Starts true to agree with DefaultValue(true).
        /// </summary>
        protected bool _showSubTotals { get; set; } = true;

        /// <summary>
        /// specifies the label sort settings.
        /// </summary>
        [Parameter]
        [DefaultValue(null)]
        [JsonProperty("sortSettings")]
        public List<PivotFieldListSortSetting> SortSettings 
        { 
            get { return _sortSettings; }
            set 
            {
                // Reference comparison on the list, with the same rendered-parent guard.
                if(_sortSettings != value && BaseParent != null && BaseParent.IsRendered){
                    BaseParent.UpdateBindableProperties(JSProperty  + ".sortSettings",value);
                }
                _sortSettings = value;
            }
        }
        protected List<PivotFieldListSortSetting> _sortSettings { get; set; }

        /// <summary>
        /// Specifies whether the measure field to be displayed in the row axis or column axis.
        /// </summary>
        [Parameter]
        [DefaultValue("column")]
        [JsonProperty("valueAxis")]
        public string ValueAxis 
        { 
            get { return _valueAxis; }
            set 
            {
                // Strings compare by value; assigning "column" while it is already "column" sends
                // nothing.
                if(_valueAxis != value && BaseParent != null && BaseParent.IsRendered){
                    BaseParent.UpdateBindableProperties(JSProperty  + ".valueAxis",value);
                }
                _valueAxis = value;
            }
        }
        /// <summary>
        /// Starts as "column" to agree with the DefaultValue attribute.
        /// </summary>
        protected string _valueAxis { get; set; } = "column";

        /// <summary>
        /// Specifies settings to sort calculated fields or other fields without header.
        /// </summary>
        [Parameter]
        [DefaultValue(null)]
        [JsonProperty("valueSortSettings")]
        public PivotFieldListValueSortSettings ValueSortSettings 
        { 
            get { return _valueSortSettings; }
            set 
            {
                // A single settings object, compared by reference, so mutating its members does
                // not trigger a push.
                if(_valueSortSettings != value && BaseParent != null && BaseParent.IsRendered){
                    BaseParent.UpdateBindableProperties(JSProperty  + ".valueSortSettings",value);
                }
                _valueSortSettings = value;
            }
        }
        protected PivotFieldListValueSortSettings _valueSortSettings { get; set; }

        /// <summary>
        /// Specifies the fields from the data source to perform calculation.
        /// </summary>
        [Parameter]
        [DefaultValue(null)]
        [JsonProperty("values")]
        public List<PivotFieldListValue> Values 
        { 
            get { return _values; }
            set 
            {
                // Reference comparison on the list, with the same rendered-parent guard.
                if(_values != value && BaseParent != null && BaseParent.IsRendered){
                    BaseParent.UpdateBindableProperties(JSProperty  + ".values",value);
                }
                _values = value;
            }
        }
        protected List<PivotFieldListValue> _values { get; set; }
            /// <summary>
            /// Parent is used for registration in OnInit and for building the namespace;
            /// BaseParent, of the same declared type, supplies IsRendered, DataContainer and
            /// UpdateBindableProperties.
            /// </summary>
            [CascadingParameter]
            protected EjsPivotFieldList Parent { get; set; }

            [CascadingParameter]
            internal EjsPivotFieldList BaseParent { get; set; }

            /// <summary>
            /// Rendered inside the CascadingValue built below, so nested components can receive
            /// this instance.
            /// </summary>
            [Parameter]
            protected RenderFragment ChildContent { get; set; }

            /// <summary>
            /// Wraps the child content in CascadingValue&lt;PivotFieldListDataSourceSettings&gt;
            /// with this instance as Value, so nested setting components can find it.
            /// </summary>
            protected override void BuildRenderTree(RenderTreeBuilder builder)
            {
                // Local counter captured by the lambda below, so the child-content sequence
                // numbers continue from where the outer attribute numbering stopped.
                int sequence = 0;
                builder.OpenComponent<CascadingValue<PivotFieldListDataSourceSettings>>(sequence++);
                builder.AddAttribute(sequence++, "Value", this);
                builder.AddAttribute(sequence++, "ChildContent", (RenderFragment)((builder2) =>
                {
                    // Whitespace markup placed around the child content.
                    builder2.AddMarkupContent(sequence++, "\r\n    ");
                    builder2.AddContent(sequence++, this.ChildContent);
                    builder2.AddMarkupContent(sequence++, "\r\n");
                }

                ));
                builder.CloseComponent();
            }
            
        /// <summary>
        /// Initializes component instance
        /// </summary>
        protected override void OnInit()
        {
            // Registers this instance on the parent first, then computes the path; the path must
            // exist before the data key is built on the following lines.
            this.Parent.DataSourceSettings = this;
            this.JSProperty = this.GetJSNamespace();
            var dataProperty = this.JSProperty + ".dataSource";
            // Adds the entry only once per key and only for a non-null DataSource; a null
            // DataSource here leaves later DataSource assignments on the raw-storage path.
            if (!this.BaseParent.DataContainer.ContainsKey(dataProperty) && this.DataSource != null)
            {
                // At this point the DataSource getter returns the raw value kept by the setter's
                // else branch, since the key did not exist yet.
                this.BaseParent.DataContainer.Add(dataProperty, DataSource);
                // The client receives a DefaultAdaptor built from the key instead of the data
                // itself.
                var defaultAdaptor =  new DefaultAdaptor(dataProperty);
                // Called on this component rather than on BaseParent, unlike the property setters.
                this.UpdateBindableProperties(this.JSProperty + ".dataSource", defaultAdaptor);
            }
        }

        /// <summary>
        /// Builds the client path in one of three ways. Example: with EjsTagIndex 2 and parent
        /// namespace "p" it returns "p[2]"; with no index, namespace "p" and Parent's runtime type
        /// differing from BaseParent's it returns "p.dataSourceSettings"; otherwise it returns
        /// "dataSourceSettings".
        /// </summary>
        public string GetJSNamespace()
        {
            // The indexed form wins over the dotted form whenever the index is set and the parent
            // namespace is non-empty.
            if (EjsTagIndex >= 0 && Parent.GetJSNamespace() != string.Empty)
            {
                return Parent.GetJSNamespace() + "[" + EjsTagIndex + "]";
            }
            else if (Parent.GetJSNamespace() != string.Empty && this.Parent.GetType().ToString() != this.BaseParent.GetType().ToString())
            {
                return Parent.GetJSNamespace() + "." + this.JSNamespace;
            }
            return JSNamespace;
        }
    }
}

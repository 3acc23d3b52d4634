using Microsoft.AspNetCore.Components;

using System;
using System.Linq;
using System.Threading.Tasks;

using Microsoft.JSInterop;
using System.Runtime.CompilerServices;
using System.ComponentModel;
using Syncfusion.WELBETOR.Blazor;
using Newtonsoft.Json;
namespace Syncfusion.WELBETOR.Blazor.PivotView
{
    ///<summary>
    /// PivotView column item to add a field to the column axis <br>
    /// Base Type: <see cref="PivotFieldListColumn"/> <br>
    /// This Tag is used inside the parent tag <see cref="PivotFieldListColumns"/><br>
    ///</summary>
    public class PivotFieldListColumn: BaseComponent
    {
        /// <summary>
        /// Cascades this column to any nested content, so tags placed inside it can find it as
        /// their parent.
        /// </summary>
        protected override void BuildRenderTree(Microsoft.AspNetCore.Components.Rendering.RenderTreeBuilder __builder)
        {
            __builder.OpenComponent<CascadingValue<PivotFieldListColumn>>(0);
            __builder.AddAttribute(1, "Value", this);
            __builder.AddAttribute(2, "ChildContent", (Microsoft.AspNetCore.Components.RenderFragment)((__builder2) => {
                __builder2.AddMarkupContent(3, "\r\n    ");
                __builder2.AddContent(4, ChildContent);
                __builder2.AddMarkupContent(5, "\r\n");
            }
            ));
            __builder.CloseComponent();
        }
        protected override BaseComponent mainParent { get; set; }
        /// <summary>
        /// Specifies the parent tag.
        /// </summary>
        [CascadingParameter]
        internal PivotFieldListColumns parent { get; set; }
        [CascadingParameter]
        internal IPivotFieldList baseParent { get; set; }

        /// <summary>
        /// Fallback path name, used only when the column has no index and the parent's path is
        /// empty or starts with "ejs".
        /// </summary>
        private String _jsNamespace { get; set; } = "columns";
        /// @nodoc
        [Parameter]
        [JsonIgnore]
        public RenderFragment ChildContent { get; set; }
        /// <summary>
        /// Stays at -1 until the column registers with its parent in OnInitializedAsync. Any value
        /// of 0 or more is the column's position in the parent's Columns list.
        /// </summary>
        private int _ejsTagIndex { get; set; } = -1;
        /// <summary>
        /// Path of this column inside the browser-side settings object, fixed once during
        /// initialization.
        /// </summary>
        protected override string jsProperty { get; set; } = string.Empty;
        /// <summary>
        /// Defines the axis, where the PivotView column element must be placed
        /// </summary>
        /// <value>AxisPosition</value>
        /// @nodoc
        [Parameter]
        [DefaultValue(null)]
        [JsonProperty("axis")]
        public string Axis { get; set; }
        /// <summary>
        /// Each underscore field holds the value last synchronized, so OnParametersSetAsync can
        /// tell which parameters the markup changed.
        /// </summary>
        private string _axis { get; set; }

        /// <summary>
        /// It allows to set the parent field of the field, while using value field as inner items.
        /// </summary>
        /// <value>string</value>
        /// @nodoc
        [Parameter]
        [DefaultValue(null)]
        [JsonProperty("baseField")]
        public string BaseField { get; set; }
        private string _baseField { get; set; }

        /// <summary>
        /// It allows to set the parent item of the field, while using value field as inner items
        /// </summary>
        /// <value>string</value>
        /// @nodoc
        [Parameter]
        [DefaultValue(null)]
        [JsonProperty("baseItem")]
        public string BaseItem { get; set; }
        private string _baseItem { get; set; }

        /// <summary>
        /// Defines the caption to the field name instead of its original name, which is displayed in PivotViews
        /// </summary>
        /// <summary>
        /// Defines the caption to the field name instead of its original name, which is displayed in PivotViews
        ///value string
        ///</summary>
        /// @nodoc
        [Parameter]
        [DefaultValue(null)]
        [JsonProperty("caption")]
        public string Caption { get; set; }
        private string _caption { get; set; }

        /// <summary>
        /// If `IsCalculatedField` is set true, it defines aggregate operation
        ///</summary>
        /// <summary>
        /// If IsCalculatedField is set true, it defines aggregate operation
        /// boolean
        ///</summary>
        /// @nodoc
        [Parameter]
        [DefaultValue(false)]
        [JsonProperty("isCalculatedField")]
        public bool IsCalculatedField { get; set; }
        private bool _isCalculatedField { get; set; }

        /// <summary>
        /// If `IsNamedSet` is true, then show the unavailable members of the field.
        ///</summary>
        /// <summary>
        /// If IsNamedSet is true, then show the unavailable members of the field.
        /// boolean
        ///</summary>
        /// @nodoc
        [Parameter]
        [DefaultValue(false)]
        [JsonProperty("isNamedSet")]
        public bool IsNamedSet { get; set; }
        private bool _isNamedSet { get; set; }

        /// <summary>
        /// Defines the field name, which is to be placed in the PivotView element 

        /// </summary>
        /// <summary>
        /// Defines the field name, which is to be placed in the PivotView element 
        ///value string
        ///</summary>
        /// @nodoc
        [Parameter]
        [DefaultValue(null)]
        [JsonProperty("name")]
        public string Name { get; set; }
        private string _name { get; set; }

        /// <summary>
        /// If `ShowNoDataItems` is true, then show the unavailable members of the field.
        ///</summary>
        /// <summary>
        /// If ShowNoDataItems is true, then show the unavailable members of the field.
        /// boolean
        ///</summary>
        /// @nodoc
        [Parameter]
        [DefaultValue(false)]
        [JsonProperty("showNoDataItems")]
        public bool ShowNoDataItems { get; set; }
        private bool _showNoDataItems { get; set; }

        /// <summary>
        /// If `ShowSubTotals` is true, then PivotView field values must be delivered with the grouping option. It is applicable for both rows and column axis members.
        ///</summary>
        /// <summary>
        /// If ShowSubTotals is true, then PivotView field values must be delivered with the grouping option. It is applicable for both rows and column axis members.
        ///
        ///boolean
        ///</summary>
        /// @nodoc
        [Parameter]
        [DefaultValue(true)]
        [JsonProperty("showSubTotals")]
        public bool ShowSubTotals { get; set; } = true;
        private bool _showSubTotals { get; set; }

        /// <summary>
        /// Defines the aggregate type for the data field, which is used to calculate the value field.
        /// "Sum" - Calculates the sum of the data field 
        /// "Product" - Calculates the product of the data field 
        /// "Count"- Calculates the count of the data field
        /// "DistinctCount"- Calculates the distinct count of the data field 
        /// "Min"- Calculates the minimum value of the data field 
        /// "Max"- Calculates the maximum value of the data field 
        /// "Avg"- Calculates the average of the data field 
        /// "Median"-  Calculates the median for data field  
        /// "Index"- Display the calculated value using the formula ((cell value grand column total * grand row total) / (grand row total * grand column total)).
        /// "PopulationVar"- Calculates the population variance of the data field
        /// "SampleVar"- Calculates the sample variance of the data field.
        /// "PopulationStDev"- Calculates the population standard deviation of the data field.
        /// "SampleStDev"- Calculates the sample standard deviation of the data field.
        /// "RunningTotals"- Displays the cumulative total value for the data field.
        /// "DifferenceFrom"- Displays the difference data field values for items of the base field.
        /// "PercentageOfDifferenceFrom"- Displays the difference rate from data field values for items of the base field.
        /// "PercentageOfGrandTotal"- Display the value of a cell member as a percentage of the grand total of all cell members.
        /// "PercentageOfColumnTotal"- Display the value of a cell member as a percentage of the total of all column members.
        /// "PercentageOfRowTotal"- Display the value of a cell member as a percentage of the total of all row members.
        /// "PercentageOfParentColumnTotal"- Display the value of a cell member as a percentage of the total of all nested members in the column axis.
        /// "PercentageOfParentRowTotal"- Display the value of a cell member as a percentage of the total of all nested members in the row axis.
        /// "PercentageOfParentTotal"-Display the value of a cell member as a percentage of the total of all nested members.
        /// "RunningTotalIn"- Display the calculated value using the formula (Cumulative Sum of all members from the beginning until the member for the row/column of the cells).
        /// "PercentageRunningTotalIn"- Display the calculated value using the formula ((RunningTotalIn/Sum of Grand Total Row or Column or Total  of the cells)*100)
        /// "RankAsc"- Display the calculated ranking value starting from the lowest value to the highest value.
        /// "RankDesc"- Display the calculated ranking value starting from the highest value to the lowest value.
        /// no default
        ///value SummaryTypes
        ///</summary>
        /// <summary>
        /// Defines the aggregate type for the data field, which is used to calculate the value field.<br>
        /// <br>`Sum` - Calculates the sum of the data field </br>
        /// <br>`Product` - Calculates the product of the data field </br>
        /// <br>`Count`- Calculates the count of the data field </br>
        /// <br>`DistinctCount`- Calculates the distinct count of the data field </br>
        /// <br>`Min`- Calculates the minimum value of the data field </br>
        /// <br>`Max`- Calculates the maximum value of the data field </br>
        /// <br>`Avg`- Calculates the average of the data field </br>
        /// <br>`Median`- Calculates the median for data field  </br>
        /// <br>`Index`- Display the calculated value using the formula ((cell value grand column total * grand row total) / (grand row total * grand column total)).</br>
        /// <br>`PopulationVar`- Calculates the population variance of the data field</br>
        /// <br>`SampleVar`- Calculates the sample variance of the data field.</br>
        /// <br>`PopulationStDev`- Calculates the population standard deviation of the data field.</br>
        /// <br>`SampleStDev`- Calculates the sample standard deviation of the data field.</br>
        /// <br>`RunningTotals`- Displays the cumulative total value for the data field.</br>
        /// <br>`DifferenceFrom`- Displays the difference data field values for items of the base field.</br>
        /// <br>`PercentageOfDifferenceFrom`- Displays the difference rate from data field values for items of the base field.</br>
        /// <br>`PercentageOfGrandTotal`- Display the value of a cell member as a percentage of the grand total of all cell members.</br>
        /// <br>`PercentageOfColumnTotal`- Display the value of a cell member as a percentage of the total of all column members.</br>
        /// <br>`PercentageOfRowTotal`- Display the value of a cell member as a percentage of the total of all row members.</br>
        /// <br>`PercentageOfParentColumnTotal`- Display the value of a cell member as a percentage of the total of all nested members in the column axis.</br>
        /// <br>`PercentageOfParentRowTotal`- Display the value of a cell member as a percentage of the total of all nested members in the row axis.</br>
        /// <br>`PercentageOfParentTotal`-Display the value of a cell member as a percentage of the total of all nested members.</br>
        /// <br>`RunningTotalIn`- Display the calculated value using the formula (Cumulative Sum of all members from the beginning until the member for the row/column of the cells).</br>
        /// <br>`PercentageRunningTotalIn`- Display the calculated value using the formula ((RunningTotalIn/Sum of Grand Total Row or Column or Total  of the cells)*100)</br>
        /// <br>`RankAsc`- Display the calculated ranking value starting from the lowest value to the highest value.</br>
        /// <br>`RankDesc`- Display the calculated ranking value starting from the highest value to the lowest value.</br>
        /// <br>`PopulationStDevP`-  Equivalent to a population standard deviation found by using this formula: Square Root of ( Sum of Squares of Deviations / number of values ), where Sum of Squares if Deviations  = Sum of Squares of (( each value  - mean) and the mean is the sum of all the values divided by the number of values</br>
        /// <br>`PopulationVarP`- Equivalent to a variance of a population that is found by dividing Population variance of the given dataset by the total number of numbers in the dataset</br>
        /// <br>`SampleStDevP`- used to show standard deviation of a sample size using the formula <i> SampleStDev =  root(Σ(x-x̄) / N-1)</i> where x = Each value, x̄ = Mean, N = Sample Size  </br>
        /// <br>`SampleVarP`- used to show the variance of sample data using the formula <i> SampleVar = Σ(x-x̄) / N-1</i> where x = Each value, x̄ = Mean, N = Sample size</br>
        /// <br>`StDev`- Calculate the standard deviation of values in a range. Null value will be ignored, only number and logical values will be calculated.</br>
        /// <br>`Var`- Calculate the variance of values in a range. Null value will be ignored, only number and logical values will be calculated.</br>
        /// <remarks>
        /// `Defaults value: Sum`
        /// </remarks>
        /// </summary>
        /// <value>SummaryTypes</value>
        /// <example>
        /// The following code shows how to configure Type.
        /// <code>
        /// &lt;SfPivotView ID=&quot;PivotView&quot;&gt;
        ///        &lt;PivotFieldListDataSourceSettings&gt;
        ///        &lt;PivotFieldListRows&gt;
        ///            &lt;PivotFieldListRow Name = &quot;Country&quot; &gt;&lt;/PivotFieldListRow&gt;
        ///        &lt;/PivotFieldListRows&gt;
        ///        &lt;PivotFieldListColumns&gt;
        ///            &lt;PivotFieldListColumn Name = &quot;Products&quot; &gt;&lt;/PivotFieldListColumn&gt;
        ///        &lt;/PivotFieldListColumns&gt;
        ///        &lt;PivotFieldListFormats&gt;
        ///            &lt;PivotFieldListFormat Name = &quot;Sold&quot; Format = &quot;C&quot;&gt;&lt;/PivotFieldListFormat&gt;
        ///        &lt;/PivotFieldListFormats&gt;
        ///        &lt;PivotFieldListValues&gt;
        ///            &lt;PivotFieldListValue Name = &quot;Sold&quot; Caption = &quot;Units Sold&quot; Type = &quot;Product&quot;&gt;&lt;/PivotFieldListValue&gt;
        ///        &lt;/PivotFieldListValues&gt;
        ///        &lt;PivotFieldListDataSource&gt;
        ///        &lt;/PivotFieldListDataSource&gt;
        ///      &lt;/PivotFieldListDataSourceSettings&gt;
        ///  &lt;/SfPivotView&gt;
        /// </code>
        /// </example>
        /// @nodoc
        [Parameter]
        [DefaultValue(SummaryTypes.Sum)]
        [JsonProperty("type")]
        [JsonConverter(typeof(Newtonsoft.Json.Converters.StringEnumConverter))]
        public SummaryTypes Type { get; set; }
        /// <summary>
        /// Type defaults to the enum's zero value, which is not necessarily the Sum named in
        /// DefaultValue; serialization writes the name through StringEnumConverter.
        /// </summary>
        private SummaryTypes _type { get; set; } 

        /// <summary>
        /// Gets the namespace of Columns of the PivotView Component.
        /// </summary>
        /// <returns>string</returns>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public string GetJSNamespace()
        {
            // Builds the path of this column within the browser-side settings. A registered column
            // is addressed by its index in the parent array: with parent
            // "dataSourceSettings.columns" and index 2 the result is
            // "dataSourceSettings.columns[2]".
            var prevNamespace = parent.GetJSNamespace();
            // An index is only used when the parent's path is not empty. With an empty parent
            // path, indexing would give a path such as "[2]" with no property name.
            if (this._ejsTagIndex >= 0 && prevNamespace != string.Empty)
            {
                return prevNamespace + "[" + this._ejsTagIndex.ToString() + "]";
            }
            else if (prevNamespace != string.Empty && !prevNamespace.StartsWith("ejs"))
            {
                return prevNamespace + "." + this._jsNamespace;
            }
            else
            {
                return this._jsNamespace;
            }
        }

        /// @nodoc
        protected override async Task OnInitializedAsync()
        {
            // The order matters here. The column registers first so that _ejsTagIndex is known,
            // and only then is the path computed from that index.
            await base.OnInitializedAsync();
            mainParent = (BaseComponent)baseParent;
            // The index comes from the parent's list count, so the column order in the markup
            // decides which slot each column takes in the browser-side array.
            _ejsTagIndex = parent.updateChildProperty(this);
            jsProperty = GetJSNamespace();
            // Takes a snapshot of the initial parameters. The first OnParametersSetAsync then
            // compares against these values and sees no change for parameters as first rendered.
            _axis = Axis;
            _baseField = BaseField;
            _baseItem = BaseItem;
            _caption = Caption;
            _isCalculatedField = IsCalculatedField;
            _isNamedSet = IsNamedSet;
            _name = Name;
            _showNoDataItems = ShowNoDataItems;
            _showSubTotals = ShowSubTotals;
            _type = Type;
        }
        /// @nodoc
        protected override async Task OnParametersSetAsync()
        {
            // Each parameter is passed to updateProperty along with its last synchronized value,
            // and the result is stored in both the public property and its shadow field. The next
            // comparison then starts from the value just applied. Breaking this pairing would make
            // changes be sent again or be missed.
            await base.OnParametersSetAsync();
            Axis = _axis = await this.updateProperty("axis", Axis, this._axis);
            BaseField = _baseField = await this.updateProperty("baseField", BaseField, this._baseField);
            BaseItem = _baseItem = await this.updateProperty("baseItem", BaseItem, this._baseItem);
            Caption = _caption = await this.updateProperty("caption", Caption, this._caption);
            IsCalculatedField = _isCalculatedField = await this.updateProperty("isCalculatedField", IsCalculatedField, this._isCalculatedField);
            IsNamedSet = _isNamedSet = await this.updateProperty("isNamedSet", IsNamedSet, this._isNamedSet);
            Name = _name = await this.updateProperty("name", Name, this._name);
            ShowNoDataItems = _showNoDataItems = await this.updateProperty("showNoDataItems", ShowNoDataItems, this._showNoDataItems);
            ShowSubTotals = _showSubTotals = await this.updateProperty("showSubTotals", ShowSubTotals, this._showSubTotals);
            // Type is compared as an enum value. It is serialized as its name only through the
            // JsonConverter on the property.
            Type = _type = await this.updateProperty("type", Type, this._type);
        }
        /// @nodoc
        protected override async Task OnAfterRenderAsync(bool firstRender)
        {
            await base.OnAfterRenderAsync(firstRender);
        }
    }
}

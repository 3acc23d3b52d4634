using System.Linq;
using Microsoft.AspNetCore.Components;
using Microsoft.AspNetCore.Components.Rendering;
using Microsoft.AspNetCore.Components.Routing;
using Microsoft.AspNetCore.Components.Web;
using Microsoft.JSInterop;
using Newtonsoft.Json;
using System.ComponentModel;
using System;
using System.Dynamic;
using System.Threading.Tasks;
namespace Syncfusion.WELBETOR.Blazor.PivotView
{
    /// <summary>
    /// One field entry in the columns list, declared as a child tag. Its path in the client
    /// settings is the list path plus its index.
    /// </summary>
    public class PivotViewColumn : BaseComponent
    {
        protected override void BuildRenderTree(RenderTreeBuilder builder)
        {
            builder.OpenComponent<CascadingValue<PivotViewColumn>>(0);
            builder.AddAttribute(1, "Value", this);
            builder.AddAttribute(2, "ChildContent", (RenderFragment)(childBuilder =>
            {
                childBuilder.AddMarkupContent(3, "\r\n    ");
                childBuilder.AddContent(4, ChildContent);
                childBuilder.AddMarkupContent(5, "\r\n");
            }));
            builder.CloseComponent();
        }

        /// <summary>
        /// Set to the pivot root during initialization; the base class uses it to reach the browser
        /// control.
        /// </summary>
        protected override BaseComponent mainParent { get; set; }

        [CascadingParameter]
        internal PivotViewColumns parent { get; set; }

        [CascadingParameter]
        internal IPivotView baseParent { get; set; }

        [Parameter]
        [JsonIgnore]
        public RenderFragment ChildContent { get; set; }

        /// <summary> 
        ///  
        /// Axis of the field to be fixed in row, column or filter axis of the PivotView.
        ///  
        /// Here, all the columns are fixed under column axis.
        ///  
        /// Here, product & Country fields assigned under row & column axis.
        /// </summary>
        [Parameter]
        [JsonProperty("axis")]
        [DefaultValue(null)]
        public string Axis { get; set; }

        private string _axis { get; set; }

        /// <summary> 
        ///  
        /// Specifies the base field to fix under the row, column or filter axis to calculate difference from option.
        ///  
        /// Here, product and country fields are assigned under rowAxis and columnAxis respectively.
        /// Sales Amount of all products in each country are compared with the value of Belgium in Country field.
        /// </summary>
        [Parameter]
        [JsonProperty("baseField")]
        [DefaultValue(null)]
        public string BaseField { get; set; }

        private string _baseField { get; set; }

        /// <summary> 
        ///  
        /// Specifies the base item in the base field using which other items in row, column or filter axis will be compared using options like 'PreviousOf', 'PercentageOfDifferenceFrom', 'DifferenceFrom', 'PercentageOf'.
        ///  
        /// Here, product and country fields are assigned under rowAxis and columnAxis respectively.
        /// Sales Amount of all products in each country are compared with the value of Belgium in Country field.
        /// </summary>
        [Parameter]
        [JsonProperty("baseItem")]
        [DefaultValue(null)]
        public string BaseItem { get; set; }

        private string _baseItem { get; set; }

        /// <summary> 
        ///  
        /// Specifies the text to be displayed as caption of the field in field list.
        ///  
        /// Here, 'Quantity in Stock' is the name of the field, however for simplicity in UI, display text is modified in Field list as 'Stock' using caption property.
        /// </summary>
        [Parameter]
        [JsonProperty("caption")]
        [DefaultValue(null)]
        public string Caption { get; set; }

        private string _caption { get; set; }

        /// <summary> 
        /// if `isCalculatedField` is set to true, it specifies the field as calculated field, where the value of this field 
        /// will be returned by calculating with the values of some other fields in PivotView.
        ///  
        /// Creating a 'Total' field by calculating the difference between 'Sum of SoldUnits' and 'Sum SoldAmount'.
        ///  
        /// Creating a 'Cost' field by calculating sold cost for an item based on SoldUnits and ProductName.
        /// </summary>
        [Parameter]
        [JsonProperty("isCalculatedField")]
        [DefaultValue(false)]
        public bool IsCalculatedField { get; set; }

        private bool _isCalculatedField { get; set; }

        /// <summary> 
        /// if `isNamedSet` is set to true, it specifies the field as Calculated Field, where the value of this field 
        /// will be returned by calculating with the values of some other fields in the OLAP cube.
        ///  
        /// Sets the root field of a hierarchy as a "True" named set, since other fields in the same hierarchy are assigned for rows axis.
        /// </summary>
        [Parameter]
        [JsonProperty("isNamedSet")]
        [DefaultValue(false)]
        public bool IsNamedSet { get; set; }

        private bool _isNamedSet { get; set; }

        /// <summary> 
        ///  
        /// Specifies the unique name of the field in underlying data source, to identify which field in the data source this field refers.
        ///  
        /// Here, 'Quantity in Stock' is the name of the field in the underlying data source.
        /// </summary>
        [Parameter]
        [JsonProperty("name")]
        [DefaultValue(null)]
        public string Name { get; set; }

        private string _name { get; set; }

        /// <summary> 
        ///  
        /// If `showNoDataItems` is set to true, it shows the members in the axis even if they do not contain values against them.
        /// </summary>
        [Parameter]
        [JsonProperty("showNoDataItems")]
        [DefaultValue(false)]
        public bool ShowNoDataItems { get; set; }

        private bool _showNoDataItems { get; set; }

        /// <summary> 
        ///  
        /// If `showSubTotals` is set to false, it hides the subtotals of the specific grouping field in row or column axis.
        /// </summary>
        [Parameter]
        [JsonProperty("showSubTotals")]
        [DefaultValue(true)]
        public bool ShowSubTotals { get; set; } = true;

        private bool _showSubTotals { get; set; }

        /// <summary> 
        ///  
        /// Specifies the summary types, which is used to aggregate the data in the Grid.
        ///  
        /// Here, all numeric columns show the sum values, a function of aggregation.
        ///  
        /// Here, average and minimum units are showed in the respective columns for products.
        ///  
        /// Here, the count of orders for each year & quarter is showed under the year column.
        ///  
        /// Here, the count of each product and their name is showed.
        ///  
        /// Here, the calculated value in the grouping text column is showed depending on the data.
        ///  
        /// Here, the grouped year and their average amount are showed.
        /// </summary>
        [Parameter]
        [JsonProperty("type")]
        [DefaultValue(SummaryTypes.Sum)]
        [JsonConverter(typeof(Newtonsoft.Json.Converters.StringEnumConverter))]
        public SummaryTypes Type { get; set; }

        private SummaryTypes _type { get; set; }
        [EditorBrowsable(EditorBrowsableState.Never)]
        public new string GetJSNamespace()
        {
            // With an index from registration, the path is the parent path plus that index, e.g.
            // "columns" and index 0 give "columns[0]". Without an index, the name is appended with
            // a dot unless the parent path is empty or starts with "ejs".
            var parentJSNamespace = parent.GetJSNamespace();
            if ((this._ejsTagIndex >= 0 && parentJSNamespace != string.Empty))
            {
                return parentJSNamespace + "[" + this._ejsTagIndex.ToString() + "]";
            }
            else if (parentJSNamespace != string.Empty && !parentJSNamespace.StartsWith("ejs"))
            {
                return parentJSNamespace + "." + this._jsNamespace;
            }
            return this._jsNamespace;
        }
        private string _jsNamespace = "columns";
        /// <summary>
        /// A value of -1 means the entry has not been added to a list; the path then falls back to
        /// a dotted or bare name.
        /// </summary>
        private int _ejsTagIndex { get; set; } = -1;
        protected override string jsProperty { get; set; } = string.Empty;

        protected override async Task OnInitializedAsync()
        {
            await base.OnInitializedAsync();
            this.mainParent = (BaseComponent)baseParent;
            // The index has to be known before GetJSNamespace runs, or the path would leave out
            // the position.
            this._ejsTagIndex = parent.updateChildProperty(this);
            this.jsProperty = GetJSNamespace();

            // Initial values become the baseline for change detection, so nothing is pushed on the
            // first parameter pass.
            this._axis = Axis;

            this._baseField = BaseField;

            this._baseItem = BaseItem;

            this._caption = Caption;

            this._isCalculatedField = IsCalculatedField;

            this._isNamedSet = IsNamedSet;

            this._name = Name;

            this._showNoDataItems = ShowNoDataItems;

            this._showSubTotals = ShowSubTotals;

            this._type = Type;
        }

        /// <summary>
        /// Ten properties are checked in turn, each awaited one after another; only those differing
        /// from their stored value are pushed, and the returned values replace both the parameter
        /// and its copy.
        /// </summary>
        protected override async Task OnParametersSetAsync()
        {
            await base.OnParametersSetAsync();

            this._axis = Axis = await this.updateProperty("axis", Axis, this._axis);

            this._baseField = BaseField = await this.updateProperty("baseField", BaseField, this._baseField);

            this._baseItem = BaseItem = await this.updateProperty("baseItem", BaseItem, this._baseItem);

            this._caption = Caption = await this.updateProperty("caption", Caption, this._caption);

            this._isCalculatedField = IsCalculatedField = await this.updateProperty("isCalculatedField", IsCalculatedField, this._isCalculatedField);

            this._isNamedSet = IsNamedSet = await this.updateProperty("isNamedSet", IsNamedSet, this._isNamedSet);

            this._name = Name = await this.updateProperty("name", Name, this._name);

            this._showNoDataItems = ShowNoDataItems = await this.updateProperty("showNoDataItems", ShowNoDataItems, this._showNoDataItems);

            this._showSubTotals = ShowSubTotals = await this.updateProperty("showSubTotals", ShowSubTotals, this._showSubTotals);

            this._type = Type = await this.updateProperty("type", Type, this._type);
        }

        protected override async Task OnAfterRenderAsync(bool firstRender)
        {
            await base.OnAfterRenderAsync(firstRender);
        }
    }
}

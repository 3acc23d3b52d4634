using System;
using System.ComponentModel;
using System.Linq;
using System.Threading.Tasks;
using Syncfusion.WELBETOR.Blazor;
using Microsoft.AspNetCore.Components.Web;
using Microsoft.AspNetCore.Components;
using Microsoft.AspNetCore.Components.Rendering;
using Microsoft.JSInterop;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;

namespace Syncfusion.WELBETOR.Blazor.PivotView
{
	/// <summary>
	/// Represents the individual value field in the <see cref="BasePivotFieldListComponent"/>.
	/// </summary>
	public class PivotFieldListValue : BaseComponent
	{
        /// <summary>
        /// Allow to override JSNamespace.
        /// </summary>
        private string _jsNamespace = "values";

        /// <summary>
        /// Holds the ejs tag index 
        /// </summary>
        private int _ejsTagIndex { get; set; } = -1;

        /// <summary>
        /// Gets or sets the main parent object.
        /// </summary>
        protected override BaseComponent mainParent { get; set; }

        /// <summary>
        /// To get the JS namespace
        /// </summary>
        /// <returns>Returns JS namespace</returns>
        /// <param>Not Requred</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public string GetJSNamespace()
        {
            var instanceNamespace = parent.GetJSNamespace();
            // Once registered, the path takes the form parent[index]; for example, with parent
            // path "values" and index 1, the result is "values[1]".
            return _ejsTagIndex >= 0 && instanceNamespace != string.Empty ? instanceNamespace + '[' + _ejsTagIndex + ']' : (instanceNamespace != string.Empty && !instanceNamespace.StartsWith("ejs")) ? instanceNamespace + '.' + _jsNamespace : _jsNamespace;
        }

        /// <summary>
        /// For internal use only - Get current parent JS property
        /// </summary>
        [CascadingParameter]
        internal PivotFieldListValues parent { get; set; }

        /// <summary>
        /// For internal use only - Get current parent JS property
        /// </summary>
        [CascadingParameter]
        internal IPivotFieldList baseParent { get; set; }

        /// <summary>
        /// Defines the child contents to PivotFieldListValue
        /// </summary>
        [Parameter]
        [JsonIgnore]
        public RenderFragment ChildContent { get; set; }

        /// <summary>
        /// Defines the class/style property JS property name
        /// </summary>
        protected override string jsProperty { get; set; } = string.Empty;

        /// <summary>
        /// Defines the axis on which the value field needs to be rendered on initial rendering.
        /// </summary>
        /// <remarks>
        /// `The property is used to specify the axis on which the value field needs to be placed at initial rendering.
        /// The value field can be placed either in the column or in the row axis.`
        /// By default, the value field is placed in row axis. 
        /// </remarks>  
        /// Following code example illustrates how to declare `Value` fields to specific axis in the pivot table.
        /// <code>
        /// &lt;EjsPivotView ElementId="pivotview"&gt;
        ///		&lt;PivotFieldListValues&gt;
        ///			&lt;PivotFieldListValue Name="Sold" Axis="Axis.Column" /&gt;
        ///			&lt;PivotFieldListValue Name="Amount" Axis="Axis.Row" /&gt;
        ///		&lt;/PivotFieldListValues&gt;
        /// &lt;/EjsPivotView&gt;
        /// </code>
        [Parameter]
        [DefaultValue(null)]
        [JsonProperty("axis")]
        public string Axis { get; set; }
        /// <summary>
        /// Each backing field mirrors its public parameter and holds the last value passed to
        /// updateProperty, so changes can be detected.
        /// </summary>
        private string _axis { get; set; }
        /// <summary>
        /// Defines the base field to perform difference from option.
        /// </summary>
        [Parameter]
        [DefaultValue(null)]
        [JsonProperty("baseField")]
        public string BaseField { get; set; }
        private string _baseField { get; set; }
        /// <summary>
        /// Defines the base item to perform difference from calculation.
        /// </summary>
        [Parameter]
        [DefaultValue(null)]
        [JsonProperty("baseItem")]
        public string BaseItem { get; set; }
        private string _baseItem { get; set; }
        /// <summary>
        /// Defines the caption for the value field.
        /// </summary>
        /// <remarks>
        /// The caption property is used to display an alternate name instead of original field name in value axis of the view.
        /// <br/>
        /// <b>Note:</b> The caption only changes the name of the field but not the original data source field name. 
        /// </remarks>
        [Parameter]
        [DefaultValue(null)]
        [JsonProperty("caption")]
        public string Caption { get; set; }
        private string _caption { get; set; }
        /// <summary>
        /// Defines whether the field is calculated field.
        /// </summary>
        [Parameter]
        [DefaultValue(false)]
        [JsonProperty("isCalculatedField")]
        public bool IsCalculatedField { get; set; }
        private bool _isCalculatedField { get; set; }
        /// <summary>
        /// Set IsNamedSet value as if the field is OLAP named set field with custom grouping.
        /// </summary>
        /// <remarks>
        /// Ths supports only for OLAP data source. For SQL table it will arranged as normal fields.
        /// </remarks>
        [Parameter]
        [DefaultValue(false)]
        [JsonProperty("isNamedSet")]
        public bool IsNamedSet { get; set; }
        private bool _isNamedSet { get; set; }
        /// <summary>
        /// Defines Field name
        /// </summary>
        /// <remarks>
        /// The Field name must be always unique and it must be similar to the field name in the data source; otherwise the pivot table wont work. 
        /// </remarks>
        [Parameter]
        [DefaultValue(null)]
        [JsonProperty("name")]
        public string Name { get; set; }
        private string _name { get; set; }
        /// <summary>
        /// Defines whether the no data items needs to be displayed in Field Rows, Columns and Values Label action.
        /// </summary>
        /// <remarks>
        /// `By default, no data items will be shown in the field Row, Columns and Values Label action.`
        /// `Enabling this property will show the no data items of the Row, Column and Values Label field.` 
        /// </remarks>
        [Parameter]
        [DefaultValue(false)]
        [JsonProperty("showNoDataItems")]
        public bool ShowNoDataItems { get; set; }
        private bool _showNoDataItems { get; set; }

        /// <remarks>
        /// The SubTotals are not applicable for OLAP data source. So `ShowSubTotals` won't affect the OLAP data source.
        /// </remarks>
        [Parameter]
        [DefaultValue(true)]
        [JsonProperty("showSubTotals")]
        public bool ShowSubTotals { get; set; } = true;
        /// <summary>
        /// ShowSubTotals starts as true through its initializer, which matches its DefaultValue
        /// attribute; a bool without an initializer would start as false.
        /// </summary>
        private bool _showSubTotals { get; set; }
        /// <summary>
        /// Defines the summary type of the value field.
        /// </summary>
        /// <remarks>
        /// <b>Note: </b> By default, the summary type is sum.
        /// Possible values are,
        /// - `Sum` - Adds the value fields data and displays the total.
        /// - `Product` - Returns the product.
        /// - `Count` - Counts the value field data.
        /// - `DistinctCount` - Returns the count of distinct value. 
        ///    </remarks>
        [Parameter]
        [DefaultValue(SummaryTypes.Sum)]
        [JsonProperty("type")]
        [JsonConverter(typeof(StringEnumConverter))]
        public SummaryTypes Type { get; set; }
        /// <summary>
        /// Type is an enum without an initializer, so until it is set it holds the enum's zero
        /// value, whatever DefaultValue states.
        /// </summary>
        private SummaryTypes _type { get; set; }
        /// <summary>
        /// For internal use only
        /// </summary>
        /// <remarks>
        /// Initialization method of the framework
        /// </remarks>
        protected override async Task OnInitializedAsync()
        {
            await base.OnInitializedAsync();
            mainParent = (BaseComponent)this.baseParent;
            // The index returned by the parent must be stored before GetJSNamespace runs, or the
            // path would fall back to the unindexed form.
            this._ejsTagIndex = this.parent.updateChildProperty(this);
            jsProperty = this.GetJSNamespace();
			// Every backing field is seeded from its parameter here, so the first
			// OnParametersSetAsync finds equal pairs.
			this._axis= this.Axis;
			this._baseField= this.BaseField;
			this._baseItem= this.BaseItem;
			this._caption= this.Caption;
			this._isCalculatedField= this.IsCalculatedField;
			this._isNamedSet= this.IsNamedSet;
			this._name= this.Name;
			this._showNoDataItems= this.ShowNoDataItems;
			this._showSubTotals= this.ShowSubTotals;
			this._type= this.Type;
        }

        /// <summary>
        /// For internal use only
        /// </summary>
        /// <remarks>
        /// Parameter initialzation method of the framework
        /// </remarks>
        protected override async Task OnParametersSetAsync()
        {
            await base.OnParametersSetAsync();
			// The properties are pushed one at a time, each awaited before the next, in the order
			// they are listed here.
			this.Axis = this._axis = await this.updateProperty<string>("axis", this.Axis, this._axis);
			this.BaseField = this._baseField = await this.updateProperty<string>("baseField", this.BaseField, this._baseField);
			this.BaseItem = this._baseItem = await this.updateProperty<string>("baseItem", this.BaseItem, this._baseItem);
			this.Caption = this._caption = await this.updateProperty<string>("caption", this.Caption, this._caption);
			this.IsCalculatedField = this._isCalculatedField = await this.updateProperty<bool>("isCalculatedField", this.IsCalculatedField, this._isCalculatedField);
			this.IsNamedSet = this._isNamedSet = await this.updateProperty<bool>("isNamedSet", this.IsNamedSet, this._isNamedSet);
			this.Name = this._name = await this.updateProperty<string>("name", this.Name, this._name);
			this.ShowNoDataItems = this._showNoDataItems = await this.updateProperty<bool>("showNoDataItems", this.ShowNoDataItems, this._showNoDataItems);
			this.ShowSubTotals = this._showSubTotals = await this.updateProperty<bool>("showSubTotals", this.ShowSubTotals, this._showSubTotals);
			this.Type = this._type = await this.updateProperty<SummaryTypes>("type", this.Type, this._type);
        }

        /// <summary>
        /// For internal use only
        /// </summary>
        /// <remarks>
        /// Method called after render of the framework
        /// </remarks>
        /// <param name="firstRender">To check whether the current render is first render or not</param>
        protected override async Task OnAfterRenderAsync(bool firstRender)
        {
            // This override only calls the base.
            await base.OnAfterRenderAsync(firstRender);
        }

        /// <summary>
        /// Builds the child tags
        /// </summary>
        /// <param name="builder">It's a default parameter</param>
        protected override void BuildRenderTree(RenderTreeBuilder builder)
        {
            // Nested content of a value field receives this instance through the cascade.
            builder.OpenComponent(0, typeof(CascadingValue<PivotFieldListValue>));
            builder.AddAttribute(1, "value", this);
            builder.AddAttribute(2, "ChildContent", (RenderFragment)((builder2) =>
            {
                builder2.AddMarkupContent(3, "\r\n    ");
                builder2.AddContent(4, ChildContent);
                builder2.AddMarkupContent(5, "\r\n");
            }));
            builder.CloseComponent();
        }
    }
}

namespace Syncfusion.WELBETOR.Blazor.PivotView
{
    using System;
    using Microsoft.AspNetCore.Components;
    using Microsoft.AspNetCore.Components.Rendering;
    using Microsoft.JSInterop;
    using System.Threading.Tasks;
    using System.Linq;
	using Newtonsoft.Json.Linq;
	using Newtonsoft.Json;
	using Syncfusion.WELBETOR.Blazor;
    using System.ComponentModel;

/// <summary>
/// One row field entry under the rows collection; it keeps its client path indexed by registration
/// order and pushes parameter changes.
/// </summary>
public class PivotFieldListRow: BaseComponent
{
	/// <summary>
	/// Stays -1 until the rows parent returns a position; a negative value skips the indexed path.
	/// </summary>
	private int _ejsTagIndex { get; set; } = -1;
    protected override void BuildRenderTree(RenderTreeBuilder __builder)
    {
        __builder.OpenComponent<CascadingValue<PivotFieldListRow>>(0);
        __builder.AddAttribute(1, "Value", this);
        __builder.AddAttribute(2, "ChildContent", (RenderFragment)((__builder2) => {
            __builder2.AddMarkupContent(3, "\r\n    ");
            __builder2.AddContent(4, ChildContent);
            __builder2.AddMarkupContent(5, "\r\n");
        }
        ));
        __builder.CloseComponent();
    }/// <summary>
 ///  A cascading parameter holds the parent pivotfieldlist rows.
 /// </summary>
[CascadingParameter]internal PivotFieldListRows parent { get; set; }
/// <summary>
 ///  A cascading parameter holds the main parent pivotfieldlist.
 /// </summary>
[CascadingParameter]internal IPivotFieldList baseParent{ get; set; }/// <summary>
 /// The content of the component can be taken as string. It holds the value to be displayed as string.
/// <!-- <p>Type: string</p>-->
/// <p class="description">- Default value:    </p>
/// </summary>
[Parameter]
[JsonIgnore]
public RenderFragment ChildContent { get; set; }/// <summary>
 /// 	Defines the summary type.
/// <!-- <p>Type: SummaryTypes</p>-->
/// <p class="description">- Default value: Sum  </p>
/// </summary>
[Parameter]
[DefaultValue(SummaryTypes.Sum)]
[JsonProperty("type")]
[JsonConverter(typeof(Newtonsoft.Json.Converters.StringEnumConverter))]
public SummaryTypes Type { get; set; }
	/// <summary>
	/// Stored copies of the last value sent; each property is compared against its copy to decide
	/// whether to update.
	/// </summary>
	private SummaryTypes _type{ get; set; }/// <summary>
 /// Defines a field to a specific axis.
/// <!-- <p>Type: string</p>-->
/// <p class="description">- Default value:   </p>
/// </summary>
[Parameter]
[DefaultValue(null)]
[JsonProperty("axis")]
public string Axis{ get; set; }
	private string _axis{ get; set; }/// <summary>
 /// Defines the caption of tree node in the field list UI, which can be modified by user.
/// <!-- <p>Type: string</p>-->
/// <p class="description">- Default value:   </p>
/// </summary>
[Parameter]
[DefaultValue(null)]
[JsonProperty("caption")]
public string Caption{ get; set; }
	private string _caption{ get; set; }/// <summary>
 /// Gets or sets the boolean value to indicate whether the field is a calculated field or not.
/// <!-- <p>Type: bool</p>-->
/// <p class="description">- Default value: false  </p>
/// </summary>
[Parameter]
[DefaultValue(false)]
[JsonProperty("isCalculatedField")]
public bool IsCalculatedField { get; set; }
	private bool _isCalculatedField{ get; set; }/// <summary>
 /// Gets or sets the boolean value to indicate whether the field is namedset field or not.
/// <!-- <p>Type: bool</p>-->
/// <p class="description">- Default value: false  </p>
/// </summary>
[Parameter]
[DefaultValue(false)]
[JsonProperty("isNamedSet")]
public bool IsNamedSet { get; set; }
	private bool _isNamedSet{ get; set; }/// <summary>
 /// Defines the name of the tabular field.
/// <!-- <p>Type: string</p>-->
/// <p class="description">- Default value:   </p>
/// </summary>
[Parameter]
[DefaultValue(null)]
[JsonProperty("name")]
public string Name{ get; set; }
	private string _name{ get; set; }/// <summary>
 /// Defines the base field name that is used in a display formula.
/// <!-- <p>Type: string</p>-->
/// <p class="description">- Default value:   </p>
/// </summary>
[Parameter]
[DefaultValue(null)]
[JsonProperty("baseField")]
public string BaseField{ get; set; }
	private string _baseField{ get; set; }/// <summary>
 /// Defines the base item name that is used in a display formula.
/// <!-- <p>Type: string</p>-->
/// <p class="description">- Default value:   </p>
/// </summary>
[Parameter]
[DefaultValue(null)]
[JsonProperty("baseItem")]
public string BaseItem{ get; set; }
	private string _baseItem{ get; set; }/// <summary>
 /// 	Defines whether to show or hide the subtotals for rows in the PivotView.
/// <!-- <p>Type: bool</p>-->
/// <p class="description">- Default value: true  </p>
/// </summary>
[Parameter]
[DefaultValue(true)]
[JsonProperty("showSubTotals")]
public bool ShowSubTotals { get; set; } = true;
	/// <summary>
	/// ShowSubTotals starts true, so its stored copy is also true after init unless the markup sets
	/// it.
	/// </summary>
	private bool _showSubTotals{ get; set; }/// <summary>
 /// Defines whether to show or hide the empty cells in PivotView.
/// <!-- <p>Type: bool</p>-->
/// <p class="description">- Default value: false  </p>
/// </summary>
[Parameter]
[DefaultValue(false)]
[JsonProperty("showNoDataItems")]
public bool ShowNoDataItems{ get; set; }
	private bool _showNoDataItems{ get; set; }
	    private string _jsNamespace = "rows";
    /// <summary>
    /// This method is used to get the namespace for the component.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public string GetJSNamespace()
    {
        string pivotfieldlistrows_parent = this.parent.GetJSNamespace();
        // With index 1 under parent "rows" this gives "rows[1]".
        if (_ejsTagIndex >= 0 && pivotfieldlistrows_parent !=string.Empty) {
            return pivotfieldlistrows_parent + "[" + _ejsTagIndex.ToString() + "]";
        }
        else if (pivotfieldlistrows_parent != string.Empty && !pivotfieldlistrows_parent.StartsWith("ejs")) {
            return pivotfieldlistrows_parent + "." + _jsNamespace;
        }
        return _jsNamespace;
    }
	protected override async Task OnInitializedAsync()
	{
		await base.OnInitializedAsync();
		mainParent = (BaseComponent)this.baseParent;
		// Must come before GetJSNamespace, or the path would be built with index -1.
		_ejsTagIndex = parent.updateChildProperty(this);
		jsProperty = GetJSNamespace();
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

	/// <summary>
	/// Each awaited call compares the current value with the last one sent; the result then
	/// overwrites both, so unchanged values cause no further update next time.
	/// </summary>
	protected override async Task OnParametersSetAsync()
	{
		await base.OnParametersSetAsync();

		string axisNew = await this.updateProperty<string>("axis", Axis, _axis);
		_axis = Axis = axisNew;
		string baseFieldNew = await this.updateProperty<string>("baseField", BaseField, _baseField);
		_baseField = BaseField = baseFieldNew;
		string baseItemNew = await this.updateProperty<string>("baseItem", BaseItem, _baseItem);
		_baseItem = BaseItem = baseItemNew;
		string captionNew = await this.updateProperty<string>("caption", Caption, _caption);
		_caption = Caption = captionNew;
		bool isCalculatedFieldNew = await this.updateProperty<bool>("isCalculatedField", IsCalculatedField, _isCalculatedField);
		_isCalculatedField = IsCalculatedField = isCalculatedFieldNew;
		bool isNamedSetNew = await this.updateProperty<bool>("isNamedSet", IsNamedSet, _isNamedSet);
		_isNamedSet = IsNamedSet = isNamedSetNew;
		string nameNew = await this.updateProperty<string>("name", Name, _name);
		_name = Name = nameNew;
		bool showNoDataItemsNew = await this.updateProperty<bool>("showNoDataItems", ShowNoDataItems, _showNoDataItems);
		_showNoDataItems = ShowNoDataItems = showNoDataItemsNew;
		bool showSubTotalsNew = await this.updateProperty<bool>("showSubTotals", ShowSubTotals, _showSubTotals);
		_showSubTotals = ShowSubTotals = showSubTotalsNew;
		SummaryTypes typeNew = await this.updateProperty<SummaryTypes>("type", Type, _type);
		_type = Type = typeNew;
	}

	protected override async Task OnAfterRenderAsync(bool firstRender)
	{
		await base.OnAfterRenderAsync(firstRender);
	}
	protected override BaseComponent mainParent { get; set; }
	protected override string jsProperty { get; set; } = string.Empty;

}
}

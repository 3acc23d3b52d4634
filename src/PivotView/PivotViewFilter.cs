using System;
using System.Threading.Tasks;
using Microsoft.AspNetCore.Components.Rendering;
using System.Linq;
using Microsoft.AspNetCore.Components;
using Microsoft.JSInterop;
using Syncfusion.WELBETOR.Blazor;
using Syncfusion.WELBETOR.Blazor.Internal;
using System.Text.Json;
using System.Dynamic;
using Syncfusion.WELBETOR.Blazor.Inputs;
using System.ComponentModel;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;

namespace Syncfusion.WELBETOR.Blazor.PivotView
{
/// <summary>
/// Represents the Filter module.
/// </summary>
/// <remarks>
/// To customize the value fields in the Filter module of the PivotTable, select the <see cref="Axis"/> and
/// <see cref="Name"/> properties.
/// </remarks>

public class PivotViewFilter : BaseComponent
{

/// <summary>
/// Wraps the child content in a cascading value of this component, so nested components receive it
/// as their cascading parent.
/// </summary>
protected override void BuildRenderTree(RenderTreeBuilder __builder)
{
    __builder.OpenComponent<CascadingValue<PivotViewFilter>>(0);
    __builder.AddAttribute(1, "Value",(Syncfusion.WELBETOR.Blazor.PivotView.PivotViewFilter)this);
    __builder.AddAttribute(2, "ChildContent" ,(Microsoft.AspNetCore.Components.RenderFragment)((__builder2) => {
__builder2.AddMarkupContent(3, "\r\n    ");
__builder2.AddContent(4, ChildContent);
__builder2.AddMarkupContent(5, "\r\n");
}));
    __builder.CloseComponent();

}

    /// <summary>
    /// Represents the main parent for the current component.
    /// </summary>
    protected override BaseComponent mainParent { get; set; }

    /// <summary>
    /// Supplied by the enclosing PivotViewFilters; it must be present before initialization,
    /// because OnInitializedAsync registers with it and builds the script path from it.
    /// </summary>
    [CascadingParameter]
    internal PivotViewFilters parent { get; set; }

    [CascadingParameter]
    internal IPivotView baseParent{ get; set; }

    /// <summary>
    /// Content of the component.
    /// </summary>
    [Parameter]
    [JsonIgnore]
    public RenderFragment ChildContent { get; set; }



    /// <summary>
    /// It is used to set axis either as row or column.
    /// </summary>
    [Parameter]
    [DefaultValue(null)]
    [JsonProperty("axis")]
    public string Axis { get; set; }
    /// <summary>
    /// Holds the last value passed to the script side; OnParametersSetAsync compares the parameter
    /// against it to detect a change.
    /// </summary>
    private string _axis { get; set; }

    /// <summary>
    /// It is used to set previously defined field to generate custom calculated field based on the selected base field.
    /// </summary>
    [Parameter]
    [DefaultValue(null)]
    [JsonProperty("baseField")]
    public string BaseField { get; set; }
    private string _baseField { get; set; }

    /// <summary>
    /// It is used to set previously defined member to generate custom calculated field based on the selected base field member.
    /// </summary>
    [Parameter]
    [DefaultValue(null)]
    [JsonProperty("baseItem")]
    public string BaseItem { get; set; }
    private string _baseItem { get; set; }

    /// <summary>
    /// It is used to set custom field caption to the field which you want to show in pivottable UI, instead of field name/formula.
    /// </summary>
    [Parameter]
    [DefaultValue(null)]
    [JsonProperty("caption")]
    public string Caption { get; set; }
    private string _caption { get; set; }

    /// <summary>
    /// Enable or disable the option to set the custom calculated field formula.
    /// </summary>
    [Parameter]
    [DefaultValue(false)]
    [JsonProperty("isCalculatedField")]
    public bool IsCalculatedField { get; set; }
    private bool _isCalculatedField { get; set; }

    /// <summary>
    /// Enable or disable the option to use MDX query in custom calculated field to define custom set of members.
    /// </summary>
    [Parameter]
    [DefaultValue(false)]
    [JsonProperty("isNamedSet")]
    public bool IsNamedSet { get; set; }
    private bool _isNamedSet { get; set; }

    /// <summary>
    /// It is used to get an unique name to qualify each member or field.
    /// </summary>
    [Parameter]
    [DefaultValue(null)]
    [JsonProperty("name")]
    public string Name { get; set; }
    private string _name { get; set; }

    /// <summary>
    /// Option to set to show/hide member items that do not contain data
    /// </summary>
    [Parameter]
    [DefaultValue(false)]
    [JsonProperty("showNoDataItems")]
    public bool ShowNoDataItems { get; set; }
    private bool _showNoDataItems { get; set; }

    /// <summary>
    /// Enable or disable to use the grouped members in calculating subtotal value.
    /// </summary>
    [Parameter]
    [DefaultValue(true)]
    [JsonProperty("showSubTotals")]
    public bool ShowSubTotals { get; set; } = true;
    private bool _showSubTotals { get; set; }

    /// <summary>
    /// It is used to apply the various summary types such as sum, count, min and max, etc., for each field..
    /// The available types are:
    /// * Sum: It is used to perform addition(+) operation on the field values.
    /// * Count: It is used to perform count operation on the field values.
    /// * DistinctCount: It is used to perform distinct count operation on the field values.
    /// * Min: It is used to find the lowest value of the field.
    /// * Max: It is used to find the highest value of the field.
    /// * Avg: It is used to perform average operation on the field values.
    /// * Median: It is used to perform median operation on the field values.
    /// * Product: It is used to perform product operation on the field values.
    /// * StdDev: It is used to perform sample standard deviation operation on the field values.
    /// * StdDevp: It is used to perform population standard deviation operation on the field values.
    /// * Var: It is used to perform sample variance operation on the field values.
    /// * Varp: It is used to perform unbiased population variance operation on the field values based on entire population.
    /// </summary>
    /// <remarks>
    /// Based on the type, the calculated values will be displayed in the value section of the PivotTable.
    /// </remarks>
    /// <default>Sum</default>
    [Parameter]
    [DefaultValue(SummaryTypes.Sum)]
    [JsonProperty("type")]
    [JsonConverter(typeof(StringEnumConverter))]
    public SummaryTypes Type { get; set; }
    private SummaryTypes _type { get; set; }


    /// <summary>
    /// Used as the path segment only when this component has no index in its parent collection.
    /// </summary>
    private string _jsNamespace = "filters";
    /// <summary>
    /// Stays -1 until the parent assigns a position; any value of zero or more makes GetJSNamespace
    /// address an array element.
    /// </summary>
    private int _ejsTagIndex { get; set; } = -1;
    protected override string jsProperty { get; set; } = string.Empty;
    [EditorBrowsable(EditorBrowsableState.Never)]
    public string GetJSNamespace()
    {
        // Builds this component's path to the script-side object. With index 2 under a parent path
        // of "filters", the result is "filters[2]". With no index, a non-empty parent path that
        // does not start with "ejs" gets ".filters" appended. In all other cases the bare
        // "filters" is returned.
        string jsProperty = parent.GetJSNamespace();
        if (_ejsTagIndex >= 0 && jsProperty != string.Empty)
            return jsProperty + "[" + _ejsTagIndex.ToString() + "]";
        else if (jsProperty != string.Empty && !jsProperty.StartsWith("ejs"))
            return jsProperty + "." + _jsNamespace;
        else return _jsNamespace;
    }
/// <summary>
/// Registration must come before GetJSNamespace, because the returned index is part of the path.
/// The copies into the backing fields record the starting values, so the first parameter pass sees
/// no difference for unchanged values.
/// </summary>
protected override async Task OnInitializedAsync()
    {
        await base.OnInitializedAsync();
        mainParent = (BaseComponent)baseParent;
        // The index is this component's position in the parent's Filters list and follows the
        // order in which children register.
        _ejsTagIndex = parent.updateChildProperty(this);
        jsProperty =  GetJSNamespace();
        _axis = this.Axis;
        _baseField = this.BaseField;
        _baseItem = this.BaseItem;
        _caption = this.Caption;
        _isCalculatedField = this.IsCalculatedField;
        _isNamedSet = this.IsNamedSet;
        _name = this.Name;
        _showNoDataItems = this.ShowNoDataItems;
        _showSubTotals = this.ShowSubTotals;
        _type = this.Type;
    }
/// <summary>
/// For each property, updateProperty receives the property's script-side name, the new value and
/// the last known value, and its result becomes both the stored value and the parameter. The
/// script-side names must match the JsonProperty names.
/// </summary>
protected override async Task OnParametersSetAsync()
        {
            await base.OnParametersSetAsync();
            _axis = await this.updateProperty<string>("axis", this.Axis, this._axis, changeCallBack:null, skipRender:false, updateCallback:null);
            this.Axis = _axis;
            _baseField = await this.updateProperty<string>("baseField", this.BaseField, this._baseField, changeCallBack:null, skipRender:false, updateCallback:null);
            this.BaseField = _baseField;
            _baseItem = await this.updateProperty<string>("baseItem", this.BaseItem, this._baseItem, changeCallBack:null, skipRender:false, updateCallback:null);
            this.BaseItem = _baseItem;
            _caption = await this.updateProperty<string>("caption", this.Caption, this._caption, changeCallBack:null, skipRender:false, updateCallback:null);
            this.Caption = _caption;
            _isCalculatedField = await this.updateProperty<bool>("isCalculatedField", this.IsCalculatedField, this._isCalculatedField, changeCallBack:null, skipRender:false, updateCallback:null);
            this.IsCalculatedField = _isCalculatedField;
            _isNamedSet = await this.updateProperty<bool>("isNamedSet", this.IsNamedSet, this._isNamedSet, changeCallBack:null, skipRender:false, updateCallback:null);
            this.IsNamedSet = _isNamedSet;
            _name = await this.updateProperty<string>("name", this.Name, this._name, changeCallBack:null, skipRender:false, updateCallback:null);
            this.Name = _name;
            _showNoDataItems = await this.updateProperty<bool>("showNoDataItems", this.ShowNoDataItems, this._showNoDataItems, changeCallBack:null, skipRender:false, updateCallback:null);
            this.ShowNoDataItems = _showNoDataItems;
            _showSubTotals = await this.updateProperty<bool>("showSubTotals", this.ShowSubTotals, this._showSubTotals, changeCallBack:null, skipRender:false, updateCallback:null);
            this.ShowSubTotals = _showSubTotals;
            _type = await this.updateProperty<SummaryTypes>("type", this.Type, this._type, changeCallBack:null, skipRender:false, updateCallback:null);
            this.Type = _type;
    }
/// <summary>
/// Only defers to the base class; there is no extra first-render work.
/// </summary>
protected override async Task OnAfterRenderAsync(bool firstRender)
    {
        await base.OnAfterRenderAsync(firstRender);
    }
}
}

using System;
using System.Threading.Tasks;
using Microsoft.AspNetCore.Components.Rendering;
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
/// It has properties that define the conditions for filtering. It is used to do filtering action using the Condition and filter type(include / exclude).
/// </summary>
public class PivotViewFilterSetting : BaseComponent
{

/// <summary>
/// Cascades this component to its child content, so nested content can reach it as a cascading
/// value.
/// </summary>
protected override void BuildRenderTree(RenderTreeBuilder __builder)
{
    __builder.OpenComponent<CascadingValue<PivotViewFilterSetting>>(0);
    __builder.AddAttribute(1, "Value",(Syncfusion.WELBETOR.Blazor.PivotView.PivotViewFilterSetting)this);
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
    /// Provided by the enclosing PivotViewFilterSettings. Initialization registers with it, so it
    /// must be present.
    /// </summary>
    [CascadingParameter]
    internal PivotViewFilterSettings parent { get; set; }

    [CascadingParameter]
    internal IPivotView baseParent{ get; set; }
    /// <summary>
    /// Content of the component.
    /// </summary>
    [Parameter]
    [JsonIgnore]
    public RenderFragment ChildContent { get; set; }

    /// <summary>
    /// The last condition sent to the script side. Unlike the other backing fields, it is declared
    /// ahead of its parameter.
    /// </summary>
    private Operators _condition { get; set; }

    /// <summary>
    /// It has the list of members to be filtered while using label filter settings.
    /// </summary>
    [Parameter]
    [DefaultValue(null)]
    [JsonProperty("items")]
    public string[] Items { get; set; }
    /// <summary>
    /// Compared with Items by updateProperty. Whether array changes are detected depends on that
    /// comparison.
    /// </summary>
    private string[] _items { get; set; }

    /// <summary>
    /// It defines the number of levels to be included in calculating grand total while applying the filters.
    /// This option is valid only while using label filter settings.
    /// </summary>
    /// <default>1</default>
    [Parameter]
    [DefaultValue(1)]
    [JsonProperty("levelCount")]
    public double LevelCount { get; set; } = 1;
    /// <summary>
    /// Kept as a double to match the script-side number type. The parameter defaults to 1.
    /// </summary>
    private double _levelCount { get; set; }

    /// <summary>
    /// It is used to specify measure as filter criteria. This option is valid only while using value filter settings.
    /// </summary>
    [Parameter]
    [DefaultValue(null)]
    [JsonProperty("measure")]
    public string Measure { get; set; }
    private string _measure { get; set; }

    /// <summary>
    /// Unique name for each field.
    /// </summary>
    [Parameter]
    [DefaultValue(null)]
    [JsonProperty("name")]
    public string Name { get; set; }
    private string _name { get; set; }

    /// <summary>
    /// It is used to specify field as measure for value filtering.
    /// </summary>
    [Parameter]
    [DefaultValue(null)]
    [JsonProperty("selectedField")]
    public string SelectedField { get; set; }
    private string _selectedField { get; set; }

    /// <summary>
    /// It is used to perform include or exclude type filter action.
    /// The available types are:
    /// * Include: Include the filter items in display.
    /// * Exclude: Exclude the filter items in display.
    /// > This property maps to the [`type`](../../blazor/api/Syncfusion.WELBETOR.Blazor.PivotView.ITypeSettings.html#Syncfusion_WELBETOR_Blazor_PivotView_ITypeSettings_Type) property of [ITypeSettings](../../blazor/api/Syncfusion.WELBETOR.Blazor.PivotView.ITypeSettings.html).
    /// </summary>

    [Parameter]
    [DefaultValue(FilterType.Include)]
    [JsonProperty("type")]
    [JsonConverter(typeof(StringEnumConverter))]
    public FilterType Type { get; set; }
    private FilterType _type { get; set; }

    /// <summary>
    /// Defines the condition for value filter.
    /// </summary>
    /// <default>DoesNotEquals</default>
    [Parameter]
    [DefaultValue(Operators.DoesNotEquals)]
    [JsonProperty("condition")]
    [JsonConverter(typeof(StringEnumConverter))]
    public Operators Condition { get; set; } = Operators.DoesNotEquals;

    /// <summary>
    /// Value to perform the first value filtering criteria.
    /// > This property maps to the [`value1`](../../blazor/api/Syncfusion.WELBETOR.Blazor.PivotView.ITypeSettings.html#Syncfusion_WELBETOR_Blazor_PivotView_ITypeSettings_Value1) property of [ITypeSettings](../../blazor/api/Syncfusion.WELBETOR.Blazor.PivotView.ITypeSettings.html).
    /// </summary>
    [Parameter]
    [DefaultValue(null)]
    [JsonProperty("value1")]
    public string Value1 { get; set; }
    private string _value1 { get; set; }

    /// <summary>
    /// Value to perform the second value filtering criteria.
    /// > This property maps to the [`value2`](../../blazor/api/Syncfusion.WELBETOR.Blazor.PivotView.ITypeSettings.html#Syncfusion_WELBETOR_Blazor_PivotView_ITypeSettings_Value2) property of [ITypeSettings](../../blazor/api/Syncfusion.WELBETOR.Blazor.PivotView.ITypeSettings.html).
    /// </summary>
    [Parameter]
    [DefaultValue(null)]
    [JsonProperty("value2")]
    public string Value2 { get; set; }
    private string _value2 { get; set; }


    /// <summary>
    /// Path segment used when this setting is not addressed by its index.
    /// </summary>
    private string _jsNamespace = "filterSettings";
    /// <summary>
    /// Becomes this setting's position in the parent's FilterSettings after OnInitializedAsync
    /// runs. At -1, no index is used in the path.
    /// </summary>
    private int _ejsTagIndex { get; set; } = -1;
    protected override string jsProperty { get; set; } = string.Empty;
    [EditorBrowsable(EditorBrowsableState.Never)]
    public string GetJSNamespace()
    {
        // Produces "parentPath[index]" once registered, for example "filterSettings[0]". Before
        // registration it falls back to ".filterSettings" on a parent path that does not start
        // with "ejs", or to the bare name.
        string jsProperty = parent.GetJSNamespace();
        if (_ejsTagIndex >= 0 && jsProperty != string.Empty)
            return jsProperty + "[" + _ejsTagIndex.ToString() + "]";
        else if (jsProperty != string.Empty && !jsProperty.StartsWith("ejs"))
            return jsProperty + "." + _jsNamespace;
        else return _jsNamespace;
    }
/// <summary>
/// Registers first so the index is known before the path is built. It then records the starting
/// values, against which later parameter changes are compared.
/// </summary>
protected override async Task OnInitializedAsync()
    {
        await base.OnInitializedAsync();
        mainParent = (BaseComponent)baseParent;
        _ejsTagIndex = parent.updateChildProperty(this);
        jsProperty =  GetJSNamespace();
        _condition = this.Condition;
        _items = this.Items;
        _levelCount = this.LevelCount;
        _measure = this.Measure;
        _name = this.Name;
        _selectedField = this.SelectedField;
        _type = this.Type;
        _value1 = this.Value1;
        _value2 = this.Value2;
    }
/// <summary>
/// Runs on every parameter set. Only values that updateProperty reports back are kept, and the
/// order follows the script-side property names listed.
/// </summary>
protected override async Task OnParametersSetAsync()
        {
            await base.OnParametersSetAsync();
            _condition = await this.updateProperty<Operators>("condition", this.Condition, this._condition, changeCallBack:null, skipRender:false, updateCallback:null);
            this.Condition = _condition;
            _items = await this.updateProperty<string[]>("items", this.Items, this._items, changeCallBack:null, skipRender:false, updateCallback:null);
            this.Items = _items;
            _levelCount = await this.updateProperty<double>("levelCount", this.LevelCount, this._levelCount, changeCallBack:null, skipRender:false, updateCallback:null);
            this.LevelCount = _levelCount;
            _measure = await this.updateProperty<string>("measure", this.Measure, this._measure, changeCallBack:null, skipRender:false, updateCallback:null);
            this.Measure = _measure;
            _name = await this.updateProperty<string>("name", this.Name, this._name, changeCallBack:null, skipRender:false, updateCallback:null);
            this.Name = _name;
            _selectedField = await this.updateProperty<string>("selectedField", this.SelectedField, this._selectedField, changeCallBack:null, skipRender:false, updateCallback:null);
            this.SelectedField = _selectedField;
            _type = await this.updateProperty<FilterType>("type", this.Type, this._type, changeCallBack:null, skipRender:false, updateCallback:null);
            this.Type = _type;
            _value1 = await this.updateProperty<string>("value1", this.Value1, this._value1, changeCallBack:null, skipRender:false, updateCallback:null);
            this.Value1 = _value1;
            _value2 = await this.updateProperty<string>("value2", this.Value2, this._value2, changeCallBack:null, skipRender:false, updateCallback:null);
            this.Value2 = _value2;
    }
protected override async Task OnAfterRenderAsync(bool firstRender)
    {
        await base.OnAfterRenderAsync(firstRender);
    }
}
}

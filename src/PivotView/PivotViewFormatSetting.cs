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
/// This provides the number formatting options for value fields and the Date and Time grouping for row and column fields.
/// </summary>
public class PivotViewFormatSetting : BaseComponent
{

/// <summary>
/// Cascades this component to its child content, so nested content can reach it as a cascading
/// value.
/// </summary>
protected override void BuildRenderTree(RenderTreeBuilder __builder)
{
    __builder.OpenComponent<CascadingValue<PivotViewFormatSetting>>(0);
    __builder.AddAttribute(1, "Value",(Syncfusion.WELBETOR.Blazor.PivotView.PivotViewFormatSetting)this);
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
    /// Supplied by the enclosing PivotViewFormatSettings, and needed during initialization for
    /// registration.
    /// </summary>
    [CascadingParameter]
    internal PivotViewFormatSettings parent { get; set; }

    [CascadingParameter]
    internal IPivotView baseParent{ get; set; }
    /// <summary>
    /// Content of the component.
    /// </summary>
    [Parameter]
    [JsonIgnore]
    public RenderFragment ChildContent { get; set; }



    /// <summary>
    /// Specifies the currency symbol to the number value.
    /// </summary>
    [Parameter]
    [DefaultValue(null)]
    [JsonProperty("currency")]
    public string Currency { get; set; }
    private string _currency { get; set; }

    /// <summary>
    /// Defines the type of format such as number and date formats.
    /// The available types are:
    /// * number: It is used to format the corresponding field values in format of number.
    /// * date: It is used to format the corresponding field values in format of date.
    /// * time: It is used to format the corresponding field values in format of time.
    /// * dateTime: It is used to format the corresponding field values in format of date and time.
    /// > This property maps to the [`type`](../../blazor/api/Syncfusion.WELBETOR.Blazor.PivotView.IPivotTableFormatSettings.html#Syncfusion_WELBETOR_Blazor_PivotView_IPivotTableFormatSettings_Type) property of [IPivotTableFormatSettings](../../blazor/api/Syncfusion.WELBETOR.Blazor.PivotView.IPivotTableFormatSettings.html).
    /// </summary>
    /// <default>undefined</default>
    [Parameter]
    [DefaultValue(null)]
    [JsonProperty("format")]
    public string Format { get; set; }
    private string _format { get; set; }

    /// <summary>
    /// Defines the maximum count of digits to be appear in value of fields after decimal separator (.).
    /// </summary>
    /// <default>undefined</default>
    [Parameter]
    [DefaultValue(null)]
    [JsonProperty("maximumFractionDigits")]
    public double MaximumFractionDigits { get; set; }
    /// <summary>
    /// The digit-count properties are doubles, so an unset value is 0 rather than null, despite
    /// DefaultValue(null).
    /// </summary>
    private double _maximumFractionDigits { get; set; }

    /// <summary>
    /// Defines the maximum number of digits in value which takes precedence over MaximumFractionDigits.
    /// Rounds the value based on the configured value.
    /// </summary>
    /// <default>undefined</default>
    [Parameter]
    [DefaultValue(null)]
    [JsonProperty("maximumSignificantDigits")]
    public double MaximumSignificantDigits { get; set; }
    private double _maximumSignificantDigits { get; set; }

    /// <summary>
    /// Defines the minimum count of digits to be appear in value of fields after decimal separator.
    /// </summary>
    /// <default>undefined</default>
    [Parameter]
    [DefaultValue(null)]
    [JsonProperty("minimumFractionDigits")]
    public double MinimumFractionDigits { get; set; }
    private double _minimumFractionDigits { get; set; }

    /// <summary>
    /// Defines the minimum count of digits to be appear in value of fields before decimal separator (.).
    /// </summary>
    /// <default>undefined</default>
    [Parameter]
    [DefaultValue(null)]
    [JsonProperty("minimumIntegerDigits")]
    public double MinimumIntegerDigits { get; set; }
    private double _minimumIntegerDigits { get; set; }

    /// <summary>
    /// Defines the minimum number of digits in value which takes precedence over MinimumFractionDigits.
    /// Rounds the value based on the configured value.
    /// </summary>
    /// <default>undefined</default>
    [Parameter]
    [DefaultValue(null)]
    [JsonProperty("minimumSignificantDigits")]
    public double MinimumSignificantDigits { get; set; }
    private double _minimumSignificantDigits { get; set; }

    /// <summary>
    /// Option to specify id instead of field name.
    /// </summary>
    [Parameter]
    [DefaultValue(null)]
    [JsonProperty("name")]
    public string Name { get; set; }
    private string _name { get; set; }

    /// <summary>
    /// Defines the format like ‘Dd-MMM-yyy’ in which the date has to be displayed in field.
    /// </summary>
    /// <default>undefined</default>
    [Parameter]
    [DefaultValue(null)]
    [JsonProperty("skeleton")]
    public string Skeleton { get; set; }
    private string _skeleton { get; set; }

    /// <summary>
    /// Defines the type of currency format to view the symbol of currency in several ways.
    /// > This property maps to the [`currencyDisplay`](../../blazor/api/Syncfusion.WELBETOR.Blazor.PivotView.INumberFormatOptions.html#Syncfusion_WELBETOR_Blazor_PivotView_INumberFormatOptions_CurrencyDisplay) property of [INumberFormatOptions](../../blazor/api/Syncfusion.WELBETOR.Blazor.PivotView.INumberFormatOptions.html).
    /// </summary>
    /// <default>undefined</default>
    [Parameter]
    [DefaultValue(null)]
    [JsonProperty("type")]
    public string Type { get; set; }
    /// <summary>
    /// A plain string, with no enum converter, so the value passes to the script side exactly as
    /// written.
    /// </summary>
    private string _type { get; set; }

    /// <summary>
    /// Defines the separator to the value.
    /// </summary>
    [Parameter]
    [DefaultValue(true)]
    [JsonProperty("useGrouping")]
    public bool UseGrouping { get; set; } = true;
    /// <summary>
    /// Backing copy for UseGrouping, which defaults to true.
    /// </summary>
    private bool _useGrouping { get; set; }


    /// <summary>
    /// Path segment used when no array index is assigned.
    /// </summary>
    private string _jsNamespace = "formatSettings";
    /// <summary>
    /// Set from the parent's list position during initialization. While it is -1, the path does not
    /// use an index.
    /// </summary>
    private int _ejsTagIndex { get; set; } = -1;
    protected override string jsProperty { get; set; } = string.Empty;
    [EditorBrowsable(EditorBrowsableState.Never)]
    public string GetJSNamespace()
    {
        // With index 1 under "formatSettings", the path is "formatSettings[1]". An empty parent
        // path yields just "formatSettings".
        string jsProperty = parent.GetJSNamespace();
        if (_ejsTagIndex >= 0 && jsProperty != string.Empty)
            return jsProperty + "[" + _ejsTagIndex.ToString() + "]";
        else if (jsProperty != string.Empty && !jsProperty.StartsWith("ejs"))
            return jsProperty + "." + _jsNamespace;
        else return _jsNamespace;
    }
/// <summary>
/// The order matters: register, then resolve the path, then record the starting values for change
/// detection.
/// </summary>
protected override async Task OnInitializedAsync()
    {
        await base.OnInitializedAsync();
        mainParent = (BaseComponent)baseParent;
        _ejsTagIndex = parent.updateChildProperty(this);
        jsProperty =  GetJSNamespace();
        _currency = this.Currency;
        _format = this.Format;
        _maximumFractionDigits = this.MaximumFractionDigits;
        _maximumSignificantDigits = this.MaximumSignificantDigits;
        _minimumFractionDigits = this.MinimumFractionDigits;
        _minimumIntegerDigits = this.MinimumIntegerDigits;
        _minimumSignificantDigits = this.MinimumSignificantDigits;
        _name = this.Name;
        _skeleton = this.Skeleton;
        _type = this.Type;
        _useGrouping = this.UseGrouping;
    }
/// <summary>
/// Each updateProperty call pairs a script-side name with the current and previous value. A name
/// that does not match the JsonProperty name would update a different script-side property.
/// </summary>
protected override async Task OnParametersSetAsync()
        {
            await base.OnParametersSetAsync();
            _currency = await this.updateProperty<string>("currency", this.Currency, this._currency, changeCallBack:null, skipRender:false, updateCallback:null);
            this.Currency = _currency;
            _format = await this.updateProperty<string>("format", this.Format, this._format, changeCallBack:null, skipRender:false, updateCallback:null);
            this.Format = _format;
            _maximumFractionDigits = await this.updateProperty<double>("maximumFractionDigits", this.MaximumFractionDigits, this._maximumFractionDigits, changeCallBack:null, skipRender:false, updateCallback:null);
            this.MaximumFractionDigits = _maximumFractionDigits;
            _maximumSignificantDigits = await this.updateProperty<double>("maximumSignificantDigits", this.MaximumSignificantDigits, this._maximumSignificantDigits, changeCallBack:null, skipRender:false, updateCallback:null);
            this.MaximumSignificantDigits = _maximumSignificantDigits;
            _minimumFractionDigits = await this.updateProperty<double>("minimumFractionDigits", this.MinimumFractionDigits, this._minimumFractionDigits, changeCallBack:null, skipRender:false, updateCallback:null);
            this.MinimumFractionDigits = _minimumFractionDigits;
            _minimumIntegerDigits = await this.updateProperty<double>("minimumIntegerDigits", this.MinimumIntegerDigits, this._minimumIntegerDigits, changeCallBack:null, skipRender:false, updateCallback:null);
            this.MinimumIntegerDigits = _minimumIntegerDigits;
            _minimumSignificantDigits = await this.updateProperty<double>("minimumSignificantDigits", this.MinimumSignificantDigits, this._minimumSignificantDigits, changeCallBack:null, skipRender:false, updateCallback:null);
            this.MinimumSignificantDigits = _minimumSignificantDigits;
            _name = await this.updateProperty<string>("name", this.Name, this._name, changeCallBack:null, skipRender:false, updateCallback:null);
            this.Name = _name;
            _skeleton = await this.updateProperty<string>("skeleton", this.Skeleton, this._skeleton, changeCallBack:null, skipRender:false, updateCallback:null);
            this.Skeleton = _skeleton;
            _type = await this.updateProperty<string>("type", this.Type, this._type, changeCallBack:null, skipRender:false, updateCallback:null);
            this.Type = _type;
            _useGrouping = await this.updateProperty<bool>("useGrouping", this.UseGrouping, this._useGrouping, changeCallBack:null, skipRender:false, updateCallback:null);
            this.UseGrouping = _useGrouping;
    }
protected override async Task OnAfterRenderAsync(bool firstRender)
    {
        await base.OnAfterRenderAsync(firstRender);
    }
}
}

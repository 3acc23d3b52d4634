namespace Syncfusion.WELBETOR.Blazor.PivotView
{
    using System;
    using Microsoft.AspNetCore.Components;
    using Microsoft.AspNetCore.Components.Rendering;
    using Microsoft.JSInterop;
    using System.Threading.Tasks;
	using Newtonsoft.Json.Linq;
	using Newtonsoft.Json;
	using Syncfusion.WELBETOR.Blazor;
    using System.ComponentModel;

/// <summary>
/// One format entry; it registers with its collection on init and pushes changed parameters to the
/// client under its indexed path.
/// </summary>
public class PivotFieldListFormatSetting: BaseComponent
{
	/// <summary>
	/// Stays -1 until the parent assigns an index; while negative the path falls back to a
	/// non-indexed form.
	/// </summary>
	private int _ejsTagIndex { get; set; } = -1;
    protected override void BuildRenderTree(RenderTreeBuilder __builder)
    {
        __builder.OpenComponent<CascadingValue<PivotFieldListFormatSetting>>(0);
        __builder.AddAttribute(1, "Value", this);
        __builder.AddAttribute(2, "ChildContent", (RenderFragment)((__builder2) => {
            __builder2.AddMarkupContent(3, "\r\n    ");
            __builder2.AddContent(4, ChildContent);
            __builder2.AddMarkupContent(5, "\r\n");
        }
        ));
        __builder.CloseComponent();
    }/// <summary>
 ///  A cascading parameter holds the parent pivotfieldlist formatsettings.
 /// </summary>
[CascadingParameter]internal PivotFieldListFormatSettings parent { get; set; }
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
 /// Currency format symbol to be displayed when type of the formatSettings is format option.
/// <!-- <p>Type: string</p>-->
/// <p class="description">- Default value:   </p>
/// </summary>
[Parameter]
[DefaultValue(null)]
[JsonProperty("currency")]
public string Currency{ get; set; }
	/// <summary>
	/// Each underscore field holds the last value sent, so OnParametersSetAsync can tell whether
	/// the markup value changed.
	/// </summary>
	private string _currency{ get; set; }/// <summary>
 /// Specifies the format to be used, when formatting a field's values.
 ///
 /// {% raw %}For example: "{0:dd/mm/yyyy}".{% endraw %}
/// <!-- <p>Type: string</p>-->
/// <p class="description">- Default value:   </p>
/// </summary>
[Parameter]
[DefaultValue(null)]
[JsonProperty("format")]
public string Format{ get; set; }
	private string _format{ get; set; }/// <summary>
 /// When type of the formatSettings is format option, defines the maximum number of digits to be shown for the fraction part.
/// <!-- <p>Type: double</p>-->
/// <p class="description">- Default value:   </p>
/// </summary>
[Parameter]
[DefaultValue(null)]
[JsonProperty("maximumFractionDigits")]
public double MaximumFractionDigits{ get; set; }
	private double _maximumFractionDigits{ get; set; }/// <summary>
 /// When type of the formatSettings is format option, defines the maximum number of significant digits to be shown for the fraction part.
/// <!-- <p>Type: double</p>-->
/// <p class="description">- Default value:   </p>
/// </summary>
[Parameter]
[DefaultValue(null)]
[JsonProperty("maximumSignificantDigits")]
public double MaximumSignificantDigits{ get; set; }
	private double _maximumSignificantDigits{ get; set; }/// <summary>
 /// When type of the formatSettings is format option, defines the minimum number of digits to be shown for the fraction part.
/// <!-- <p>Type: double</p>-->
/// <p class="description">- Default value:   </p>
/// </summary>
[Parameter]
[DefaultValue(null)]
[JsonProperty("minimumFractionDigits")]
public double MinimumFractionDigits{ get; set; }
	private double _minimumFractionDigits{ get; set; }/// <summary>
 /// When type of the formatSettings is format option, defines the minimum number of digits to be shown for the integer part.
/// <!-- <p>Type: double</p>-->
/// <p class="description">- Default value:   </p>
/// </summary>
[Parameter]
[DefaultValue(null)]
[JsonProperty("minimumIntegerDigits")]
public double MinimumIntegerDigits{ get; set; }
	private double _minimumIntegerDigits{ get; set; }/// <summary>
 /// When type of the formatSettings is format option, defines the minimum number of significant digits to be shown for the integer part.
/// <!-- <p>Type: double</p>-->
/// <p class="description">- Default value:   </p>
/// </summary>
[Parameter]
[DefaultValue(null)]
[JsonProperty("minimumSignificantDigits")]
public double MinimumSignificantDigits{ get; set; }
	private double _minimumSignificantDigits{ get; set; }/// <summary>
 /// Defines the name of the field to which the format needs to be applied.
/// <!-- <p>Type: string</p>-->
/// <p class="description">- Default value:   </p>
/// </summary>
[Parameter]
[DefaultValue(null)]
[JsonProperty("name")]
public string Name{ get; set; }
	private string _name{ get; set; }/// <summary>
 /// When type of the formatSettings is date option, Specifies the format of date or time applied on a field.
/// <!-- <p>Type: string</p>-->
/// <p class="description">- Default value:   </p>
/// </summary>
[Parameter]
[DefaultValue(null)]
[JsonProperty("skeleton")]
public string Skeleton{ get; set; }
	private string _skeleton{ get; set; }/// <summary>
 /// Specifies the type of format applied on a given field.
/// <!-- <p>Type: string</p>-->
/// <p class="description">- Default value: null  </p>
/// </summary>
[Parameter]
[DefaultValue(null)]
[JsonProperty("type")]
public string Type{ get; set; }
	private string _type{ get; set; }/// <summary>
 /// Defines whether to use grouping separator when formatting a field with type of the formatSettings is format option.
/// <!-- <p>Type: bool</p>-->
/// <p class="description">- Default value: true  </p>
/// </summary>
[Parameter]
[DefaultValue(true)]
[JsonProperty("useGrouping")]
public bool UseGrouping { get; set; } = true;
	private bool _useGrouping{ get; set; }
	    private string _jsNamespace = "formatSettings";
    /// <summary>
    /// This method is used to get the namespace for the component.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public string GetJSNamespace()
    {
        string pivotfieldlistformatsettings_parent = this.parent.GetJSNamespace();
        // With a valid index and a non-empty parent path, this yields an array element path, for
        // example "formatSettings[2]".
        if (_ejsTagIndex >= 0 && pivotfieldlistformatsettings_parent !=string.Empty) {
            return pivotfieldlistformatsettings_parent + "[" + _ejsTagIndex.ToString() + "]";
        }
        else if (pivotfieldlistformatsettings_parent != string.Empty && !pivotfieldlistformatsettings_parent.StartsWith("ejs")) {
            return pivotfieldlistformatsettings_parent + "." + _jsNamespace;
        }
        return _jsNamespace;
    }
	/// <summary>
	/// Order matters: registration must come before GetJSNamespace so the index is already set when
	/// the path is built.
	/// </summary>
	protected override async Task OnInitializedAsync()
	{
		await base.OnInitializedAsync();
		mainParent = (BaseComponent)this.baseParent;
		_ejsTagIndex = parent.updateChildProperty(this);
		jsProperty = GetJSNamespace();
		// Seeds the last-sent values from the initial parameters so the first OnParametersSetAsync
		// sees no change to send.
		_currency = Currency;
		_format = Format;
		_maximumFractionDigits = MaximumFractionDigits;
		_maximumSignificantDigits = MaximumSignificantDigits;
		_minimumFractionDigits = MinimumFractionDigits;
		_minimumIntegerDigits = MinimumIntegerDigits;
		_minimumSignificantDigits = MinimumSignificantDigits;
		_name = Name;
		_skeleton = Skeleton;
		_type = Type;
		_useGrouping = UseGrouping;
	}

	/// <summary>
	/// Each property is compared with its last-sent value through updateProperty, and both the
	/// parameter and the stored copy take the returned value so they stay equal until the markup
	/// changes again.
	/// </summary>
	protected override async Task OnParametersSetAsync()
	{
		await base.OnParametersSetAsync();

		// These run one after another, each awaited, so updates reach the client in this fixed
		// order.
		string currencyNew = await this.updateProperty<string>("currency", Currency, _currency);
		_currency = Currency = currencyNew;
		string formatNew = await this.updateProperty<string>("format", Format, _format);
		_format = Format = formatNew;
		double maximumFractionDigitsNew = await this.updateProperty<double>("maximumFractionDigits", MaximumFractionDigits, _maximumFractionDigits);
		_maximumFractionDigits = MaximumFractionDigits = maximumFractionDigitsNew;
		double maximumSignificantDigitsNew = await this.updateProperty<double>("maximumSignificantDigits", MaximumSignificantDigits, _maximumSignificantDigits);
		_maximumSignificantDigits = MaximumSignificantDigits = maximumSignificantDigitsNew;
		double minimumFractionDigitsNew = await this.updateProperty<double>("minimumFractionDigits", MinimumFractionDigits, _minimumFractionDigits);
		_minimumFractionDigits = MinimumFractionDigits = minimumFractionDigitsNew;
		double minimumIntegerDigitsNew = await this.updateProperty<double>("minimumIntegerDigits", MinimumIntegerDigits, _minimumIntegerDigits);
		_minimumIntegerDigits = MinimumIntegerDigits = minimumIntegerDigitsNew;
		double minimumSignificantDigitsNew = await this.updateProperty<double>("minimumSignificantDigits", MinimumSignificantDigits, _minimumSignificantDigits);
		_minimumSignificantDigits = MinimumSignificantDigits = minimumSignificantDigitsNew;
		string nameNew = await this.updateProperty<string>("name", Name, _name);
		_name = Name = nameNew;
		string skeletonNew = await this.updateProperty<string>("skeleton", Skeleton, _skeleton);
		_skeleton = Skeleton = skeletonNew;
		string typeNew = await this.updateProperty<string>("type", Type, _type);
		_type = Type = typeNew;
		// UseGrouping defaults to true, so leaving it out of the markup keeps grouping separators
		// on.
		bool useGroupingNew = await this.updateProperty<bool>("useGrouping", UseGrouping, _useGrouping);
		_useGrouping = UseGrouping = useGroupingNew;
	}

	protected override async Task OnAfterRenderAsync(bool firstRender)
	{
		await base.OnAfterRenderAsync(firstRender);
	}
	protected override BaseComponent mainParent { get; set; }
	protected override string jsProperty { get; set; } = string.Empty;

}
}

using Microsoft.AspNetCore.Components;
using Microsoft.AspNetCore.Components.Rendering;
using Microsoft.JSInterop;
using Syncfusion.WELBETOR.Blazor;
using System;
using System.Threading.Tasks;
using System.ComponentModel;
using Newtonsoft.Json;

namespace Syncfusion.WELBETOR.Blazor.HeatMap
{
/// <summary>
/// Tooltip settings of the heat map; collects its nested border and text style children and passes
/// its own values up to the heat map.
/// </summary>
public class HeatMapTooltipSettings : BaseComponent
{
    /// <summary>
    /// A callback that renders the child tags as a ChildContent.
    /// </summary>
    [Parameter]
    [JsonIgnore]
    public RenderFragment ChildContent {get;set;}
    protected override BaseComponent mainParent{get;set;}
    [CascadingParameter]
    internal EjsHeatMap parent { get; set; }
    [CascadingParameter]
    internal EjsHeatMap baseParent { get; set; }
    /// <summary>
    /// Last values sent on, compared against the parameters on each update to find what changed.
    /// </summary>
    private HeatMapTooltipBorder _border { get; set; }
    private string _fill { get; set; }
    private string _template { get; set; }
    private HeatMapFont _textStyle { get; set; }
    private string _jsNamespace = "tooltipSettings";
    private int _ejsTagIndex { get; set; } = -1;
    protected override string jsProperty { get; set; } = string.Empty;

    /// <summary>
    /// Sets the border of the tooltip.
    /// </summary>
    [Parameter]
    [DefaultValue((string)null)]
    [JsonPropertyAttribute("border")]
    public HeatMapTooltipBorder Border { get; set; }

    /// <summary>
    /// Sets the custom color for the tooltip. its types are HEX and RGBA code.
    /// </summary>
    [Parameter]
    [DefaultValue("")]
    [JsonPropertyAttribute("fill")]
    public string Fill { get; set; } = "";

    /// <summary>
    /// To create a tooltip template for heatmap.
    /// </summary>
    [Parameter]
    [DefaultValue("")]
    [JsonPropertyAttribute("template")]
    public string Template { get; set; } = "";

    /// <summary>
    /// To customize the tooltip text in the heat map cell.
    /// </summary>
    [Parameter]
    [DefaultValue((string)null)]
    [JsonPropertyAttribute("textStyle")]
    public HeatMapFont TextStyle { get; set; }

    protected override void BuildRenderTree(RenderTreeBuilder builder)
    {
        builder.OpenComponent<CascadingValue<HeatMapTooltipSettings>>(0);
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
    /// The function used to update component property values from nested child components
    /// </summary>
    /// <returns>returns the Nested components current instance</returns>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public void updateChildProperties(string key, object value)
    {
        // Only "border" and "textStyle" are stored on this component; any other key is still
        // recorded below.
        switch (key)
        {
            case "border":
                Border = _border = (HeatMapTooltipBorder)value;
                break;
            case "textStyle":
                TextStyle = _textStyle = (HeatMapFont)value;
                break;
        }
        // Every key, known or not, is recorded in directParameters.
        updateDictionary(key, value, directParameters);
    }
    /// <summary>
    /// The function used to do then namespacing for nested component level properties.
    /// </summary>
    /// <return>returns the current component namespace</return>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public string GetJSNamespace()
    {
        string parentNamespace = parent.GetJSNamespace();
        if (_ejsTagIndex >= 0 && parentNamespace != string.Empty) {
            return  parentNamespace + "[" + _ejsTagIndex.ToString() + "]";
        }
        else if (parentNamespace != string.Empty && !parentNamespace.StartsWith("ejs")) {
            return  parentNamespace + "." + _jsNamespace;
        } else {
            return _jsNamespace;
        }
    }
    /// <summary>
    /// The function used to do initilization for nested component level properties.
    /// </summary>
    protected override async Task OnInitializedAsync()
    {
        await base.OnInitializedAsync();
        mainParent = baseParent;
        // Registering with the heat map before building the path lets the namespace resolve
        // against it.
        parent.updateChildProperties("tooltipSettings", this);
        jsProperty = GetJSNamespace();
        // Records the parameter values as children; a nested border tag that registers later
        // replaces them through the same method.
        updateChildProperties("border", Border);
        // Seeding the stored values from the first parameters means the first update pass sees no
        // change.
        _fill = Fill;
        _template = Template;
        updateChildProperties("textStyle", TextStyle);
    }
    protected override async Task OnParametersSetAsync()
    {
        await base.OnParametersSetAsync();
        // Each property is compared with its stored value and both are reassigned to the result,
        // so the stored copy follows each update.
        Border = _border = await this.updateProperty<HeatMapTooltipBorder>("border", Border, _border);
        Fill = _fill = await this.updateProperty<string>("fill", Fill, _fill);
        Template = _template = await this.updateProperty<string>("template", Template, _template);
        TextStyle = _textStyle = await this.updateProperty<HeatMapFont>("textStyle", TextStyle, _textStyle);
    }

    protected override async Task OnAfterRenderAsync(bool firstRender)
    {
        await base.OnAfterRenderAsync(firstRender);
    }

}
}

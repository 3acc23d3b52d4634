/*
 * Holds the border settings for a heat map tooltip: a color and a width. On initialization it
 * registers itself with the cascaded HeatMapTooltipSettings under the key "border", then builds
 * its script property path from that parent's path. Its starting Color and Width are copied into
 * private fields, so each later parameter pass can give updateProperty the new value and the
 * stored one. It also cascades itself to the child content it renders.
 */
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
public class HeatMapTooltipBorder : BaseComponent
{
    /// <summary>
    /// A callback that renders the child tags as a ChildContent.
    /// </summary>
    [Parameter]
    [JsonIgnore]
    public RenderFragment ChildContent {get;set;}
    /// <summary>
    /// Set to the cascaded EjsHeatMap during initialization.
    /// </summary>
    protected override BaseComponent mainParent{get;set;}
    [CascadingParameter]
    internal HeatMapTooltipSettings parent { get; set; }
    [CascadingParameter]
    internal EjsHeatMap baseParent { get; set; }
    /// <summary>
    /// These hold the last known Color and Width, which OnParametersSetAsync compares against the
    /// incoming parameters.
    /// </summary>
    private string _color { get; set; }
    private double _width { get; set; }
    private string _jsNamespace = "border";
    private int _ejsTagIndex { get; set; } = -1;
    protected override string jsProperty { get; set; } = string.Empty;

    /// <summary>
    /// Sets the color for tooltip border.
    /// </summary>
    [Parameter]
    [DefaultValue("")]
    [JsonPropertyAttribute("color")]
    public string Color { get; set; } = "";

    /// <summary>
    /// size of the tooltip border.
    /// </summary>
    [Parameter]
    [DefaultValue(0)]
    [JsonPropertyAttribute("width")]
    public double Width { get; set; }

    protected override void BuildRenderTree(RenderTreeBuilder builder)
    {
        // Cascades this instance so that nested content can receive it as a cascading parameter.
        builder.OpenComponent<CascadingValue<HeatMapTooltipBorder>>(0);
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
    /// The function used to do then namespacing for nested component level properties.
    /// </summary>
    /// <return>returns the current component namespace</return>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public string GetJSNamespace()
    {
        string parentNamespace = parent.GetJSNamespace();
        // The index stays at -1 here, so the parent's path decides the result. If the parent
        // returns "tooltipSettings", the result is "tooltipSettings.border". If it returns an
        // empty string or one starting with "ejs", the result is just "border".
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
        // Registration happens before jsProperty is computed, so the settings already hold this
        // instance as their Border.
        parent.updateChildProperties("border", this);
        jsProperty = GetJSNamespace();
        _color = Color;
        _width = Width;
    }
    protected override async Task OnParametersSetAsync()
    {
        await base.OnParametersSetAsync();
        // Each property writes the value returned by updateProperty to both the public parameter
        // and its stored copy.
        Color = _color = await this.updateProperty<string>("color", Color, _color);
        Width = _width = await this.updateProperty<double>("width", Width, _width);
    }

    protected override async Task OnAfterRenderAsync(bool firstRender)
    {
        await base.OnAfterRenderAsync(firstRender);
    }

}
}

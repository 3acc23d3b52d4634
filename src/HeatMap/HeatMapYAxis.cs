/*
 * Configures the heat map's y axis on top of HeatMapCommonAxis. Its parent is an untyped cascading
 * value that is reached only through reflection. On initialization the axis registers itself with
 * the parent through updateChildProperties under the key "yAxis", when that method exists. It then
 * derives its script property path from the parent's GetJSNamespace result, and it cascades itself
 * to its child content.
 */
using Microsoft.AspNetCore.Components;
using Microsoft.AspNetCore.Components.Rendering;
using System;
using System.Threading.Tasks;
using System.Dynamic;
using System.ComponentModel;
using Newtonsoft.Json;
using Syncfusion.WELBETOR.Blazor;

namespace Syncfusion.WELBETOR.Blazor.HeatMap
{
public class HeatMapYAxis : HeatMapCommonAxis
{
 
    /// <summary>
    /// Typed as object, so both parent methods are looked up by name at run time.
    /// </summary>
    [CascadingParameter]
    internal object dynamicParent { get; set; }
    private int _ejsTagIndex { get; set; } = -1;
    private string _jsNamespace { get; set; } = "yAxis";
    protected override string jsProperty { get; set; } = string.Empty;
    /// <summary>
    /// A callback that renders the child tags as a ChildContent.
    /// </summary>
    [Parameter]
    [JsonIgnore]
    public RenderFragment ChildContent {get;set;}

    protected override void BuildRenderTree(RenderTreeBuilder builder)
    {
        // Makes this axis available to nested content as a cascading value.
        builder.OpenComponent<CascadingValue<HeatMapYAxis>>(0);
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
        // The parent has to expose a public parameterless GetJSNamespace that returns a non-null
        // value, or this reflection call throws.
        string parentNamespace = dynamicParent.GetType().GetMethod("GetJSNamespace").Invoke(dynamicParent, null).ToString();
        // If the parent returns "chart", the result is "chart.yAxis". An empty string, or a path
        // beginning with "ejs", yields just "yAxis".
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
        // When the parent lacks updateChildProperties, the null-conditional call does nothing.
        // jsProperty is still set afterwards.
        dynamicParent.GetType().GetMethod("updateChildProperties")?.Invoke(dynamicParent, new object[] { "yAxis", this });
        jsProperty = GetJSNamespace();
    }

    protected override async Task OnAfterRenderAsync(bool firstRender)
    {
        await base.OnAfterRenderAsync(firstRender);
    }
}
}

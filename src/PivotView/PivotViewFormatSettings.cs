/*
 * Collects nested PivotViewFormatSetting components as the format settings of the enclosing pivot
 * data source settings. Initialization registers the FormatSettings list with the cascading data
 * source parent under the key "formatSettings". It then stores the path from GetJSNamespace and
 * cascades this component to its child content. Each nested format setting calls
 * updateChildProperty to be appended and receive its index. It appends that index to this path, so
 * the first setting is addressed as "formatSettings[0]" beneath whatever prefix GetJSNamespace
 * returns.
 */
using Microsoft.AspNetCore.Components;
using Microsoft.AspNetCore.Components.Rendering;
using Microsoft.JSInterop;
using Syncfusion.WELBETOR.Blazor;
using System;
using System.Collections.Generic;
using System.Linq;
using System.Dynamic;
using System.ComponentModel;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using System.Threading.Tasks;
using Syncfusion.WELBETOR.Blazor.Internal;

namespace Syncfusion.WELBETOR.Blazor.PivotView
{
/// <summary>
/// Configures the format settings.
/// </summary>

public class PivotViewFormatSettings : BaseComponent
{

protected override void BuildRenderTree(RenderTreeBuilder __builder)
{
    // Nested format settings depend on this cascade to find their parent and register.
    __builder.OpenComponent<CascadingValue<PivotViewFormatSettings>>(0);
    __builder.AddAttribute(1, "Value",(Syncfusion.WELBETOR.Blazor.PivotView.PivotViewFormatSettings)this);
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

    [CascadingParameter]
    internal IPivotViewDataSourceSettings parent { get; set; }

    [CascadingParameter]
    internal IPivotView baseParent{ get; set; }
    /// <summary>
    /// Content of the component.
    /// </summary>
    [Parameter]
    [JsonIgnore]
    public RenderFragment ChildContent { get; set; }
    [EditorBrowsable(EditorBrowsableState.Never)]
    public string GetJSNamespace()
    {
    IPivotViewDataSourceSettings parent = this.parent;
    // A parent at the root path returns just "formatSettings"; a parent path "r" gives
    // "r.formatSettings". Null cascading parents make this throw.
    if(parent.GetJSNamespace() == baseParent.GetJSNamespace())
            return _jsNamespace;
    else
            return parent.GetJSNamespace()  + "." + _jsNamespace;
    }
internal int updateChildProperty(PivotViewFormatSetting value)
    {
        // The returned index is the child's zero-based position at the moment it is added, so
        // earlier-initialized children get lower numbers.
        this.FormatSettings.Add(value);
        return this.FormatSettings.Count() - 1;
    }

    /// <summary>
    /// Configures the format settings.
    /// </summary>
    public List<PivotViewFormatSetting> FormatSettings { get; set; } = new List<PivotViewFormatSetting>();
    private string _jsNamespace = "formatSettings";
protected override string jsProperty { get; set; } = string.Empty;
protected override async Task OnInitializedAsync()
    {
        await base.OnInitializedAsync();
        mainParent = (BaseComponent)baseParent;
        // mainParent is set and the list registered before jsProperty is computed from the
        // cascading parents.
        parent.updateChildProperties("formatSettings", this.FormatSettings);
        jsProperty =  GetJSNamespace();
    }
}
}

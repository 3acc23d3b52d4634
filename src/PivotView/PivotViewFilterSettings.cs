/*
 * Gathers nested filter-setting components under the pivot data source settings and registers them
 * as its filter settings. During initialization the component passes its FilterSettings list to
 * the cascading data source settings parent under the key "filterSettings". It then computes its
 * own JavaScript path and renders its child content inside a cascading value of itself. Each
 * nested PivotViewFilterSetting calls updateChildProperty, which appends that setting and returns
 * its position. The setting joins that position to this component's path, giving an indexed path
 * such as "filterSettings[0]".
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
/// Configures the filter settings.
/// </summary>
public class PivotViewFilterSettings : BaseComponent
{

protected override void BuildRenderTree(RenderTreeBuilder __builder)
{
    // Cascading this instance is how every nested PivotViewFilterSetting receives it as its parent
    // parameter; without it their initialization has no list to join.
    __builder.OpenComponent<CascadingValue<PivotViewFilterSettings>>(0);
    __builder.AddAttribute(1, "Value",(Syncfusion.WELBETOR.Blazor.PivotView.PivotViewFilterSettings)this);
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
    // When the data source settings resolve to the same path as the root pivot view, the segment
    // stands alone. Otherwise it is appended, so a parent path "p" yields "p.filterSettings". Both
    // cascading parents must already be set, or this call fails.
    if(parent.GetJSNamespace() == baseParent.GetJSNamespace())
            return _jsNamespace;
    else
            return parent.GetJSNamespace()  + "." + _jsNamespace;
    }
internal int updateChildProperty(PivotViewFilterSetting value)
    {
        // Positions follow the order in which children initialize, so the first child gets 0 and
        // the second 1.
        this.FilterSettings.Add(value);
        return this.FilterSettings.Count() - 1;
    }

    /// <summary>
    /// Configures the filter settings.
    /// </summary>
    public List<PivotViewFilterSetting> FilterSettings { get; set; } = new List<PivotViewFilterSetting>();
    private string _jsNamespace = "filterSettings";
protected override string jsProperty { get; set; } = string.Empty;
protected override async Task OnInitializedAsync()
    {
        await base.OnInitializedAsync();
        mainParent = (BaseComponent)baseParent;
        // The list registered here is the same instance children append to later, and registration
        // happens before the path is computed.
        parent.updateChildProperties("filterSettings", this.FilterSettings);
        jsProperty =  GetJSNamespace();
    }
}
}

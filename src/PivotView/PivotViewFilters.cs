/*
 * Gathers nested PivotViewFilter components into the filter-field list of the surrounding pivot
 * data source settings. On initialization it registers its Filters list with the cascading data
 * source settings under the key "filters". It then resolves its JavaScript path and cascades
 * itself to its child content. Each child PivotViewFilter calls updateChildProperty, which appends
 * it and returns its index. The child combines that index with GetJSNamespace to address its own
 * entry, for example "filters[1]" for the second child.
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
/// Configures the filter fields.
/// </summary>
public class PivotViewFilters : BaseComponent
{

protected override void BuildRenderTree(RenderTreeBuilder __builder)
{
    // Children read this cascaded instance as their parent to register themselves.
    __builder.OpenComponent<CascadingValue<PivotViewFilters>>(0);
    __builder.AddAttribute(1, "Value",(Syncfusion.WELBETOR.Blazor.PivotView.PivotViewFilters)this);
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
    // If the parent's path equals the root view's path, only "filters" is returned. Otherwise the
    // parent's path is used as a prefix, for example "q" becomes "q.filters".
    if(parent.GetJSNamespace() == baseParent.GetJSNamespace())
            return _jsNamespace;
    else
            return parent.GetJSNamespace()  + "." + _jsNamespace;
    }
internal int updateChildProperty(PivotViewFilter value)
    {
        // Count minus one after the add is the new item's zero-based index; registration order
        // decides each child's slot.
        this.Filters.Add(value);
        return this.Filters.Count() - 1;
    }

    /// <summary>
    /// Configures the filter fields.
    /// </summary>
    public List<PivotViewFilter> Filters { get; set; } = new List<PivotViewFilter>();
    private string _jsNamespace = "filters";
protected override string jsProperty { get; set; } = string.Empty;
protected override async Task OnInitializedAsync()
    {
        await base.OnInitializedAsync();
        mainParent = (BaseComponent)baseParent;
        // Handing over the list before children initialize lets their later additions land in the
        // registered collection.
        parent.updateChildProperties("filters", this.Filters);
        jsProperty =  GetJSNamespace();
    }
}
}

/*
 * Gathers series components into one list and hands that list to the chart. During initialization
 * it sets mainParent to the base chart, passes the Series list to the chart's
 * updateChildProperties under "series", and computes jsProperty. Each series that registers later
 * appends itself through updateChildProperty and gets back its position. Rendering cascades this
 * instance so those series components can find it.
 */
using Microsoft.AspNetCore.Components;
using System.Collections.Generic;
using System.ComponentModel;
using System.Linq;
using Newtonsoft.Json;
using System.Threading.Tasks;

namespace Syncfusion.WELBETOR.Blazor.Charts
{
public class ChartSeriesCollection : BaseComponent
{
    protected override BaseComponent mainParent { get; set; }
    [CascadingParameter]
    internal EjsChart parent { get; set; }
    [CascadingParameter]
    internal EjsChart baseParent { get; set; }
    [Parameter]
    [JsonIgnore]
    public RenderFragment ChildContent { get; set; }
    protected override void BuildRenderTree(Microsoft.AspNetCore.Components.Rendering.RenderTreeBuilder __builder)
    {
        __builder.OpenComponent<CascadingValue<ChartSeriesCollection>>(0);
        __builder.AddAttribute(1, "Value", this);
        __builder.AddAttribute(2, "ChildContent", (RenderFragment)(__builder2 =>
        {
            __builder2.AddContent(3, ChildContent);
        }));
        __builder.CloseComponent();
    }

    private string _jsNamespace = "series";

    [EditorBrowsable(EditorBrowsableState.Never)]
    public string GetJSNamespace()
    {
        var parentRef = parent;
        // When the chart and the base chart report the same path, the result is just "series".
        // Otherwise it is the chart's path plus ".series", for example "c.series" for path "c".
        if (parentRef.GetJSNamespace() == baseParent.GetJSNamespace())
        {
            return _jsNamespace;
        }
        else
        {
            return (parentRef.GetJSNamespace() + "." + _jsNamespace);
        }
    }
    protected override string jsProperty{ get; set; }
    = string.Empty;
    private List<Syncfusion.WELBETOR.Blazor.Charts.ChartSeries> _Series
    {
        get;
        set;
    }
    = new List<Syncfusion.WELBETOR.Blazor.Charts.ChartSeries>();
    public List<Syncfusion.WELBETOR.Blazor.Charts.ChartSeries> Series
    {
        get
        {
            return _Series;
        }

        set
        {
            _Series = value;
        }
    }
    /// <summary>
    /// Appends the value and returns its zero-based index: with two series already listed, the
    /// third gets 2.
    /// </summary>
    internal int updateChildProperty(ChartSeries value)
    {
        Series.Add(value);
        return (Series.Count() - 1);
    }


    protected async override Task OnInitializedAsync()
    {
        await base.OnInitializedAsync();
        mainParent = baseParent;
        parent.updateChildProperties("series", Series);
        jsProperty = GetJSNamespace();
    }
}
}

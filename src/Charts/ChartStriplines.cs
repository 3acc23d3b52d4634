/*
 * Collects strip line components into a list owned by this container and reports that list to the
 * enclosing component. Initialization first sets jsProperty, then passes StripLines under
 * "stripLines" to the parent's updateChildProperties. Each strip line that calls
 * updateChildProperty is appended to the list and gets back its position. Rendering cascades this
 * container so those strip lines receive it.
 */
using Microsoft.AspNetCore.Components;
using System.Collections.Generic;
using System.ComponentModel;
using System.Linq;
using Newtonsoft.Json;
using System.Threading.Tasks;

namespace Syncfusion.WELBETOR.Blazor.Charts
{
public class ChartStriplines : BaseComponent
{
    [CascadingParameter]
    internal object dynamicParent { get; set; }
    [Parameter]
    [JsonIgnore]
    public RenderFragment ChildContent { get; set; }
    protected override void BuildRenderTree(Microsoft.AspNetCore.Components.Rendering.RenderTreeBuilder __builder)
    {
        __builder.OpenComponent<CascadingValue<ChartStriplines>>(0);
        __builder.AddAttribute(1, "Value", this);
        __builder.AddAttribute(2, "ChildContent", (RenderFragment)(__builder2 =>
        {
            __builder2.AddContent(3, ChildContent);
        }));
        __builder.CloseComponent();
    }

    private string _jsNamespace
    {
        get;
        set;
    }
    = "stripLines";

    [EditorBrowsable(EditorBrowsableState.Never)]
    public string GetJSNamespace()
    {
        // Unlike the single-item components, there is no index branch here. Parent path "a" gives
        // "a.stripLines", and an empty or "ejs"-prefixed path gives "stripLines".
        string parentRef = dynamicParent.GetType().GetMethod("GetJSNamespace").Invoke(dynamicParent, null).ToString();
        if (parentRef != string.Empty && !parentRef.StartsWith("ejs"))
        {
            return(parentRef + "." + _jsNamespace);
        }
        return _jsNamespace;
    }
    protected override string jsProperty{ get; set; }
    = string.Empty;
    private List<Syncfusion.WELBETOR.Blazor.Charts.ChartStripline> _StripLines
    {
        get;
        set;
    }
    = new List<Syncfusion.WELBETOR.Blazor.Charts.ChartStripline>();
    public List<Syncfusion.WELBETOR.Blazor.Charts.ChartStripline> StripLines
    {
        get
        {
            return _StripLines;
        }

        set
        {
            _StripLines = value;
        }
    }
    /// <summary>
    /// The returned index equals the count before adding, so the first strip line gets 0 and the
    /// second gets 1. Registering the same instance twice adds a second entry.
    /// </summary>
    internal int updateChildProperty(ChartStripline value)
    {
        StripLines.Add(value);
        return (StripLines.Count() - 1);
    }


    protected async override Task OnInitializedAsync()
    {
        await base.OnInitializedAsync();
        jsProperty = GetJSNamespace();
        dynamicParent.GetType().GetMethod("updateChildProperties")?.Invoke(dynamicParent, new object[] { "stripLines", StripLines });
    }
}
}

/*
 * Holds the animation settings inherited from ChartCommonAnimation and attaches them to the
 * enclosing component. On initialization it registers itself under the key "animation" through the
 * parent's updateChildProperties, then stores its dotted path in jsProperty. It also wraps its
 * child content in a cascading value of this type, so nested content can reach it.
 */
using Microsoft.AspNetCore.Components;
using System.ComponentModel;
using Newtonsoft.Json;
using System.Threading.Tasks;

namespace Syncfusion.WELBETOR.Blazor.Charts
{
public class ChartSeriesAnimation : ChartCommonAnimation
{
    /// <summary>
    /// Typed as object, so the parent's methods are looked up by name through reflection instead of
    /// being called directly.
    /// </summary>
    [CascadingParameter]
    internal object dynamicParent { get; set; }
    [Parameter]
    [JsonIgnore]
    public RenderFragment ChildContent { get; set; }
    protected override void BuildRenderTree(Microsoft.AspNetCore.Components.Rendering.RenderTreeBuilder __builder)
    {
        __builder.OpenComponent<CascadingValue<ChartSeriesAnimation>>(0);
        __builder.AddAttribute(1, "Value", this);
        __builder.AddAttribute(2, "ChildContent", (RenderFragment)(__builder2 =>
        {
            __builder2.AddContent(3, ChildContent);
        }));
        __builder.CloseComponent();
    }

    private int _ejsTagIndex
    {
        get;
        set;
    }
    = -1;
    private string _jsNamespace
    {
        get;
        set;
    }
    = "animation";

    [EditorBrowsable(EditorBrowsableState.Never)]
    public string GetJSNamespace()
    {
        // Examples: parent path "a" with index -1 gives "a.animation", and index 2 gives "a[2]".
        // An empty path, or one starting with "ejs", gives "animation" alone.
        string parentRef = dynamicParent.GetType().GetMethod("GetJSNamespace").Invoke(dynamicParent, null).ToString();
        if (_ejsTagIndex >= 0 && parentRef != string.Empty)
        {
            return (parentRef + "[" + _ejsTagIndex.ToString() + "]");
        } 
        else if (parentRef != string.Empty && !parentRef.StartsWith("ejs")) 
        {
            return(parentRef + "." + _jsNamespace);
        }
        return _jsNamespace;
    }
    protected override string jsProperty{ get; set; }
    = string.Empty;

    protected async override Task OnInitializedAsync()
    {
        await base.OnInitializedAsync();
        // The null-conditional call skips registration when the parent has no public
        // updateChildProperties method.
        dynamicParent.GetType().GetMethod("updateChildProperties")?.Invoke(dynamicParent, new object[] { "animation", this });
        jsProperty = GetJSNamespace();
    }

    protected async override Task OnAfterRenderAsync(bool firstRender)
    {
        await base.OnAfterRenderAsync(firstRender);
    }
}
}

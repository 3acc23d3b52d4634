/*
 * Supplies the border settings inherited from ChartCommonBorder and registers them with the
 * enclosing component under the key "border". Initialization calls the parent's
 * updateChildProperties first and then derives jsProperty from the parent's path. Rendering
 * cascades this instance to its child content.
 */
using Microsoft.AspNetCore.Components;
using System.ComponentModel;
using Newtonsoft.Json;
using System.Threading.Tasks;

namespace Syncfusion.WELBETOR.Blazor.Charts
{
public class ChartStriplineBorder : ChartCommonBorder
{
    [CascadingParameter]
    internal object dynamicParent { get; set; }
    [Parameter]
    [JsonIgnore]
    public RenderFragment ChildContent { get; set; }
    protected override void BuildRenderTree(Microsoft.AspNetCore.Components.Rendering.RenderTreeBuilder __builder)
    {
        __builder.OpenComponent<CascadingValue<ChartStriplineBorder>>(0);
        __builder.AddAttribute(1, "Value", this);
        __builder.AddAttribute(2, "ChildContent", (RenderFragment)(__builder2 =>
        {
            __builder2.AddContent(3, ChildContent);
        }));
        __builder.CloseComponent();
    }

    /// <summary>
    /// A value of -1 means no position in a list, so paths use a dot segment rather than brackets.
    /// </summary>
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
    = "border";

    [EditorBrowsable(EditorBrowsableState.Never)]
    public string GetJSNamespace()
    {
        // Example: under a parent path "p[0]" this returns "p[0].border", while a path starting
        // with "ejs" gives "border".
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
        // Registration is skipped without error if the parent exposes no public
        // updateChildProperties.
        dynamicParent.GetType().GetMethod("updateChildProperties")?.Invoke(dynamicParent, new object[] { "border", this });
        jsProperty = GetJSNamespace();
    }

    protected async override Task OnAfterRenderAsync(bool firstRender)
    {
        await base.OnAfterRenderAsync(firstRender);
    }
}
}

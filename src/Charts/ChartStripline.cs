/*
 * Represents one strip line that registers itself in an enclosing list and addresses its settings
 * by position. Initialization calls the parent's non-public updateChildProperty and keeps the
 * returned index in _ejsTagIndex. Only after that does it build jsProperty, so the path contains
 * the index. Rendering cascades this instance so nested components can attach to it.
 */
using Microsoft.AspNetCore.Components;
using System.ComponentModel;
using Newtonsoft.Json;
using System.Threading.Tasks;

namespace Syncfusion.WELBETOR.Blazor.Charts
{
public class ChartStripline : ChartCommonStripLines
{
    [CascadingParameter]
    internal object dynamicParent { get; set; }
    [Parameter]
    [JsonIgnore]
    public RenderFragment ChildContent { get; set; }
    protected override void BuildRenderTree(Microsoft.AspNetCore.Components.Rendering.RenderTreeBuilder __builder)
    {
        __builder.OpenComponent<CascadingValue<ChartStripline>>(0);
        __builder.AddAttribute(1, "Value", this);
        __builder.AddAttribute(2, "ChildContent", (RenderFragment)(__builder2 =>
        {
            __builder2.AddContent(3, ChildContent);
        }));
        __builder.CloseComponent();
    }

    /// <summary>
    /// Set from the value the parent returns on registration. While it is -1, the path falls back
    /// to ".stripLines".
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
    = "stripLines";

    [EditorBrowsable(EditorBrowsableState.Never)]
    public string GetJSNamespace()
    {
        // With parent path "p" and index 1, the result is "p[1]".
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
        System.Reflection.MethodInfo dynDelegate;
        // An internal method such as ChartStriplines.updateChildProperty is only found with
        // NonPublic and Instance binding flags.
        dynDelegate = dynamicParent.GetType().GetMethod("updateChildProperty", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance);
        _ejsTagIndex = (int)dynDelegate?.Invoke(dynamicParent, new object[] { this });
        jsProperty = GetJSNamespace();
    }

    protected async override Task OnAfterRenderAsync(bool firstRender)
    {
        await base.OnAfterRenderAsync(firstRender);
    }
}
}

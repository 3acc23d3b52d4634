/*
 * Wraps a render fragment in a CascadingValue typed by the passed value, which the panel's render
 * tree uses to hand the panel itself to its child content.
 */
namespace __Blazor.Syncfusion.WELBETOR.Blazor.Layouts.DashboardLayoutPanel
{
    #pragma warning restore 1591

    public static class TypeInference
    {
        public static void CreateCascadingValue_0<TValue>(global::Microsoft.AspNetCore.Components.Rendering.RenderTreeBuilder __builder, int seq, int __seq0, TValue __arg0, int __seq1, global::Microsoft.AspNetCore.Components.RenderFragment __arg1)
        {
        // The caller supplies every sequence number so that render diffing stays stable.
        __builder.OpenComponent<global::Microsoft.AspNetCore.Components.CascadingValue<TValue>>(seq);
        __builder.AddAttribute(__seq0, "Value", __arg0);
        __builder.AddAttribute(__seq1, "ChildContent", __arg1);
        __builder.CloseComponent();
        }
    }
}
#pragma warning disable 1591

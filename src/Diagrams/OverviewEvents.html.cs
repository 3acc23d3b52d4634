/*
 * Renders only a CascadingValue carrying this instance, with no child content and no markup of its
 * own.
 */
using Microsoft.AspNetCore.Components.Rendering;
namespace Syncfusion.WELBETOR.Blazor.Diagrams{

        public partial class OverviewEvents {
        protected override void BuildRenderTree(RenderTreeBuilder __builder)
        {
__Blazor.Syncfusion.WELBETOR.Blazor.Diagrams.OverviewEvents.TypeInference.CreateCascadingValue_0<OverviewEvents>(__builder, 0, 1, 
this
);
        }
        #pragma warning restore 1998
    }
}
namespace __Blazor.Syncfusion.WELBETOR.Blazor.Diagrams.OverviewEvents
{
    #line hidden
    internal static class TypeInference
    {
        /// <summary>
        /// Unlike the other helpers, this one sets only Value at __seq0, with no ChildContent
        /// attribute, before closing the CascadingValue opened at seq.
        /// </summary>
        public static void CreateCascadingValue_0<TValue>(global::Microsoft.AspNetCore.Components.Rendering.RenderTreeBuilder __builder, int seq, int __seq0, global::Syncfusion.WELBETOR.Blazor.Diagrams.OverviewEvents __arg0)
        {
            __builder.OpenComponent<global::Microsoft.AspNetCore.Components.CascadingValue<global::Syncfusion.WELBETOR.Blazor.Diagrams.OverviewEvents>>(seq);
            __builder.AddAttribute(__seq0, "Value", __arg0);
            __builder.CloseComponent();
        }
    }
}
#pragma warning restore 1591

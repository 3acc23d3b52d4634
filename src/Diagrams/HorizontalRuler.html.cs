/*
 * Produces no element. It wraps ChildContent in a CascadingValue carrying this ruler, so nested
 * components receive it as a cascading parameter.
 */
using Microsoft.AspNetCore.Components.Rendering;
namespace Syncfusion.WELBETOR.Blazor.Diagrams{

        public partial class HorizontalRuler {
        protected override void BuildRenderTree(RenderTreeBuilder __builder)
        {
__Blazor.Syncfusion.WELBETOR.Blazor.Diagrams.HorizontalRuler.TypeInference.CreateCascadingValue_0<HorizontalRuler>(__builder, 0, 1, 
this
, 2, 
(RenderTreeBuilder __builder2) => {
__builder2.AddContent(3, "\r\n    ");
__builder2.AddContent(4, 
ChildContent
);
__builder2.AddContent(5, "\r\n");
}
);
        }
        #pragma warning restore 1998
    }
}
namespace __Blazor.Syncfusion.WELBETOR.Blazor.Diagrams.HorizontalRuler
{
    #line hidden
    internal static class TypeInference
    {
        /// <summary>
        /// Opens a CascadingValue typed to HorizontalRuler at seq, sets Value and ChildContent at
        /// the given sequence numbers, and closes it.
        /// </summary>
        public static void CreateCascadingValue_0<TValue>(global::Microsoft.AspNetCore.Components.Rendering.RenderTreeBuilder __builder, int seq, int __seq0, global::Syncfusion.WELBETOR.Blazor.Diagrams.HorizontalRuler __arg0, int __seq1, global::Microsoft.AspNetCore.Components.RenderFragment __arg1)
        {
            __builder.OpenComponent<global::Microsoft.AspNetCore.Components.CascadingValue<global::Syncfusion.WELBETOR.Blazor.Diagrams.HorizontalRuler>>(seq);
            __builder.AddAttribute(__seq0, "Value", __arg0);
            __builder.AddAttribute(__seq1, "ChildContent", __arg1);
            __builder.CloseComponent();
        }
    }
}
#pragma warning restore 1591

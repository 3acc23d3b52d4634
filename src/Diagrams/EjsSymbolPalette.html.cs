/*
 * Renders the palette's host markup and shares the component with its children. A license
 * component comes first, then a div whose id is the component ID and whose DOM events are bound to
 * the matching EventCallback parameters. Last, a CascadingValue passes this instance down to
 * ChildContent, so nested components can find their palette.
 */
using Microsoft.AspNetCore.Components.Rendering;
namespace Syncfusion.WELBETOR.Blazor.Diagrams{

        public partial class EjsSymbolPalette {
        protected override void BuildRenderTree(RenderTreeBuilder __builder)
        {
        // The license component is opened and closed with no attributes or content, so it takes no
        // input from the palette.
        __builder.OpenComponent<Syncfusion.WELBETOR.Blazor.Internal.SyncfusionLicense>(0);
 __builder.CloseComponent();
__builder.AddContent(1, "\r\n\r\n");
__builder.OpenElement(2, "div");
// ID is never null here after initialization, because OnInitializedAsync fills it in. For example,
// "ejs.diagrams.SymbolPalette".Split('.')[1] gives "diagrams", and a random file name with its dot
// removed is appended, giving "diagrams" followed by about eleven random characters.
__builder.AddAttribute(3, "id", (global::Microsoft.AspNetCore.Components.CompilerServices.RuntimeHelpers.TypeCheck<System.String>(
ID
)));
__builder.AddAttribute(4, "class", "e-blazor-hidden");
// Each DOM event is wrapped with EventCallback.Factory.Create, with this as the receiver. An
// unassigned parameter is the default EventCallback, which does nothing when invoked.
__builder.AddAttribute(5, "onfocus", (global::Microsoft.AspNetCore.Components.EventCallback.Factory.Create<global::Microsoft.AspNetCore.Components.Web.FocusEventArgs>(this, 
OnFocus
)));
__builder.AddAttribute(6, "onclick", (global::Microsoft.AspNetCore.Components.EventCallback.Factory.Create<global::Microsoft.AspNetCore.Components.Web.MouseEventArgs>(this, 
OnClick
)));
__builder.AddAttribute(7, "onmousemove", (global::Microsoft.AspNetCore.Components.EventCallback.Factory.Create<global::Microsoft.AspNetCore.Components.Web.MouseEventArgs>(this, 
OnMousemove
)));
__builder.AddAttribute(8, "onmouseover", (global::Microsoft.AspNetCore.Components.EventCallback.Factory.Create<global::Microsoft.AspNetCore.Components.Web.MouseEventArgs>(this, 
OnMouseover
)));
__builder.AddAttribute(9, "onmouseout", (global::Microsoft.AspNetCore.Components.EventCallback.Factory.Create<global::Microsoft.AspNetCore.Components.Web.MouseEventArgs>(this, 
OnMouseout
)));
__builder.AddAttribute(10, "onmousedown", (global::Microsoft.AspNetCore.Components.EventCallback.Factory.Create<global::Microsoft.AspNetCore.Components.Web.MouseEventArgs>(this, 
OnMousedown
)));
__builder.AddAttribute(11, "onmouseup", (global::Microsoft.AspNetCore.Components.EventCallback.Factory.Create<global::Microsoft.AspNetCore.Components.Web.MouseEventArgs>(this, 
OnMouseup
)));
__builder.AddAttribute(12, "ondblclick", (global::Microsoft.AspNetCore.Components.EventCallback.Factory.Create<global::Microsoft.AspNetCore.Components.Web.MouseEventArgs>(this, 
OnDblclick
)));
__builder.AddAttribute(13, "onkeydown", (global::Microsoft.AspNetCore.Components.EventCallback.Factory.Create<global::Microsoft.AspNetCore.Components.Web.KeyboardEventArgs>(this, 
OnKeydown
)));
__builder.AddAttribute(14, "onkeyup", (global::Microsoft.AspNetCore.Components.EventCallback.Factory.Create<global::Microsoft.AspNetCore.Components.Web.KeyboardEventArgs>(this, 
OnKeyup
)));
__builder.AddAttribute(15, "ondrop", (global::Microsoft.AspNetCore.Components.EventCallback.Factory.Create<global::Microsoft.AspNetCore.Components.Web.DragEventArgs>(this, 
OnDrop
)));
__builder.CloseElement();
__builder.AddContent(16, "\r\n\r\n\r\n    ");
// Cascading this instance lets a nested child declare a cascading parameter and receive the
// palette, so it can register itself with it.
__Blazor.Syncfusion.WELBETOR.Blazor.Diagrams.EjsSymbolPalette.TypeInference.CreateCascadingValue_0<EjsSymbolPalette>(__builder, 17, 18, 
this
, 19, 
(RenderTreeBuilder __builder2) => {
__builder2.AddContent(20, "\r\n        ");
__builder2.AddContent(21, 
ChildContent
);
__builder2.AddContent(22, "\r\n    ");
}
);
        }
        #pragma warning restore 1998
    }
}
namespace __Blazor.Syncfusion.WELBETOR.Blazor.Diagrams.EjsSymbolPalette
{
    #line hidden
    internal static class TypeInference
    {
        /// <summary>
        /// Opens a CascadingValue typed to the palette at seq, then sets Value and ChildContent at
        /// the two given sequence numbers before closing it.
        /// </summary>
        public static void CreateCascadingValue_0<TValue>(global::Microsoft.AspNetCore.Components.Rendering.RenderTreeBuilder __builder, int seq, int __seq0, global::Syncfusion.WELBETOR.Blazor.Diagrams.EjsSymbolPalette __arg0, int __seq1, global::Microsoft.AspNetCore.Components.RenderFragment __arg1)
        {
            __builder.OpenComponent<global::Microsoft.AspNetCore.Components.CascadingValue<global::Syncfusion.WELBETOR.Blazor.Diagrams.EjsSymbolPalette>>(seq);
            __builder.AddAttribute(__seq0, "Value", __arg0);
            __builder.AddAttribute(__seq1, "ChildContent", __arg1);
            __builder.CloseComponent();
        }
    }
}
#pragma warning restore 1591

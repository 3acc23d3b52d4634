/*
 * Renders the PDF viewer's top-level markup: a license component, an empty hidden div whose id is
 * the viewer's ID, and a cascading value. The cascading value exposes this viewer instance to its
 * child content, which is how nested settings components receive it as their parent.
 */
using Microsoft.AspNetCore.Components;
using Microsoft.AspNetCore.Components.Rendering;

namespace Syncfusion.WELBETOR.Blazor.PdfViewer
{
    public class EjsPdfViewer : PdfViewerBase
    {
        protected override void BuildRenderTree(RenderTreeBuilder __builder)
        {
            __builder.OpenComponent<Syncfusion.WELBETOR.Blazor.Internal.SyncfusionLicense>(0);
            __builder.CloseComponent();
            __builder.AddMarkupContent(1, "\r\n\r\n");
            __builder.OpenElement(2, "div");
            __builder.AddAttribute(3, "id", ID);
            __builder.AddAttribute(4, "class", "e-blazor-hidden");
            __builder.CloseElement();
            __builder.AddMarkupContent(5, "\r\n\r\n");
            __builder.OpenComponent<CascadingValue<EjsPdfViewer>>(6);
            __builder.AddAttribute(7, "Value", this);
            __builder.AddAttribute(8, "ChildContent", (RenderFragment)((__builder2) => {
                __builder2.AddMarkupContent(9, "\r\n    ");
                __builder2.AddContent(10, ChildContent);
                __builder2.AddMarkupContent(11, "\r\n");
            }
            ));
            __builder.CloseComponent();
        }

        /// <summary>
        /// Starts empty for the top-level viewer; nested settings components compute their own path
        /// in OnInitializedAsync.
        /// </summary>
        protected override string jsProperty { get; set; } = string.Empty;
    }
}

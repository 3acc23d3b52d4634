using System;
using System.Threading.Tasks;

namespace Syncfusion.WELBETOR.Blazor.PdfViewer
{
    /// <summary>
    /// The TextSelectionModule module consist of text selection action and managing they events and properties of the PDFViewer
    /// </summary>
    public class TextSelectionModule
    {
        /// <summary>
        /// All selection calls are routed through this component.
        /// </summary>
        public TextSelectionModule(BaseComponent baseComponent)
        {
            this.PdfViewerComponent = baseComponent;
        }

        protected BaseComponent PdfViewerComponent { get; set; }

        /// <summary>
        /// Clears the text selection.
        /// </summary>
        public async Task ClearTextSelection()
        {
            await PdfViewerComponent.InvokeMethod("clearTextSelection", "textSelection", null);
        }

        /// <summary>
        /// Selects the specified text in the text bounds of the given page number.
        /// </summary>
        public async Task SelectTextRegion(double pageNumbers, object bounds)
        {
            // The page number and the bounds are forwarded unchanged. The shape of the bounds is
            // defined by the client.
            await PdfViewerComponent.InvokeMethod("selectTextRegion", "textSelection", pageNumbers, bounds);
        }
    }
}

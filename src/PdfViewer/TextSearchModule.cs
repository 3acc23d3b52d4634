using System;
using System.Threading.Tasks;

namespace Syncfusion.WELBETOR.Blazor.PdfViewer
{
    /// <summary>
    /// Wraps the client "textSearch" module. Each method is a single forwarded call.
    /// </summary>
    public class TextSearchModule
    {
        /// <summary>
        /// All search calls are routed through this component.
        /// </summary>
        public TextSearchModule(BaseComponent baseComponent)
        {
            this.PdfViewerComponent = baseComponent;
        }

        protected BaseComponent PdfViewerComponent { get; set; }

        /// <summary>
        /// Cancels the initiated text search.
        /// </summary>
        public async Task CancelTextSearch()
        {
            await PdfViewerComponent.InvokeMethod("cancelTextSearch", "textSearch", null);
        }

        /// <summary>
        /// Highlights the next occurrence of the text.
        /// </summary>
        public async Task SearchNext()
        {
            await PdfViewerComponent.InvokeMethod("searchNext", "textSearch", null);
        }

        /// <summary>
        /// Highlights the previous occurrence of the searched text.
        /// </summary>
        public async Task SearchPrevious()
        {
            await PdfViewerComponent.InvokeMethod("searchPrevious", "textSearch", null);
        }

        /// <summary>
        /// Searches the specified text in the PDF document and highlights respective text.
        /// </summary>
        public async Task SearchText(string searchText, bool isMatchCase)
        {
            // The text and the case flag are forwarded in this order.
            await PdfViewerComponent.InvokeMethod("searchText", "textSearch",searchText, isMatchCase);
        }
    }
}

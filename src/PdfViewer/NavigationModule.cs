using System;
using System.Threading.Tasks;

namespace Syncfusion.WELBETOR.Blazor.PdfViewer
{
    /// <summary>
    /// The NavigationModule module consist of navigation action and managing they events and properties of the PDFViewer
    /// </summary>
    public class NavigationModule
    {
        /// <summary>
        /// All page moves go through this component.
        /// </summary>
        public NavigationModule(BaseComponent baseComponent)
        {
            this.PdfViewerComponent = baseComponent;
        }

        protected BaseComponent PdfViewerComponent { get; set; }

        /// <summary>
        /// Go to first page of the PdfViewer.
        /// </summary>
        public async Task GoToFirstPage()
        {
            // Calls without arguments pass null as the argument.
            await PdfViewerComponent.InvokeMethod("goToFirstPage", "navigation", null);
        }

        /// <summary>
        /// Go to last page of the PdfViewer.
        /// </summary>
        public async Task GoToLastPage()
        {
            await PdfViewerComponent.InvokeMethod("goToLastPage", "navigation", null);
        }


        /// <summary>
        /// Go to next page of the PdfViewer.
        /// </summary>
        public async Task GoToNextPage()
        {
            await PdfViewerComponent.InvokeMethod("goToNextPage", "navigation", null);
        }

        /// <summary>
        /// Go to specific page of the PdfViewer.
        /// </summary>
        public async Task GoToPage(double pageNumber)
        {
            // The number is sent unchanged as a double. No range check is done here.
            await PdfViewerComponent.InvokeMethod("goToPage", "navigation",pageNumber);
        }

        /// <summary>
        /// Go to previous page of the PdfViewer.
        /// </summary>
        public async Task GoToPreviousPage()
        {
            await PdfViewerComponent.InvokeMethod("goToPreviousPage", "navigation", null);
        }
    }
}

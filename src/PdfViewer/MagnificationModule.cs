using System;
using System.Threading.Tasks;

namespace Syncfusion.WELBETOR.Blazor.PdfViewer
{
    /// <summary>
    /// The MagnificationModule module consist of magnification action and managing they events and properties of the PDFViewer
    /// </summary>
    public class MagnificationModule
    {
        /// <summary>
        /// All zoom calls are routed through this component.
        /// </summary>
        public MagnificationModule(BaseComponent baseComponent)
        {
            this.PdfViewerComponent = baseComponent;
        }

        protected BaseComponent PdfViewerComponent { get; set; }

        /// <summary>
        /// Zoom the pdf to fit page
        /// </summary>
        public async Task FitToPage()
        {
            // Each call names the client method and then the "magnification" module.
            await PdfViewerComponent.InvokeMethod("fitToPage", "magnification", null);
        }

        /// <summary>
        /// Zoom to fit the pdf page width
        /// </summary>
        public async Task FitToWidth()
        {
            await PdfViewerComponent.InvokeMethod("fitToWidth", "magnification", null);
        }

        /// <summary>
        /// Zoom in the pdf
        /// </summary> 
        public async Task ZoomIn()
        {
            await PdfViewerComponent.InvokeMethod("zoomIn", "magnification", null);
        }

        /// <summary>
        /// Zoom out the pdf
        /// </summary>
        public async Task ZoomOut()
        {
            await PdfViewerComponent.InvokeMethod("zoomOut", "magnification", null);
        }

        /// <summary>
        /// Changes the zoom level value to the PdfViewer
        /// </summary>
        public async Task ZoomTo(double zoomValue)
        {
            // The value is forwarded unchanged. Any range checking happens on the client, not
            // here.
            await PdfViewerComponent.InvokeMethod("zoomTo", "magnification", zoomValue);
        }
    }
}

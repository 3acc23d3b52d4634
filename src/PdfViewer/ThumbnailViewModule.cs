using System;
using System.Threading.Tasks;

namespace Syncfusion.WELBETOR.Blazor.PdfViewer
{
    /// <summary>
    /// The ThumbnailViewModule module consist of thumbnailView action and managing they events and properties of the PDFViewer
    /// </summary>
    public class ThumbnailViewModule
    {
        /// <summary>
        /// Thumbnail calls are routed through this component.
        /// </summary>
        public ThumbnailViewModule(BaseComponent baseComponent)
        {
            this.PdfViewerComponent = baseComponent;
        }

        protected BaseComponent PdfViewerComponent { get; set; }

        /// <summary>
        /// Opens the thumbnail pane.
        /// </summary>
        public async Task OpenThumbnailPane()
        {
            // Takes no arguments. It only opens the pane.
            await PdfViewerComponent.InvokeMethod("openThumbnailPane", "thumbnailView", null);
        }
    }
}

using System;
using System.Threading.Tasks;

namespace Syncfusion.WELBETOR.Blazor.PdfViewer
{
    /// <summary>
    /// The PrintModule module consist of print action and managing they events and properties of the PDFViewer
    /// </summary>
    public class PrintModule
    {
        /// <summary>
        /// Print is routed through this component.
        /// </summary>
        public PrintModule(BaseComponent baseComponent)
        {
            this.PdfViewerComponent = baseComponent;
        }

        protected BaseComponent PdfViewerComponent { get; set; }

        /// <summary>
        /// Initiate print operation for the Pdf file.
        /// </summary>
        public async Task Print()
        {
            // The client method and the module are both named "print".
            await PdfViewerComponent.InvokeMethod("print", "print", null);
        }
    }
}

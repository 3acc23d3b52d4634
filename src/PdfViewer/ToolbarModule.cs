using System;
using System.Threading.Tasks;

namespace Syncfusion.WELBETOR.Blazor.PdfViewer
{
    /// <summary>
    /// The ToolbarModule module consist of toolbar action and managing they events and properties of the PDFViewer
    /// </summary>
    public class ToolbarModule
    {
        /// <summary>
        /// All toolbar calls are routed through this component.
        /// </summary>
        public ToolbarModule(BaseComponent baseComponent)
        {
            this.PdfViewerComponent = baseComponent;
        }

        protected BaseComponent PdfViewerComponent { get; set; }

        /// <summary>
        /// Enables or disables the toolbar items.
        /// </summary>
        /// <param name="items"> Id of the toolbar items.</param>
        /// <param name="isEnable"> Boolean value indicates whether to eanble or disable toolbar item.</param>
        public async Task EnableToolbarItem(object items, bool isEnable)
        {
            // The items object is passed as given, so either one id or several may be sent,
            // depending on the client.
            await PdfViewerComponent.InvokeMethod("enableToolbarItem", "toolbar", items , isEnable);
        }

        /// <summary>
        /// Hides or shows the navigation toolbar. 
        /// </summary>
        /// <param name="enableNavigationToolbar">True to enable navigation toolbar.</param>
        public async Task ShowNavigationToolbar(bool enableNavigationToolbar)
        {
            // Passing false hides the navigation toolbar.
            await PdfViewerComponent.InvokeMethod("showNavigationToolbar", "toolbar", enableNavigationToolbar);
        }

        /// <summary>
        /// Hides or shows the toolbar in the PDF viewer.
        /// </summary>
        /// <param name="enableToolbar">True to enable toolbar.</param>
        public async Task ShowToolbar(bool enableToolbar)
        {
            // Passing false hides the whole toolbar.
            await PdfViewerComponent.InvokeMethod("showToolbar", "toolbar", enableToolbar);
        }

        /// <summary>
        /// Hides or shows the toolbar item. 
        /// </summary>
        /// <param name="items">Id of the toolbar items.</param>
        /// <param name="isVisible">Boolean value indicates whether to show or hide toolbar item.</param>
        public async Task ShowToolbarItem(object items, bool isVisible)
        {
            // The items are forwarded unchanged, followed by the visibility flag.
            await PdfViewerComponent.InvokeMethod("showToolbarItem", "toolbar", items, isVisible);
        }
    }
}

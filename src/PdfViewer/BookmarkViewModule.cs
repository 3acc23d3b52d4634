using System;
using System.Threading.Tasks;

namespace Syncfusion.WELBETOR.Blazor.PdfViewer
{
    /// <summary>
    /// The BookmarkViewModule module consist of bookmarkview action and managing they events and properties of the PDFViewer
    /// </summary>
    public class BookmarkViewModule
    {
        /// <summary>
        /// All bookmark calls go through this component.
        /// </summary>
        public BookmarkViewModule(BaseComponent baseComponent)
        {
            this.PdfViewerComponent = baseComponent;
        }

        protected BaseComponent PdfViewerComponent { get; set; }

        public async Task<object> GetBookmarks()
        {
            // The result is returned as an untyped object, so callers must interpret its shape.
            return await PdfViewerComponent.InvokeMethod<object>("getBookmarks", true, "bookmark", null);
        }

        public async Task<bool> GoToBookmark(double pageIndex, double y)
        {
            // Both the page index and the vertical position are forwarded as doubles, in that
            // order.
            return await PdfViewerComponent.InvokeMethod<bool>("goToBookmark", false,"bookmark", pageIndex, y);
        }
    }
}

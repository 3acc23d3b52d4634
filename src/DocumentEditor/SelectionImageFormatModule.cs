using System;
using System.Threading.Tasks;
using Newtonsoft.Json;
namespace Syncfusion.WELBETOR.Blazor.DocumentEditor
{
    /// <summary>
    /// Selection image format module, which is used to get and set the image format of the selected content of a document.
    /// </summary>
    public class SelectionImageFormatModule 
    {
        /// <summary>
        /// Base Component
        /// </summary>
        protected BaseComponent DocumentEditorComponent { get; set; }

         /// <summary>
        /// To interop the Document Editor with Selection image format module.
        /// </summary>
        public SelectionImageFormatModule(BaseComponent baseComponent)
        {
             // Image wrappers use the path "selection,imageFormat".
             DocumentEditorComponent = baseComponent;
        }
        /// <summary>
        /// Resizes the selected image using given width and height.
        /// </summary>
        /// <param name="width">Specifies the width of the image.</param>
        /// <param name="height">Specifies the height of the image.</param>
        public async Task Resize(double width, double height)
        {
             // Width and height are sent as doubles in that order. The getters read back ints, so
             // fractional sizes must convert on the way back.
             await this.DocumentEditorComponent.InvokeMethod("resize", "selection,imageFormat", width, height);
        }
        /// <summary>
        /// Gets the height of the selected image.
        /// </summary>
        public async Task<int> GetHeight()
        {
            // Read as a double and rounded to an int; the result only has meaning while an image is selected.
            return (int)Math.Round(await this.DocumentEditorComponent.InvokeGet<double>("selection,imageFormat", "height"));
        }
        /// <summary>
        /// Gets the width of the selected image.
        /// </summary>
        public async Task<int> GetWidth()
        {
            return (int)Math.Round(await this.DocumentEditorComponent.InvokeGet<double>("selection,imageFormat", "width"));
        }
    }
}

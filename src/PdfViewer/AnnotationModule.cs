/*
 * Forwards annotation commands to the viewer's client-side "annotation" module. Each method passes
 * a client method name, that module name and an optional argument to the shared component's
 * InvokeMethod, then awaits it. Only RetrieveAnnotationCollection reads a value back.
 */
using System;
using System.Collections.Generic;
using System.Threading.Tasks;

namespace Syncfusion.WELBETOR.Blazor.PdfViewer
{
    /// <summary>
    /// The AnnotationModule module consist of annotation action and managing they events and properties of the PDFViewer
    /// </summary>
    public class AnnotationModule
    {
        public AnnotationModule(BaseComponent baseComponent)
        {
            this.PdfViewerComponent = baseComponent;
        }

        /// <summary>
        /// Every call goes through this component, which the constructor sets.
        /// </summary>
        protected BaseComponent PdfViewerComponent { get; set; }

        /// <summary>
        /// Delete annotation
        /// </summary>
        public async Task DeleteAnnotation()
        {
            // No annotation is named here; null is sent as the argument.
            await PdfViewerComponent.InvokeMethod("deleteAnnotation", "annotation", null);
        }

        public async Task EditAnnotation(object annotation)
        {
            await PdfViewerComponent.InvokeMethod("editAnnotation", "annotation", annotation);
        }

        public async Task<List<object>> RetrieveAnnotationCollection()
        {
            // Uses the generic overload with an extra true flag, so the client's reply comes back
            // typed as List<object>.
            return await PdfViewerComponent.InvokeMethod<List<object>>("retrieveAnnotationCollection", true, "annotation", null);
        }

        public async Task SelectAnnotation(object annotationId)
        {
            await PdfViewerComponent.InvokeMethod("selectAnnotation", "annotation", annotationId);
        }

        public async Task SetAnnotationMode(AnnotationType type)
        {
            // The enum is converted to a string by EjsBase.GetEnumValue before the call, so the
            // client receives a string rather than the enum itself.
            string enumValue = EjsBase.GetEnumValue(type);
            await PdfViewerComponent.InvokeMethod("setAnnotationMode", "annotation", enumValue);
        }

        public async Task UpdateMeasurementSettings()
        {
            await PdfViewerComponent.InvokeMethod("updateMeasurementSettings", "annotation", null);
        }
    }
}

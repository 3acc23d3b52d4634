namespace Syncfusion.WELBETOR.Blazor.PdfViewer
{
    using System;
    using System.ComponentModel;
    using Microsoft.AspNetCore.Components;
    using Microsoft.JSInterop;
    using Newtonsoft.Json;
    using Newtonsoft.Json.Linq;

    /// <summary>
    /// To specify the general annotation requestor details
    /// </summary>
    public class AnnotationSettingsModel : IEquatable<AnnotationSettingsModel>
    {
        /// <summary>
        /// To get/set property for author name
        /// </summary>
        [JsonProperty("author")]
        public string Author { get; set; }

        /// <summary>
        /// To get/set property for Indicates whether the annotation should popup on download
        /// </summary>
        [JsonProperty("isDownload")]
        public bool IsDownload { get; set; }

        /// <summary>
        /// To get/set property for lock ability of the annotations
        /// </summary>
        [JsonProperty("isLock")]
        public bool IsLock { get; set; }

        /// <summary>
        /// To get/set property for print option of the annotations
        /// </summary>
        [JsonProperty("isPrint")]
        public bool IsPrint { get; set; }

        /// <summary>
        /// To get/set property for maximum height of the annotations
        /// </summary>
        [JsonProperty("maxHeight")]
        public double MaxHeight { get; set; }

        /// <summary>
        /// To get/set property for maximum width of the annotations
        /// </summary>
        [JsonProperty("maxWidth")]
        public double MaxWidth { get; set; }

        /// <summary>
        /// To get/set property for minimum height of the annotations
        /// </summary>
        [JsonProperty("minHeight")]
        public double MinHeight { get; set; }

        /// <summary>
        /// To get/set property for minimum width of the annotations
        /// </summary>
        [JsonProperty("minWidth")]
        public double MinWidth { get; set; }

        /// <summary>
        /// Not serialized. The min and max sizes default to 0 when they are not set, and 0 is what
        /// is sent in that case.
        /// </summary>
        [JsonIgnore]
        internal IJSRuntime JsRuntime { get; set; }

        /// <exclude/>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public bool Equals(AnnotationSettingsModel annotationSettingsModel)
        {
            // Equality goes through EjsBase.Equals. The area, arrow and circle settings compare
            // their sizes the same way.
            return EjsBase.Equals<AnnotationSettingsModel>(this, annotationSettingsModel);
        }
    }
}

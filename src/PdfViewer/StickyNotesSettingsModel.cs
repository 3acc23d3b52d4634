using Microsoft.JSInterop;
using Newtonsoft.Json;
using System;
using System.ComponentModel;
namespace Syncfusion.WELBETOR.Blazor.PdfViewer
{
    /// <summary>
    /// Settings for sticky note annotations. Note the absence of size limits and colours, which the
    /// shape settings have.
    /// </summary>
    public class StickyNotesSettingsModel: IEquatable<StickyNotesSettingsModel>
        {
        /// <summary>
        /// Gets or sets the data for annotation selector settings.
        /// </summary>

        [JsonProperty("annotationSelectorSettings")]

        public AnnotationSelectorSettingsModel AnnotationSelectorSettings { get; set; }
        /// <summary>
        /// Gets or sets the name of the sticky notes annotation author.
        /// </summary>

        [JsonProperty("author")]

        public string Author { get; set; }
        /// <summary>
        /// Gets or sets the data for the custom data.
        /// </summary>

        [JsonProperty("customData")]

        public System.Object CustomData { get; set; }
        /// <summary>
        /// Gets or sets the value for islock.
        /// </summary>

        [JsonProperty("isLock")]

        public bool IsLock { get; set; }
        /// <summary>
        /// Gets or sets the modified date of the annotation.
        /// </summary>

        [JsonProperty("modifiedDate")]

        public string ModifiedDate { get; set; }
        /// <summary>
        /// Gets or sets the opacity of the annotation.
        /// </summary>

        [JsonProperty("opacity")]

        public double Opacity { get; set; }
        /// <summary>
        /// Gets or sets the subject for the annotation.
        /// </summary>

        [JsonProperty("subject")]

        public string Subject { get; set; }

        /// <summary>
        /// Runtime handle, kept out of serialization.
        /// </summary>
        [JsonIgnore]
         internal IJSRuntime JsRuntime { get; set; }
        /// <summary>
        /// Hidden from editor listings. It exists for IEquatable.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public bool Equals(StickyNotesSettingsModel stickyNotesSettingsModel)
        {
            // Equality is delegated to EjsBase.Equals.
            return EjsBase.Equals(this, stickyNotesSettingsModel);
        }
    }
}

using Microsoft.JSInterop;
using Newtonsoft.Json;
using System;
using System.ComponentModel;
namespace Syncfusion.WELBETOR.Blazor.PdfViewer
{
    /// <summary>
    /// Settings for volume measurement annotations. The field set matches the rectangle settings
    /// except that there is no custom data.
    /// </summary>
    public class VolumeSettingsModel: IEquatable<VolumeSettingsModel>
        {
        /// <summary>
        /// Gets or sets the data for the annotation selector settings.
        /// </summary>

        [JsonProperty("annotationSelectorSettings")]

        public AnnotationSelectorSettingsModel AnnotationSelectorSettings { get; set; }
        /// <summary>
        /// Gets or sets the name of the volume annotation author.
        /// </summary>

        [JsonProperty("author")]

        public string Author { get; set; }
        /// <summary>
        /// Gets or sets the volume fill color.
        /// </summary>

        [JsonProperty("fillColor")]

        public string FillColor { get; set; }
        /// <summary>
        /// Gets or sets the value for the islock.
        /// </summary>

        [JsonProperty("isLock")]

        public bool IsLock { get; set; }
        /// <summary>
        /// Gets or sets the value for the maxHeight.
        /// </summary>

        [JsonProperty("maxHeight")]

        public double MaxHeight { get; set; }
        /// <summary>
        /// Gets or sets the value for the maxWidth.
        /// </summary>

        [JsonProperty("maxWidth")]

        public double MaxWidth { get; set; }
        /// <summary>
        /// Gets or sets the value for the minHeight.
        /// </summary>

        [JsonProperty("minHeight")]

        public double MinHeight { get; set; }
        /// <summary>
        /// Gets or sets the value for the minWidth.
        /// </summary>

        [JsonProperty("minWidth")]

        public double MinWidth { get; set; }
        /// <summary>
        /// Gets or sets the modified date of the annotation
        /// </summary>

        [JsonProperty("modifiedDate")]

        public string ModifiedDate { get; set; }
        /// <summary>
        /// Gets or sets the opacity of the annotation.
        /// </summary>

        [JsonProperty("opacity")]

        public double Opacity { get; set; }
        /// <summary>
        /// Gets or sets the border color of the annotation.
        /// </summary>

        [JsonProperty("strokeColor")]

        public string StrokeColor { get; set; }
        /// <summary>
        /// Gets or sets the subject of the volume annotation.
        /// </summary>

        [JsonProperty("subject")]

        public string Subject { get; set; }
        /// <summary>
        /// Gets or sets the border thickness of the volume annotation.
        /// </summary>

        [JsonProperty("thickness")]

        public double Thickness { get; set; }

        /// <summary>
        /// Excluded from serialization.
        /// </summary>
        [JsonIgnore]
         internal IJSRuntime JsRuntime { get; set; }
        /// <summary>
        /// Hidden from IntelliSense. It only satisfies IEquatable.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public bool Equals(VolumeSettingsModel volumeSettingsModel)
        {
            // Comparison is left to EjsBase.Equals.
            return EjsBase.Equals(this, volumeSettingsModel);
        }
    }
}

using Microsoft.JSInterop;
using Newtonsoft.Json;
using System;
using System.ComponentModel;
namespace Syncfusion.WELBETOR.Blazor.PdfViewer
{
    /// <summary>
    /// Settings for stamp annotations. There is no fill, stroke or thickness here, only ownership,
    /// locking, size limits and opacity.
    /// </summary>
    public class StampSettingsModel: IEquatable<StampSettingsModel>
        {
        /// <summary>
        /// Gets or sets the data for annotation selector settings.
        /// </summary>

        [JsonProperty("annotationSelectorSettings")]

        public AnnotationSelectorSettingsModel AnnotationSelectorSettings { get; set; }
        /// <summary>
        /// Gets or sets the name of the stamp annotation author.
        /// </summary>

        [JsonProperty("author")]

        public string Author { get; set; }
        /// <summary>
        /// Gets or sets the data for the custom data.
        /// </summary>

        [JsonProperty("customData")]

        public System.Object CustomData { get; set; }
        /// <summary>
        /// Gets or sets the value indicating whether the annotation can be modified or not.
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
        /// Excluded from the JSON sent to the client.
        /// </summary>
        [JsonIgnore]
         internal IJSRuntime JsRuntime { get; set; }
        /// <summary>
        /// Hidden from IntelliSense. It only fulfils IEquatable.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public bool Equals(StampSettingsModel stampSettingsModel)
        {
            // Comparison is left to EjsBase.Equals.
            return EjsBase.Equals(this, stampSettingsModel);
        }
    }
}

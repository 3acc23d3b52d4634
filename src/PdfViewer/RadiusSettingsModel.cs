using Microsoft.JSInterop;
using Newtonsoft.Json;
using System;
using System.ComponentModel;
namespace Syncfusion.WELBETOR.Blazor.PdfViewer
{
    /// <summary>
    /// Settings for radius annotations, serialized to the browser-side viewer under the camelCase
    /// names in the JsonProperty attributes. Renaming a JSON name breaks the link to the matching
    /// client option.
    /// </summary>
    public class RadiusSettingsModel: IEquatable<RadiusSettingsModel>
        {
        /// <summary>
        /// Gets or sets the data for annotation selector settings model.
        /// </summary>

        [JsonProperty("annotationSelectorSettings")]

        public AnnotationSelectorSettingsModel AnnotationSelectorSettings { get; set; }
        /// <summary>
        /// Gets or sets the method for author.
        /// </summary>

        [JsonProperty("author")]

        public string Author { get; set; }
        /// <summary>
        /// Gets or sets the method for custom data.
        /// </summary>

        [JsonProperty("customData")]

        public System.Object CustomData { get; set; }
        /// <summary>
        /// Gets or sets the method for fill color.
        /// </summary>

        [JsonProperty("fillColor")]

        public string FillColor { get; set; }
        /// <summary>
        /// Gets or sets the method for islock.
        /// </summary>

        [JsonProperty("isLock")]

        public bool IsLock { get; set; }
        /// <summary>
        /// Gets or sets the method for maximum height.
        /// </summary>

        [JsonProperty("maxHeight")]

        public double MaxHeight { get; set; }
        /// <summary>
        /// Gets or sets the method for maximum width.
        /// </summary>

        [JsonProperty("maxWidth")]

        public double MaxWidth { get; set; }
        /// <summary>
        /// Gets or sets the method for minimum height.
        /// </summary>

        [JsonProperty("minHeight")]

        public double MinHeight { get; set; }
        /// <summary>
        /// Gets or sets the method for minimum width.
        /// </summary>

        [JsonProperty("minWidth")]

        public double MinWidth { get; set; }
        /// <summary>
        /// Gets or sets the method for modified date.
        /// </summary>

        [JsonProperty("modifiedDate")]

        public string ModifiedDate { get; set; }
        /// <summary>
        /// Gets or sets the method for Opacity.
        /// </summary>

        [JsonProperty("opacity")]

        public double Opacity { get; set; }
        /// <summary>
        /// Gets or sets the method for stroke color.
        /// </summary>

        [JsonProperty("strokeColor")]

        public string StrokeColor { get; set; }
        /// <summary>
        /// Gets or sets the method for subject.
        /// </summary>

        [JsonProperty("subject")]

        public string Subject { get; set; }
        /// <summary>
        /// Gets or sets the method for thickness.
        /// </summary>

        [JsonProperty("thickness")]

        public double Thickness { get; set; }

        /// <summary>
        /// Excluded from serialization because it is a runtime handle, not a viewer option.
        /// </summary>
        [JsonIgnore]
         internal IJSRuntime JsRuntime { get; set; }
        /// <summary>
        /// Hidden from IntelliSense. It exists to satisfy IEquatable and is not meant for callers.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public bool Equals(RadiusSettingsModel radiusSettingsModel)
        {
            // Equality is delegated to EjsBase.Equals, so this class defines no comparison rules
            // of its own.
            return EjsBase.Equals(this, radiusSettingsModel);
        }
    }
}

using Microsoft.JSInterop;
using Newtonsoft.Json;
using System;
using System.ComponentModel;
namespace Syncfusion.WELBETOR.Blazor.PdfViewer
{
    /// <summary>
    /// Settings for rectangle annotations, serialized to the browser-side viewer. The JsonProperty
    /// names must match the client option names exactly.
    /// </summary>
    public class RectangleSettingsModel: IEquatable<RectangleSettingsModel>
        {
        /// <summary>
        /// Gets or sets the data for the annotation selector settings
        /// </summary>

        [JsonProperty("annotationSelectorSettings")]

        public AnnotationSelectorSettingsModel AnnotationSelectorSettings { get; set; }
        /// <summary>
        /// Gets or sets the name of the annotation author
        /// </summary>

        [JsonProperty("author")]

        public string Author { get; set; }
        /// <summary>
        /// Gets or sets the data for the custom data
        /// </summary>

        [JsonProperty("customData")]

        public System.Object CustomData { get; set; }
        /// <summary>
        /// Gets or sets the rectangle fill color.
        /// </summary>

        [JsonProperty("fillColor")]

        public string FillColor { get; set; }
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
        /// Gets or sets the border color of the rectangle.
        /// </summary>

        [JsonProperty("strokeColor")]

        public string StrokeColor { get; set; }
        /// <summary>
        /// Gets or sets the subject of the rectangle annotation.
        /// </summary>

        [JsonProperty("subject")]

        public string Subject { get; set; }
        /// <summary>
        /// Gets or sets the border thickness of the rectangle. 
        /// </summary>

        [JsonProperty("thickness")]

        public double Thickness { get; set; }

        /// <summary>
        /// Kept out of the JSON payload because it holds the JS runtime, not a setting.
        /// </summary>
        [JsonIgnore]
         internal IJSRuntime JsRuntime { get; set; }
        /// <summary>
        /// Hidden from editor listings. It only fulfils IEquatable.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public bool Equals(RectangleSettingsModel rectangleSettingsModel)
        {
            // Comparison is left entirely to EjsBase.Equals.
            return EjsBase.Equals(this, rectangleSettingsModel);
        }
    }
}

using Microsoft.JSInterop;
using Newtonsoft.Json;
using System;
using System.ComponentModel;
namespace Syncfusion.WELBETOR.Blazor.PdfViewer
{
    /// <summary>
    /// Settings for strikethrough text markup. The colour is a single "color" value rather than
    /// separate fill and stroke values.
    /// </summary>
    public class StrikethroughSettingsModel: IEquatable<StrikethroughSettingsModel>
        {
        /// <summary>
        /// Gets or sets the data for annotation selector settings.
        /// </summary>

        [JsonProperty("annotationSelectorSettings")]

        public AnnotationSelectorSettingsModel AnnotationSelectorSettings { get; set; }
        /// <summary>
        /// Gets or sets the name of the strikethrough annotation author.
        /// </summary>

        [JsonProperty("author")]

        public string Author { get; set; }
        /// <summary>
        /// Gets or sets the color of the strikethrough annotation.
        /// </summary>

        [JsonProperty("color")]

        public string Color { get; set; }
        /// <summary>
        /// Gets or sets the data for the custom data.
        /// </summary>

        [JsonProperty("customData")]

        public System.Object CustomData { get; set; }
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
        /// Gets or sets the subject for strikethrough annotation.
        /// </summary>

        [JsonProperty("subject")]

        public string Subject { get; set; }

        /// <summary>
        /// Not serialized, because it is a runtime handle.
        /// </summary>
        [JsonIgnore]
         internal IJSRuntime JsRuntime { get; set; }
        /// <summary>
        /// Hidden from IntelliSense. It only satisfies IEquatable.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public bool Equals(StrikethroughSettingsModel strikethroughSettingsModel)
        {
            // Comparison is left to EjsBase.Equals.
            return EjsBase.Equals(this, strikethroughSettingsModel);
        }
    }
}

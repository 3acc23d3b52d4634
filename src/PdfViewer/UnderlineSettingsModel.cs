using Microsoft.JSInterop;
using Newtonsoft.Json;
using System;
using System.ComponentModel;
namespace Syncfusion.WELBETOR.Blazor.PdfViewer
{
    /// <summary>
    /// Settings for underline text markup. Like strikethrough, it uses one "color" value.
    /// </summary>
    public class UnderlineSettingsModel: IEquatable<UnderlineSettingsModel>
        {
        /// <summary>
        /// Gets or sets the data for annotation selector settings.
        /// </summary>

        [JsonProperty("annotationSelectorSettings")]

        public AnnotationSelectorSettingsModel AnnotationSelectorSettings { get; set; }
        /// <summary>
        /// Gets or sets the name of the underline annotation author.
        /// </summary>

        [JsonProperty("author")]

        public string Author { get; set; }
        /// <summary>
        /// Gets or sets the color of the underline annotation.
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
        /// Gets or sets the subject for underline annotation.
        /// </summary>

        [JsonProperty("subject")]

        public string Subject { get; set; }

        /// <summary>
        /// Not serialized, because it is a runtime handle.
        /// </summary>
        [JsonIgnore]
         internal IJSRuntime JsRuntime { get; set; }
        /// <summary>
        /// Hidden from editor listings. It exists for IEquatable.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public bool Equals(UnderlineSettingsModel underlineSettingsModel)
        {
            // Equality is delegated to EjsBase.Equals.
            return EjsBase.Equals(this, underlineSettingsModel);
        }
    }
}

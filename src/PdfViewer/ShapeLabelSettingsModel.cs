using Microsoft.JSInterop;
using Newtonsoft.Json;
using System;
using System.ComponentModel;
namespace Syncfusion.WELBETOR.Blazor.PdfViewer
{
    /// <summary>
    /// Label appearance for shape annotations, serialized under camelCase names. It carries no
    /// author, lock or size limits, unlike the shape settings.
    /// </summary>
    public class ShapeLabelSettingsModel: IEquatable<ShapeLabelSettingsModel>
        {
        /// <summary>
        /// Gets or sets the fill color of the label.
        /// </summary>

        [JsonProperty("fillColor")]

        public string FillColor { get; set; }
        /// <summary>
        /// Gets or sets the font color of the label.
        /// </summary>

        [JsonProperty("fontColor")]

        public string FontColor { get; set; }
        /// <summary>
        /// Gets or sets the font-family value of the label.
        /// </summary>

        [JsonProperty("fontFamily")]

        public string FontFamily { get; set; }
        /// <summary>
        /// Gets or sets the font-size value of the label.
        /// </summary>

        [JsonProperty("fontSize")]

        public double FontSize { get; set; }
        /// <summary>
        /// Gets or sets the label content value of the label.
        /// </summary>

        [JsonProperty("labelContent")]

        public string LabelContent { get; set; }
        /// <summary>
        /// Gets or sets the data for notes.
        /// </summary>

        [JsonProperty("notes")]

        public string Notes { get; set; }
        /// <summary>
        /// Gets or sets the opacity of the label
        /// </summary>

        [JsonProperty("opacity")]

        public double Opacity { get; set; }

        /// <summary>
        /// Not serialized, because it is a runtime handle.
        /// </summary>
        [JsonIgnore]
         internal IJSRuntime JsRuntime { get; set; }
        /// <summary>
        /// Hidden from editor listings. It only satisfies IEquatable.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public bool Equals(ShapeLabelSettingsModel shapeLabelSettingsModel)
        {
            // Equality is delegated to EjsBase.Equals.
            return EjsBase.Equals(this, shapeLabelSettingsModel);
        }
    }
}

using System;
using System.ComponentModel;

namespace Syncfusion.WELBETOR.Blazor.Charts
{
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;

    /// <summary>
    /// You can used to customize the bullet’s category labels text appearance.
    /// </summary>
    

    public class BulletLabelStyleModel:IEquatable<BulletLabelStyleModel>
    {
        /// <summary>
        /// The color for the bullet text.
        /// </summary>
        [DefaultValue("")]
        [JsonProperty("color")]
        public string Color { get; set; } = "";

        /// <summary>
        ///  If enabled, the bullet text which overflows beyond the range text area will be trim with ellipses.
        /// </summary>
        [DefaultValue(true)]
        [JsonProperty("enableTrim")]
        public bool EnableTrim { get; set; } = true;

        /// <summary>
        /// The font style for the bullet text.
        /// </summary>
        [DefaultValue("Normal")]
        [JsonProperty("fontStyle")]
        public string FontStyle { get; set; } = "Normal";

        /// <summary>
        /// The font family for the bullet text.
        /// </summary>
        [JsonProperty("fontFamily")]
        public string FontFamily { get; set; }

        /// <summary>
        /// The font weight for the bullet text.
        /// </summary>
        [DefaultValue("Normal")]
        [JsonProperty("fontWeight")]
        public string FontWeight { get; set; } = "Normal";

        /// <summary>
        /// The maximum title width.
        /// </summary>
        [DefaultValue(0d)]
        [JsonProperty("maximumTitleWidth")]
        public double MaximumTitleWidth { get; set; }

        /// <summary>
        /// The opacity for the bullet text.
        /// </summary>
        [DefaultValue(1)]
        [JsonProperty("opacity")]
        public double Opacity { get; set; } = 1;

        /// <summary>
        /// The font size for the Bullet chart text.
        /// </summary>
        [DefaultValue("16px")]
        [JsonProperty("size")]
        public string Size { get; set; } = "16px";

        /// <summary>
        /// Defines the text alignment will be placed in range.
        /// </summary>
        [DefaultValue(Alignment.Center)]
        [JsonProperty("textAlignment")]
        [JsonConverter(typeof(StringEnumConverter))]
        public Alignment TextAlignment { get; set; } = Alignment.Center;

        /// <summary>
        /// Defines the text overflow will be placed in range.
        /// </summary>
        [DefaultValue(TextOverflow.Trim)]
        [JsonProperty("textOverflow")]
        [JsonConverter(typeof(StringEnumConverter))]
        public TextOverflow TextOverflow { get; set; } = TextOverflow.Trim;

        /// <summary>
        /// Used to denote the labels will be use their range (fields) color.
        /// </summary>
        [DefaultValue(false)]
        [JsonProperty("useRangeColor")]
        public bool UseRangeColor { get; set; }

        [JsonIgnore]
        internal Microsoft.JSInterop.IJSRuntime JsRuntime { get; set; }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public bool Equals(BulletLabelStyleModel bulletLabelStyleModel)
        {
            return EjsBase.Equals(this, bulletLabelStyleModel);
        }

    }
}

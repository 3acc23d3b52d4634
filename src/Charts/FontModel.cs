using System;
using Microsoft.JSInterop;
using Syncfusion.WELBETOR.Blazor;
using System.ComponentModel;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;

namespace Syncfusion.WELBETOR.Blazor.Charts
{
    /// <summary>
    /// Configures the text style for the chart legend.
    /// </summary>
    public class FontModel : IEquatable<FontModel>
    {
    /// <summary>
    /// Sets and gets the color of the text.
    /// @default ''
    /// </summary>
        [JsonProperty("color")]
        [DefaultValue("")]
        public string Color { get; set; } = "";
    /// <summary>
    /// Sets and gets the text style of the text. The possible values are:
    /// * Normal: Specifies no text style should be applied to text.
    /// * Italic: Specifies an italic text style should be applied to text.
    /// @default "Normal"
    /// </summary>
        [JsonProperty("fontStyle")]
        [DefaultValue("Normal")]
        public string FontStyle { get; set; } = "Normal";
    /// <summary>
    /// Sets and gets the font family for the legend text.
    /// @default null
    /// </summary>
        [JsonProperty("fontFamily")]
        public string FontFamily { get; set; }
    /// <summary>
    /// Sets and gets the font weight for the legend text.
    /// @default "Normal"
    /// </summary>
        [JsonProperty("fontWeight")]
        [DefaultValue("Normal")]
        public string FontWeight { get; set; } = "Normal";
    /// <summary>
    /// Sets and gets the opacity for chart legend.
    /// @default 1
    /// </summary>
        [JsonProperty("opacity")]
        [DefaultValue(1)]
        public double Opacity { get; set; } = 1;
    /// <summary>
    /// Sets and gets the size of the legend text.
    /// @default "16px"
    /// </summary>
        [JsonProperty("size")]
        [DefaultValue("16px")]
        public string Size { get; set; } = "16px";
    /// <summary>
    /// Sets and gets the alignment options. The possible values are:
    /// Far: Aligns the tooltip to the right of the chart.
    /// Near: Aligns the tooltip to the left of the chart.
    /// Center : Aligns the tooltip to the center of the chart.
    /// @default Alignment.Center
    /// </summary>
        [JsonProperty("textAlignment")]
        [DefaultValue(Alignment.Center)]
        [JsonConverter(typeof(StringEnumConverter))]
        public Alignment TextAlignment { get; set; } = Alignment.Center;
    /// <summary>
    /// Sets and gets whether the overflowing text should be trim or wrap or None.
    /// @default Types.TextOverflow.Trim
    /// </summary>
        [JsonProperty("textOverflow")]
        [DefaultValue(TextOverflow.Trim)]
        [JsonConverter(typeof(StringEnumConverter))]
        public TextOverflow TextOverflow { get; set; } = TextOverflow.Trim;
        /// <summary>
        /// Sets and gets the JavaScript runtime of the model.
        /// </summary>
        [JsonIgnore]
        internal Microsoft.JSInterop.IJSRuntime JsRuntime { get; set; }

        /// <summary>
        /// Compares this model with the given model by value.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public bool Equals(FontModel fontModel)
        {
            // Value comparison is delegated to EjsBase.Equals. FontStyle, FontWeight and Size are
            // free strings with no check, so any text set here goes into the JSON as it is.
            // FontFamily starts null and has no DefaultValue attribute.
            return EjsBase.Equals(this, fontModel);
        }
    }
}

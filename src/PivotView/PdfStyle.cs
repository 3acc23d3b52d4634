namespace Syncfusion.WELBETOR.Blazor.PivotView
{
    using System;
    using System.Text.Json;
    using Microsoft.JSInterop;
    using Newtonsoft.Json;
    using System.ComponentModel;
    using Syncfusion.WELBETOR.Blazor;

    /// <summary>
    /// Represents the styles used while exporting.
    /// </summary>
    public class PdfStyle : IEquatable<PdfStyle>
    {
        /// <summary>
        /// Sets the PDF background color in CSS supported formats.</br></br><b>For example:</b></br> 1. Color name - "red"</br> 2. Hexadecimal value - "#000000"</br> 3. RGB value - "rgb(255,0,0)"
        /// </summary>
        [JsonProperty("backgroundColor")]
        public string BackgroundColor { get; set; }

        /// <summary>
        /// Toggles the PDF bold style.
        /// </summary>
        [JsonProperty("bold")]
        public bool Bold { get; set; }

        /// <summary>
        /// Sets the PDF border style.
        /// </summary>
        [JsonProperty("border")]
        public PdfBorder Border { get; set; }

        /// <summary>
        /// Sets the font family for the PDF cell data.
        /// </summary>
        [JsonProperty("fontFamily")]
        public string FontFamily { get; set; }

        /// <summary>
        /// Sets the font size for the PDF cell data.
        /// </summary>
        [JsonProperty("fontSize")]
        public double FontSize { get; set; }

        /// <summary>
        /// Toggles the italic effect for the PDF cell data.
        /// </summary>
        [JsonProperty("italic")]
        public bool Italic { get; set; }

        /// <summary>
        /// Sets the strikeout effect for the PDF cell data.
        /// </summary>
        [JsonProperty("strikeout")]
        public bool Strikeout { get; set; }

        /// <summary>
        /// Sets the PDF cell data text color.
        /// </summary>
        [JsonProperty("textBrushColor")]
        public string TextBrushColor { get; set; }

        /// <summary>
        /// Sets the PDF penColor for the cell data's text.
        /// </summary>
        [JsonProperty("textPenColor")]
        public string TextPenColor { get; set; }

        /// <summary>
        /// Toggles the underline effect for the PDF cell data.
        /// </summary>
        [JsonProperty("underline")]
        public bool Underline { get; set; }
        /// <summary>
        /// Runtime is not serialized and is not pushed down into the nested Border object.
        /// </summary>
        [JsonIgnore]
        internal IJSRuntime JsRuntime { get; set; }

        /// <summary>
        /// Returns a value indicating whether two instances are equivalent.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public bool Equals(PdfStyle pdfStyle)        
        {
            // Equality comes from EjsBase.Equals, not from comparing the ten style values here.
            return EjsBase.Equals(this, pdfStyle);
        }
    }
}

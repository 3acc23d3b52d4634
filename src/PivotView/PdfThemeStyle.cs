namespace Syncfusion.WELBETOR.Blazor.PivotView
{
    using System;
    using System.Text.Json;
    using Microsoft.JSInterop;
    using Newtonsoft.Json;
    using System.ComponentModel;
    using Syncfusion.WELBETOR.Blazor;

    /// <summary>
    /// Represents PDF export theme for header and record.
    /// </summary>
    public class PdfThemeStyle : IEquatable<PdfThemeStyle>
    {
        /// <summary>
        /// Toggles the bold theming for header or record in PDF Export.
        /// </summary>
        [JsonProperty("bold")]
        public bool Bold { get; set; }

        /// <summary>
        /// Sets the border color for header or record in PDF Export.
        /// </summary>
        [JsonProperty("border")]
        public PdfBorder Border { get; set; }

        /// <summary>
        /// Sets the font object for header or record.
        /// </summary>
        [JsonProperty("font")]
        public object Font { get; set; }

        /// <summary>
        /// Sets the font color of header or record in PDF Export.
        /// </summary>
        [JsonProperty("fontColor")]
        public string FontColor { get; set; }

        /// <summary>
        /// Sets the font name of header or record in PDF Export.
        /// </summary>
        [JsonProperty("fontName")]
        public string FontName { get; set; }

        /// <summary>
        /// Sets the font size for header or record in PDF Export.
        /// </summary>
        [JsonProperty("fontSize")]
        public double FontSize { get; set; }

        /// <summary>
        /// Toggles the italic theming for header or record in PDF Export.
        /// </summary>
        [JsonProperty("italic")]
        public bool Italic { get; set; }

        /// <summary>
        /// Toggles the strikeout theming for header or record in PDF Export.
        /// </summary>
        [JsonProperty("strikeout")]
        public bool Strikeout { get; set; }

        /// <summary>
        /// Toggles the underline theming for header or record in PDF Export.
        /// </summary>
        [JsonProperty("underline")]
        public bool Underline { get; set; }
        /// <summary>
        /// Not serialized; the nested Border does not receive this runtime when it is set.
        /// </summary>
        [JsonIgnore]
        internal IJSRuntime JsRuntime { get; set; }

        /// <summary>
        /// Returns a value indicating whether two instances are equivalent.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public bool Equals(PdfThemeStyle pdfThemeStyle)        
        {
            // EjsBase.Equals defines equality for this style.
            return EjsBase.Equals(this, pdfThemeStyle);
        }
    }
}

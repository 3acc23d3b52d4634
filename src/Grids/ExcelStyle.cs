/*
 * Describes cell formatting for Excel export. Colors and font name are strings, size and indent
 * are doubles, and bold, italic, underline and wrap are flags. It also carries borders, a number
 * format, a type string and two alignment enums. The same class is reused by cells, by cell event
 * args and by the three slots of ExcelTheme.
 */
using System;




using System.Text.Json;


using Microsoft.JSInterop;

namespace Syncfusion.WELBETOR.Blazor.Grids
{
    public class ExcelStyle : IEquatable<ExcelStyle>
    {
        #region Fields
        /// <summary>
        /// Colors are free strings, and no color format is checked here.
        /// </summary>
        [Newtonsoft.Json.JsonPropertyAttribute("backColor")]
        public string BackColor { get; set; }

        [Newtonsoft.Json.JsonPropertyAttribute("bold")]
        public bool Bold { get; set; }

        [Newtonsoft.Json.JsonPropertyAttribute("borders")]
        public Border Borders { get; set; }

        [Newtonsoft.Json.JsonPropertyAttribute("fontColor")]
        public string FontColor { get; set; }

        [Newtonsoft.Json.JsonPropertyAttribute("fontName")]
        public string FontName { get; set; }

        /// <summary>
        /// FontSize and Indent hold 0 until set, and no range is enforced on either.
        /// </summary>
        [Newtonsoft.Json.JsonPropertyAttribute("fontSize")]
        public double FontSize { get; set; }

        /// <summary>
        /// The alignment enums go through StringEnumConverter and serialize as member names, while
        /// the other members serialize as plain strings, numbers and booleans.
        /// </summary>
        [Newtonsoft.Json.JsonPropertyAttribute("hAlign")]
        [Newtonsoft.Json.JsonConverter(typeof(Newtonsoft.Json.Converters.StringEnumConverter))]
        public ExcelHAlign HAlign { get; set; }

        [Newtonsoft.Json.JsonPropertyAttribute("indent")]
        public double Indent { get; set; }

        [Newtonsoft.Json.JsonPropertyAttribute("italic")]
        public bool Italic { get; set; }

        /// <summary>
        /// NumberFormat is passed through as text and is not parsed or validated by this class.
        /// </summary>
        [Newtonsoft.Json.JsonPropertyAttribute("numberFormat")]
        public string NumberFormat { get; set; }

        [Newtonsoft.Json.JsonPropertyAttribute("type")]
        public string Type { get; set; }

        [Newtonsoft.Json.JsonPropertyAttribute("underline")]
        public bool Underline { get; set; }

        [Newtonsoft.Json.JsonPropertyAttribute("vAlign")]
        [Newtonsoft.Json.JsonConverter(typeof(Newtonsoft.Json.Converters.StringEnumConverter))]
        public ExcelVAlign VAlign { get; set; }

        [Newtonsoft.Json.JsonPropertyAttribute("wrapText")]
        public bool WrapText { get; set; }

        #endregion
        #region Interface Implementation
        #region IJSRuntime
        [Newtonsoft.Json.JsonIgnore]
        internal IJSRuntime JsRuntime { get; set; }

        #endregion
        #endregion
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public bool Equals(ExcelStyle excelStyle)
        {
            return EjsBase.Equals<ExcelStyle>(this, excelStyle);
        }
    }
}

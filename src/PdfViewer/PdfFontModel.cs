using System;
#nullable enable

namespace Syncfusion.WELBETOR.Blazor.PdfViewer
{
    /// <summary>
    /// Represents the Font Annotation model class
    /// </summary>
    public class PdfFontModel : IEquatable<PdfFontModel>
    {
        /// <summary>
        /// Sets and gets the property to store true for font weight is bold
        /// </summary>
        [System.ComponentModel.DefaultValue(false)]	
        [Newtonsoft.Json.JsonProperty("isBold")]	
        public bool IsBold { get; set; } = false;

        /// <summary>
        /// Sets and gets the property to store true for  font style italic
        /// </summary>
        [System.ComponentModel.DefaultValue(false)]	
        [Newtonsoft.Json.JsonProperty("isItalic")]	
        public bool IsItalic { get; set; } = false;

        /// <summary>
        /// Sets and gets the property to store true for text decoration strikeout
        /// </summary>
        [System.ComponentModel.DefaultValue(false)]	
        [Newtonsoft.Json.JsonProperty("isStrikeout")]	
        public bool IsStrikeout { get; set; } = false;

        /// <summary>
        /// Sets and gets the property to store true for text decoration underline
        /// </summary>
        [System.ComponentModel.DefaultValue(false)]	
        [Newtonsoft.Json.JsonProperty("isUnderline")]	
        public bool IsUnderline { get; set; } = false;

        /// <summary>
        /// Excluded from serialization so only the four style flags are exchanged with the browser.
        /// </summary>
        [Newtonsoft.Json.JsonIgnore]
        internal Microsoft.JSInterop.IJSRuntime? JsRuntime { get; set; }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public bool Equals(PdfFontModel pdfFontModel)
        {
            // Equality is delegated to EjsBase, in the same way as the other PDF models.
            return EjsBase.Equals<PdfFontModel>(this, pdfFontModel);
        }
    }
}

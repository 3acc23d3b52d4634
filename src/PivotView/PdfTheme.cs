namespace Syncfusion.WELBETOR.Blazor.PivotView
{
    using System;
    using System.Text.Json;
    using Microsoft.JSInterop;
    using Newtonsoft.Json;
    using System.ComponentModel;
    using Syncfusion.WELBETOR.Blazor;

    /// <summary>
    /// Represents the pdfTheme that contain model for header and record.
    /// </summary>
    public class PdfTheme : IEquatable<PdfTheme>
    {
        /// <summary>
        /// Gets the header pdf style.
        /// </summary>
        [JsonProperty("header")]
        public PdfThemeStyle Header { get; set; }

        /// <summary>
        /// Gets the record pdf style.
        /// </summary>
        [JsonProperty("record")]
        public PdfThemeStyle Record { get; set; }
        /// <summary>
        /// Ignored by JSON; setting it does not reach the Header or Record styles.
        /// </summary>
        [JsonIgnore]
        internal IJSRuntime JsRuntime { get; set; }

        /// <summary>
        /// Returns a value indicating whether two instances are equivalent.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public bool Equals(PdfTheme pdfTheme)        
        {
            // Delegates equality to EjsBase.Equals.
            return EjsBase.Equals(this, pdfTheme);
        }
    }
}

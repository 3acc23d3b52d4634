namespace Syncfusion.WELBETOR.Blazor.PivotView
{
    using System;
    using System.Text.Json;
    using Microsoft.JSInterop;
    using Newtonsoft.Json;
    using Newtonsoft.Json.Converters;
    using System.ComponentModel;
    using Syncfusion.WELBETOR.Blazor;

    /// <summary>
    /// Represents the PDF export border settings.</br></br><b>Module :</b> PDF Export</br></br><b>File :</b> pdf.base.js
    /// </summary>
    public class PdfBorder : IEquatable<PdfBorder>
    {
        /// <summary>
        /// Sets the PDF border color in CSS supported formats.</br></br><b>For example:</b></br> 1. Color name - "red"</br> 2. Hexadecimal value - "#000000"</br> 3. RGB value - "rgb(255,0,0)"</br></br><b>Module :</b> PDF Export</br></br><b>File :</b> pdf.base.js
        /// </summary>
        [JsonProperty("color")]
        public string Color { get; set; }

        /// <summary>
        /// Sets the PDF border's dash style.</br></br><b>Module :</b> PDF Export</br></br><b>File :</b> pdf.base.js
        /// </summary>
        [JsonProperty("dashStyle")]
        [JsonConverter(typeof(StringEnumConverter))]
        public PdfBorderStyle DashStyle { get; set; }

        /// <summary>
        /// Sets the PDF border width.</br></br><b>Module :</b> PDF Export</br></br><b>File :</b> pdf.base.js
        /// </summary>
        [JsonProperty("width")]
        public double Width { get; set; }
        /// <summary>
        /// Runtime handle is never serialized; DashStyle goes out as its enum name through
        /// StringEnumConverter, not as a number.
        /// </summary>
        [JsonIgnore]
        internal IJSRuntime JsRuntime { get; set; }

        /// <summary>
        /// Returns a value indicating whether two instances are equivalent.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public bool Equals(PdfBorder pdfBorder)        
        {
            // Equality is decided by EjsBase.Equals for this border and any object sharing the
            // helper.
            return EjsBase.Equals(this, pdfBorder);
        }
    }
}

namespace Syncfusion.WELBETOR.Blazor.PivotView
{
    using System;
    using System.Text.Json;
    using Microsoft.JSInterop;
    using Newtonsoft.Json;
    using System.ComponentModel;
    using Syncfusion.WELBETOR.Blazor;

    /// <summary>
    /// Event arguments for PDF cell render event
    /// </summary>
    public class PdfCellRenderArgs : IEquatable<PdfCellRenderArgs>
    {
        /// <summary>
        /// Sets and gets the property PDF Cell Render Args Cell
        /// </summary>
        [JsonProperty("cell")]
        public object Cell { get; set; }

        /// <summary>
        /// Sets and gets the property Pivot View Cell
        /// </summary>
        [JsonProperty("pivotCell")]
        public IAxisSet PivotCell { get; set; }

        /// <summary>
        /// Sets and gets the property Pdf Cell Render Args Style
        /// </summary>
        [JsonProperty("style")]
        public PdfStyle Style { get; set; }
        /// <summary>
        /// Not part of JSON; unlike the cell selection arguments, setting this does not pass the
        /// runtime on to PivotCell or Style.
        /// </summary>
        [JsonIgnore]
        internal IJSRuntime JsRuntime { get; set; }

        /// <summary>
        /// Returns a value indicating whether two instances are equivalent.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public bool Equals(PdfCellRenderArgs pdfCellRenderArgs)        
        {
            // Delegates to EjsBase.Equals.
            return EjsBase.Equals(this, pdfCellRenderArgs);
        }
    }
}

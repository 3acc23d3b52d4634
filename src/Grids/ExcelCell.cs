/*
 * Describes one cell of a spreadsheet export as plain data, with properties mapped to camelCase
 * JSON keys by Newtonsoft attributes. A cell carries its value, an optional style and hyperlink,
 * its index and its span counts, and ExcelRow.Cells holds a list of these.
 */
using System;




using System.Text.Json;


using Microsoft.JSInterop;

namespace Syncfusion.WELBETOR.Blazor.Grids
{
    public class ExcelCell : IEquatable<ExcelCell>
    {
        #region Fields
        /// <summary>
        /// Span counts and Index are doubles with no initializer, so they hold 0 until set, and
        /// nothing here rejects zero or negative values.
        /// </summary>
        [Newtonsoft.Json.JsonPropertyAttribute("colSpan")]
        public double ColSpan { get; set; }

        [Newtonsoft.Json.JsonPropertyAttribute("hyperlink")]
        public Hyperlink Hyperlink { get; set; }

        [Newtonsoft.Json.JsonPropertyAttribute("index")]
        public double Index { get; set; }

        [Newtonsoft.Json.JsonPropertyAttribute("rowSpan")]
        public double RowSpan { get; set; }

        [Newtonsoft.Json.JsonPropertyAttribute("style")]
        public ExcelStyle Style { get; set; }

        [Newtonsoft.Json.JsonPropertyAttribute("value")]
        public object Value { get; set; }

        #endregion
        #region Interface Implementation
        #region IJSRuntime
        [Newtonsoft.Json.JsonIgnore]
        internal IJSRuntime JsRuntime { get; set; }

        #endregion
        #endregion
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public bool Equals(ExcelCell excelCell)
        {
            // Equality is left to EjsBase.Equals; this method adds no field-by-field comparison of
            // its own.
            return EjsBase.Equals<ExcelCell>(this, excelCell);
        }
    }
}

/*
 * Models one exported spreadsheet row as an index, an untyped grouping value and its list of
 * ExcelCell objects. ExcelHeader and ExcelFooter keep lists of these rows.
 */
using System;

using System.Collections.Generic;



using System.Text.Json;


using Microsoft.JSInterop;

namespace Syncfusion.WELBETOR.Blazor.Grids
{
    public class ExcelRow : IEquatable<ExcelRow>
    {
        #region Fields
        /// <summary>
        /// Cells has no initializer, so it is null until assigned, and a caller must create the
        /// list before adding cells.
        /// </summary>
        [Newtonsoft.Json.JsonPropertyAttribute("cells")]
        public List<ExcelCell> Cells { get; set; }

        [Newtonsoft.Json.JsonPropertyAttribute("grouping")]
        public object Grouping { get; set; }

        /// <summary>
        /// Index is a double that holds 0 until set.
        /// </summary>
        [Newtonsoft.Json.JsonPropertyAttribute("index")]
        public double Index { get; set; }

        #endregion
        #region Interface Implementation
        #region IJSRuntime
        [Newtonsoft.Json.JsonIgnore]
        internal IJSRuntime JsRuntime { get; set; }

        #endregion
        #endregion
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public bool Equals(ExcelRow excelRow)
        {
            return EjsBase.Equals<ExcelRow>(this, excelRow);
        }
    }
}

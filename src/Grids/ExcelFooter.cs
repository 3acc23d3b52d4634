/*
 * Holds footer rows for an Excel export as a count plus a list of ExcelRow objects, each with its
 * own cells, and is reached through ExcelExportProperties.Footer.
 */
using System;

using System.Collections.Generic;



using System.Text.Json;


using Microsoft.JSInterop;

namespace Syncfusion.WELBETOR.Blazor.Grids
{
    public class ExcelFooter : IEquatable<ExcelFooter>
    {
        #region Fields
        /// <summary>
        /// The count is stored apart from Rows, and nothing here keeps it equal to Rows.Count.
        /// </summary>
        [Newtonsoft.Json.JsonPropertyAttribute("footerRows")]
        public double FooterRows { get; set; }

        [Newtonsoft.Json.JsonPropertyAttribute("rows")]
        public List<ExcelRow> Rows { get; set; }

        #endregion
        #region Interface Implementation
        #region IJSRuntime
        [Newtonsoft.Json.JsonIgnore]
        internal IJSRuntime JsRuntime { get; set; }

        #endregion
        #endregion
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public bool Equals(ExcelFooter excelFooter)
        {
            return EjsBase.Equals<ExcelFooter>(this, excelFooter);
        }
    }
}

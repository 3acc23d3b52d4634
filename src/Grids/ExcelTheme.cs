/*
 * Groups three ExcelStyle objects, for caption, header and record cells, into one theme that
 * ExcelExportProperties.Theme carries into an export. Each slot is independent and may stay null.
 */
using System;




using System.Text.Json;


using Microsoft.JSInterop;

namespace Syncfusion.WELBETOR.Blazor.Grids
{
    public class ExcelTheme : IEquatable<ExcelTheme>
    {
        #region Fields
        /// <summary>
        /// Each slot holds a reference, so assigning one ExcelStyle to two slots shares it, and
        /// editing it through one slot changes both.
        /// </summary>
        [Newtonsoft.Json.JsonPropertyAttribute("caption")]
        public ExcelStyle Caption { get; set; }

        [Newtonsoft.Json.JsonPropertyAttribute("header")]
        public ExcelStyle Header { get; set; }

        [Newtonsoft.Json.JsonPropertyAttribute("record")]
        public ExcelStyle Record { get; set; }

        #endregion
        #region Interface Implementation
        #region IJSRuntime
        [Newtonsoft.Json.JsonIgnore]
        internal IJSRuntime JsRuntime { get; set; }

        #endregion
        #endregion
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public bool Equals(ExcelTheme excelTheme)
        {
            return EjsBase.Equals<ExcelTheme>(this, excelTheme);
        }
    }
}

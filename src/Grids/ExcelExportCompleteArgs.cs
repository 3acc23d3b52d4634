/*
 * Carries the one value reported when an Excel export completes, its promise, typed as object so
 * any JSON shape fits. JsRuntime is kept out of JSON, and Equals defers to EjsBase.
 */
using System;




using System.Text.Json;


using Microsoft.JSInterop;

namespace Syncfusion.WELBETOR.Blazor.Grids
{
    public class ExcelExportCompleteArgs : IEquatable<ExcelExportCompleteArgs>
    {
        #region Fields
        /// <summary>
        /// Promise arrives untyped; a handler must check its runtime type before casting.
        /// </summary>
        [Newtonsoft.Json.JsonPropertyAttribute("promise")]
        public object Promise { get; set; }

        #endregion
        #region Interface Implementation
        #region IJSRuntime
        [Newtonsoft.Json.JsonIgnore]
        internal IJSRuntime JsRuntime { get; set; }

        #endregion
        #endregion
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public bool Equals(ExcelExportCompleteArgs excelExportCompleteArgs)
        {
            return EjsBase.Equals<ExcelExportCompleteArgs>(this, excelExportCompleteArgs);
        }
    }
}

/*
 * Event data for a header cell during Excel export: the cell and the grid cell, both typed object
 * so any JSON shape passes through, and a settable ExcelStyle for that cell. JsRuntime stays out
 * of JSON.
 */
using System;




using System.Text.Json;


using Microsoft.JSInterop;

namespace Syncfusion.WELBETOR.Blazor.Grids
{
    public class ExcelHeaderQueryCellInfoEventArgs : IEquatable<ExcelHeaderQueryCellInfoEventArgs>
    {
        #region Fields
        /// <summary>
        /// Both cell members are object, so their contents are neither typed nor validated here.
        /// </summary>
        [Newtonsoft.Json.JsonPropertyAttribute("cell")]
        public object Cell { get; set; }

        [Newtonsoft.Json.JsonPropertyAttribute("gridCell")]
        public object GridCell { get; set; }

        [Newtonsoft.Json.JsonPropertyAttribute("style")]
        public ExcelStyle Style { get; set; }

        #endregion
        #region Interface Implementation
        #region IJSRuntime
        [Newtonsoft.Json.JsonIgnore]
        internal IJSRuntime JsRuntime { get; set; }

        #endregion
        #endregion
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public bool Equals(ExcelHeaderQueryCellInfoEventArgs excelHeaderQueryCellInfoEventArgs)
        {
            return EjsBase.Equals<ExcelHeaderQueryCellInfoEventArgs>(this, excelHeaderQueryCellInfoEventArgs);
        }
    }

}

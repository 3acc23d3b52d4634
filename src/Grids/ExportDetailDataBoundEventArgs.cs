/*
 * Event data for exporting detail content. It carries the cell, child grid, export properties and
 * row, and every one of these four members is typed object. Values therefore arrive untyped, and a
 * handler must inspect or convert them itself.
 */
using System;




using System.Text.Json;


using Microsoft.JSInterop;

namespace Syncfusion.WELBETOR.Blazor.Grids
{
    public class ExportDetailDataBoundEventArgs : IEquatable<ExportDetailDataBoundEventArgs>
    {
        #region Fields
        [Newtonsoft.Json.JsonPropertyAttribute("cell")]
        public object Cell { get; set; }

        [Newtonsoft.Json.JsonPropertyAttribute("childGrid")]
        public object ChildGrid { get; set; }

        /// <summary>
        /// ExportProperties is object rather than ExcelExportProperties, so deserialization does
        /// not convert it to that class.
        /// </summary>
        [Newtonsoft.Json.JsonPropertyAttribute("exportProperties")]
        public object ExportProperties { get; set; }

        [Newtonsoft.Json.JsonPropertyAttribute("row")]
        public object Row { get; set; }

        #endregion
        #region Interface Implementation
        #region IJSRuntime
        [Newtonsoft.Json.JsonIgnore]
        internal IJSRuntime JsRuntime { get; set; }

        #endregion
        #endregion
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public bool Equals(ExportDetailDataBoundEventArgs exportDetailDataBoundEventArgs)
        {
            return EjsBase.Equals<ExportDetailDataBoundEventArgs>(this, exportDetailDataBoundEventArgs);
        }
    }
}

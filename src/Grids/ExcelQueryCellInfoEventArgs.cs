/*
 * Event data for one data cell during Excel export. It is generic over the record type T, so Data
 * deserializes into the caller's own model. The record comes paired with its ColumnModel, the cell
 * value, a column span and an ExcelStyle.
 */
using System;




using System.Text.Json;


using Microsoft.JSInterop;

namespace Syncfusion.WELBETOR.Blazor.Grids
{
    public class ExcelQueryCellInfoEventArgs<T> : IEquatable<ExcelQueryCellInfoEventArgs<T>>
    {
        #region Fields
        [Newtonsoft.Json.JsonPropertyAttribute("cell")]
        public object Cell { get; set; }

        [Newtonsoft.Json.JsonPropertyAttribute("colSpan")]
        public double ColSpan { get; set; }

        [Newtonsoft.Json.JsonPropertyAttribute("column")]
        public ColumnModel Column { get; set; }

        /// <summary>
        /// Deserializes into T, so the row record arrives typed rather than as a loose object.
        /// </summary>
        [Newtonsoft.Json.JsonPropertyAttribute("data")]
        public T Data { get; set; }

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
        public bool Equals(ExcelQueryCellInfoEventArgs<T> excelQueryCellInfoEventArgs)
        {
            // The generic argument is part of the parameter type, so this method only accepts args
            // built with the same T.
            return EjsBase.Equals<ExcelQueryCellInfoEventArgs<T>>(this, excelQueryCellInfoEventArgs);
        }
    }

}

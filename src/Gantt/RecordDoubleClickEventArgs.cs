namespace Syncfusion.WELBETOR.Blazor.Gantt
{
    using System.ComponentModel;
    using Microsoft.JSInterop;
    using Newtonsoft.Json;
    using System;
    using System.Dynamic;

    /// <summary>
    /// Interface for a class RecordDoubleClickEventArgs
    /// </summary>
    public class RecordDoubleClickEventArgs<T>: IEquatable<RecordDoubleClickEventArgs<T>>
    {
        /// <summary>
        ///  Specifies the cell
        /// </summary>
        [JsonProperty("cell")]
        public DOM Cell { get; set; }

        /// <summary>
        ///  Specifies the cellIndex
        /// </summary>
        [JsonProperty("cellIndex")]
        public double CellIndex { get; set; }

        /// <summary>
        ///  Specifies the column
        /// </summary>
        [JsonProperty("column")]
        public ColumnModel Column { get; set; }

        /// <summary>
        ///  Specifies the foreignKeyData
        /// </summary>
        [JsonProperty("foreignKeyData")]
        public object ForeignKeyData { get; set; }

        /// <summary>
        ///  Specifies the name
        /// </summary>
        [JsonProperty("name")]
        public string Name { get; set; }

        /// <summary>
        ///  Specifies the row
        /// </summary>
        [JsonProperty("row")]
        public DOM Row { get; set; }

        /// <summary>
        ///  Specifies the rowData
        /// </summary>
        [JsonProperty("rowData")]
        public IGanttData<T> RowData { get; set; }

        /// <summary>
        ///  Specifies the rowIndex
        /// </summary>
        [JsonProperty("rowIndex")]
        public double RowIndex { get; set; }

        /// <summary>
        ///  Specifies the target
        /// </summary>
        [JsonProperty("target")]
        public DOM Target { get; set; }

        /// <summary>
        /// Specifies the _jsRuntime
        /// </summary>
        [JsonIgnore]
        internal IJSRuntime JsRuntime { get { return _jsRuntime; } set { if (Cell != null) { Cell.JsRuntime = value; } if (Row != null) { Row.JsRuntime = value; } if (Target != null) { Target.JsRuntime = value; } _jsRuntime = value; } }

        /// <summary>
        /// Specifies the _jsRuntime
        /// </summary>
        internal IJSRuntime _jsRuntime { get; set; }

        /// <inheritdoc/>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public bool Equals(RecordDoubleClickEventArgs<T> recordDoubleClickEventArgs)
        {
            // Comparison is handed to EjsBase.Equals. The JsRuntime setter copies the runtime onto
            // Cell, Row and Target, skipping each one that is null, and then stores it in
            // _jsRuntime. Any element assigned after that point does not get the runtime. RowData
            // and Column do not receive it at all. CellIndex and RowIndex are doubles and default
            // to 0.
            return EjsBase.Equals(this, recordDoubleClickEventArgs);
        }
    }
}

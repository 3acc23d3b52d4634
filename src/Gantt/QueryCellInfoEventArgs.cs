namespace Syncfusion.WELBETOR.Blazor.Gantt
{
    using System.ComponentModel;
    using Microsoft.JSInterop;
    using Newtonsoft.Json;
    using System;
    using System.Dynamic;

    /// <summary>
    /// Interface for a class QueryCellInfoEventArgs
    /// </summary>
    public class QueryCellInfoEventArgs<T>: IEquatable<QueryCellInfoEventArgs<T>>
    {
        /// <summary>
        ///  Specifies the cell
        /// </summary>
        [JsonProperty("cell")]
        public DOM Cell { get; set; }

        /// <summary>
        ///  Specifies the colSpan
        /// </summary>
        [JsonProperty("colSpan")]
        public double ColSpan { get; set; }

        /// <summary>
        ///  Specifies the column
        /// </summary>
        [JsonProperty("column")]
        public ColumnModel Column { get; set; }

        /// <summary>
        ///  Specifies the data
        /// </summary>
        [JsonProperty("data")]
        public IGanttData<T> Data { get; set; }

        /// <summary>
        ///  Specifies the foreignKeyData
        /// </summary>
        [JsonProperty("foreignKeyData")]
        public object ForeignKeyData { get; set; }

        /// <summary>
        ///  Specifies the requestType
        /// </summary>
        [JsonProperty("requestType")]
        public string RequestType { get; set; }

        /// <summary>
        ///  Specifies the rowSpan
        /// </summary>
        [JsonProperty("rowSpan")]
        public double RowSpan { get; set; }

        /// <summary>
        /// Specifies the _jsRuntime
        /// </summary>
        [JsonIgnore]
        internal IJSRuntime JsRuntime { get { return _jsRuntime; } set { if (Cell != null) { Cell.JsRuntime = value; } _jsRuntime = value; } }

        /// <summary>
        /// Specifies the _jsRuntime
        /// </summary>
        internal IJSRuntime _jsRuntime { get; set; }

        /// <inheritdoc/>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public bool Equals(QueryCellInfoEventArgs<T> queryCellInfoEventArgs)
        {
            // Comparison is handed to EjsBase.Equals. The JsRuntime setter copies the runtime onto
            // Cell only, and only when Cell is not null. Column and Data receive nothing. Cell
            // therefore has to be assigned before the runtime is set. ColSpan and RowSpan are
            // doubles and default to 0 when absent.
            return EjsBase.Equals(this, queryCellInfoEventArgs);
        }
    }
}

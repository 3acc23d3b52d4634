namespace Syncfusion.WELBETOR.Blazor.Gantt
{
    using System.ComponentModel;
    using Microsoft.JSInterop;
    using Newtonsoft.Json;
    using System;
    using System.Dynamic;

    /// <summary>
    /// Interface for a class RowDataBoundEventArgs
    /// </summary>
    public class RowDataBoundEventArgs<T>: IEquatable<RowDataBoundEventArgs<T>>
    {
        /// <summary>
        ///  Specifies the data
        /// </summary>
        [JsonProperty("data")]
        public IGanttData<T> Data { get; set; }

        /// <summary>
        ///  Specifies the row
        /// </summary>
        [JsonProperty("row")]
        public DOM Row { get; set; }

        /// <summary>
        ///  Specifies the rowHeight
        /// </summary>
        [JsonProperty("rowHeight")]
        public double RowHeight { get; set; }

        /// <summary>
        /// Specifies the _jsRuntime
        /// </summary>
        [JsonIgnore]
        internal IJSRuntime JsRuntime { get { return _jsRuntime; } set { if (Row != null) { Row.JsRuntime = value; } _jsRuntime = value; } }

        /// <summary>
        /// Specifies the _jsRuntime
        /// </summary>
        internal IJSRuntime _jsRuntime { get; set; }

        /// <inheritdoc/>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public bool Equals(RowDataBoundEventArgs<T> rowDataBoundEventArgs)
        {
            // Comparison is handed to EjsBase.Equals. The JsRuntime setter copies the runtime onto
            // Row when Row is not null, and only onto Row; Data does not get it. Row has to be
            // assigned before the runtime is set. RowHeight is a double and defaults to 0.
            return EjsBase.Equals(this, rowDataBoundEventArgs);
        }
    }
}

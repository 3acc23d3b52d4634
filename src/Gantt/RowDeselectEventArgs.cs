namespace Syncfusion.WELBETOR.Blazor.Gantt
{
    using System.ComponentModel;
    using Microsoft.JSInterop;
    using Newtonsoft.Json;
    using System;
    using System.Collections.Generic;
    using System.Dynamic;

    /// <summary>
    /// Interface for a class RowDeselectEventArgs
    /// </summary>
    public class RowDeselectEventArgs<T>: IEquatable<RowDeselectEventArgs<T>>
    {
        /// <summary>
        ///  Specifies the cancel
        /// </summary>
        [JsonProperty("cancel")]
        public bool Cancel { get; set; }

        /// <summary>
        ///  Specifies the data
        /// </summary>
        [JsonProperty("data")]
        public List<IGanttData<T>> Data { get; set; }

        /// <summary>
        ///  Specifies the foreignKeyData
        /// </summary>
        [JsonProperty("foreignKeyData")]
        public object ForeignKeyData { get; set; }

        /// <summary>
        ///  Specifies the isInteracted
        /// </summary>
        [JsonProperty("isInteracted")]
        public bool IsInteracted { get; set; }

        /// <summary>
        ///  Specifies the row
        /// </summary>
        [DefaultValue(null)]
        [JsonProperty("row")]
        public List<DOM> Row { get; set; }

        /// <summary>
        ///  Specifies the rowIndex
        /// </summary>
        [DefaultValue(null)]
        [JsonProperty("rowIndex")]
        public double[] RowIndex { get; set; }

        /// <summary>
        ///  Specifies the target
        /// </summary>
        [JsonProperty("target")]
        public DOM Target { get; set; }

        /// <summary>
        /// Specifies the _jsRuntime
        /// </summary>
        [JsonIgnore]
        internal IJSRuntime JsRuntime { get { return _jsRuntime; } set { if (Row != null) { foreach (var item in Row) { item.JsRuntime = value; } } if (Target != null) { Target.JsRuntime = value; } _jsRuntime = value; } }

        /// <summary>
        /// Specifies the _jsRuntime
        /// </summary>
        internal IJSRuntime _jsRuntime { get; set; }

        /// <inheritdoc/>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public bool Equals(RowDeselectEventArgs<T> rowDeselectEventArgs)
        {
            // Comparison is handed to EjsBase.Equals. Row, RowIndex and Data are all collections,
            // because a single deselect can cover several rows. Row and RowIndex carry
            // DefaultValue(null). The JsRuntime setter walks through every DOM in Row and also
            // sets the runtime on Target, skipping whichever is null. No null check is made on the
            // individual entries of Row, so a null entry inside the list would throw.
            return EjsBase.Equals(this, rowDeselectEventArgs);
        }
    }
}

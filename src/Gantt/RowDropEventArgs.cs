namespace Syncfusion.WELBETOR.Blazor.Gantt
{
    using System.ComponentModel;
    using Microsoft.JSInterop;
    using Newtonsoft.Json;
    using System;
    using System.Collections.Generic;
    using System.Dynamic;

    /// <summary>
    /// Interface for a class RowDropEventArgs
    /// </summary>
    public class RowDropEventArgs<T>: IEquatable<RowDropEventArgs<T>>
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
        public List<T> Data { get; set; }

        /// <summary>
        ///  Specifies the dropIndex
        /// </summary>
        [JsonProperty("dropIndex")]
        public double DropIndex { get; set; }

        /// <summary>
        ///  Specifies the dropPosition
        /// </summary>
        [JsonProperty("dropPosition")]
        public string DropPosition { get; set; }

        /// <summary>
        ///  Specifies the dropRecord
        /// </summary>
        [JsonProperty("dropRecord")]
        public IGanttData<T> DropRecord { get; set; }

        /// <summary>
        ///  Specifies the fromIndex
        /// </summary>
        [JsonProperty("fromIndex")]
        public double FromIndex { get; set; }

        /// <summary>
        ///  Specifies the modifiedRecords
        /// </summary>
        [JsonProperty("modifiedRecords")]
        public List<IGanttData<T>> ModifiedRecords { get; set; }

        /// <summary>
        ///  Specifies the originalEvent
        /// </summary>
        [JsonProperty("originalEvent")]
        public object OriginalEvent { get; set; }

        /// <summary>
        ///  Specifies the requestType
        /// </summary>
        [JsonProperty("requestType")]
        public string RequestType { get; set; }

        /// <summary>
        ///  Specifies the rows
        /// </summary>
        [JsonProperty("rows")]
        public List<DOM> Rows { get; set; }

        /// <summary>
        ///  Specifies the target
        /// </summary>
        [JsonProperty("target")]
        public DOM Target { get; set; }

        /// <summary>
        /// Specifies the _jsRuntime
        /// </summary>
        [JsonIgnore]
        internal IJSRuntime JsRuntime { get { return _jsRuntime; } set { if (Rows != null) { foreach (var item in Rows) { item.JsRuntime = value; } } if (Target != null) { Target.JsRuntime = value; } _jsRuntime = value; } }

        /// <summary>
        /// Specifies the _jsRuntime
        /// </summary>
        internal IJSRuntime _jsRuntime { get; set; }

        /// <inheritdoc/>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public bool Equals(RowDropEventArgs<T> rowDropEventArgs)
        {
            // Comparison is handed to EjsBase.Equals. The JsRuntime setter copies the runtime onto
            // every DOM in Rows and onto Target, skipping whichever is null. Entries inside Rows
            // are not checked for null, so a null entry would throw. Data is a list of raw T,
            // whereas DropRecord and ModifiedRecords are wrapped as IGanttData. DropIndex and
            // FromIndex are doubles and default to 0. OriginalEvent is typed as object, so no
            // shape is enforced on it. DropRecord, ModifiedRecords and Data do not receive the
            // runtime.
            return EjsBase.Equals(this, rowDropEventArgs);
        }
    }
}

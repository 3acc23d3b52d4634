namespace Syncfusion.WELBETOR.Blazor.Gantt
{
    using System.ComponentModel;
    using Microsoft.JSInterop;
    using Newtonsoft.Json;
    using System;
    using System.Collections.Generic;
    using System.Dynamic;

    /// <summary>
    /// Interface for a class ITaskDeletedEventArgs
    /// </summary>
    public class ITaskDeletedEventArgs<T>: IEquatable<ITaskDeletedEventArgs<T>>
    {
        /// <summary>
        ///  Specifies the action
        /// </summary>
        [JsonProperty("action")]
        public string Action { get; set; }

        /// <summary>
        ///  Specifies the cancel
        /// </summary>
        [JsonProperty("cancel")]
        public bool Cancel { get; set; }

        /// <summary>
        ///  Specifies the deletedRecordCollection
        /// </summary>
        [JsonProperty("deletedRecordCollection")]
        public List<IGanttData<T>> DeletedRecordCollection { get; set; }

        /// <summary>
        ///  Specifies the updatedRecordCollection
        /// </summary>
        [JsonProperty("updatedRecordCollection")]
        public List<IGanttData<T>> UpdatedRecordCollection { get; set; }

        /// <summary>
        /// Specifies the _jsRuntime
        /// </summary>
        [JsonIgnore]
        internal IJSRuntime JsRuntime { get; set; }

        /// <inheritdoc/>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public bool Equals(ITaskDeletedEventArgs<T> iTaskDeletedEventArgs)
        {
            // Comparison is handed to EjsBase.Equals. The two collections, deleted records and
            // updated records, are separate lists and either one may be null. Setting JsRuntime
            // stores the runtime only on this object; none of the records in either list receive
            // it.
            return EjsBase.Equals(this, iTaskDeletedEventArgs);
        }
    }
}

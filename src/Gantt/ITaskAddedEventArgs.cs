namespace Syncfusion.WELBETOR.Blazor.Gantt
{
    using System.ComponentModel;
    using Microsoft.JSInterop;
    using Newtonsoft.Json;
    using System;
    using System.Collections.Generic;
    using System.Dynamic;

    /// <summary>
    /// Interface for a class ITaskAddedEventArgs
    /// </summary>
    public class ITaskAddedEventArgs<T>: IEquatable<ITaskAddedEventArgs<T>>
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
        ///  Specifies the data
        /// </summary>
        [JsonProperty("data")]
        public IGanttData<T> Data { get; set; }

        /// <summary>
        ///  Specifies the modifiedRecords
        /// </summary>
        [JsonProperty("modifiedRecords")]
        public List<IGanttData<T>> ModifiedRecords { get; set; }

        /// <summary>
        ///  Specifies the modifiedTaskData
        /// </summary>
        [JsonProperty("modifiedTaskData")]
        public object ModifiedTaskData { get; set; }

        /// <summary>
        ///  Specifies the newTaskData
        /// </summary>
        [JsonProperty("newTaskData")]
        public object NewTaskData { get; set; }

        /// <summary>
        ///  Specifies the recordIndex
        /// </summary>
        [JsonProperty("recordIndex")]
        public double RecordIndex { get; set; }

        /// <summary>
        /// Specifies the _jsRuntime
        /// </summary>
        [JsonIgnore]
        internal IJSRuntime JsRuntime { get; set; }

        /// <inheritdoc/>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public bool Equals(ITaskAddedEventArgs<T> iTaskAddedEventArgs)
        {
            // Comparison is handed to EjsBase.Equals. Unlike the splitter and click argument
            // types, this class stores JsRuntime as a plain auto-property. Setting it therefore
            // reaches nothing else: Data and ModifiedRecords do not receive the runtime. Cancel is
            // a JSON-mapped flag, "cancel". Both NewTaskData and ModifiedTaskData are typed as
            // object, so any JSON shape is accepted for them. That also means equality over those
            // two fields depends on how EjsBase compares arbitrary objects.
            return EjsBase.Equals(this, iTaskAddedEventArgs);
        }
    }
}

namespace Syncfusion.WELBETOR.Blazor.Gantt
{
    using System.ComponentModel;
    using Microsoft.JSInterop;
    using Newtonsoft.Json;
    using System;
    using System.Dynamic;

    /// <summary>
    /// Interface for a class ITaskbarEditedEventArgs
    /// </summary>
    public class ITaskbarEditedEventArgs<T>: IEquatable<ITaskbarEditedEventArgs<T>>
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
        ///  Specifies the editingFields
        /// </summary>
        [JsonProperty("editingFields")]
        public ITaskData EditingFields { get; set; }

        /// <summary>
        ///  Specifies the previousData
        /// </summary>
        [JsonProperty("previousData")]
        public ITaskData PreviousData { get; set; }

        /// <summary>
        ///  Specifies the recordIndex
        /// </summary>
        [JsonProperty("recordIndex")]
        public double RecordIndex { get; set; }

        /// <summary>
        ///  Specifies the roundOffDuration
        /// </summary>
        [JsonProperty("roundOffDuration")]
        public bool RoundOffDuration { get; set; }

        /// <summary>
        ///  Specifies the taskBarEditAction
        /// </summary>
        [JsonProperty("taskBarEditAction")]
        public string TaskBarEditAction { get; set; }

        /// <summary>
        /// Specifies the _jsRuntime
        /// </summary>
        [JsonIgnore]
        internal IJSRuntime JsRuntime { get; set; }

        /// <inheritdoc/>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public bool Equals(ITaskbarEditedEventArgs<T> iTaskbarEditedEventArgs)
        {
            // Comparison is handed to EjsBase.Equals. EditingFields and PreviousData share the
            // ITaskData type, so each holds a full set of task fields. RecordIndex is a double and
            // defaults to 0. Action, TaskBarEditAction and RoundOffDuration arrive as plain JSON
            // values. JsRuntime is a plain property, so setting it does not cascade into Data or
            // into either ITaskData object.
            return EjsBase.Equals(this, iTaskbarEditedEventArgs);
        }
    }
}

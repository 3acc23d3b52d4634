namespace Syncfusion.WELBETOR.Blazor.Gantt
{
    using System.ComponentModel;
    using Microsoft.JSInterop;
    using Newtonsoft.Json;
    using System;
    using System.Dynamic;

    /// <summary>
    /// Interface for a class ITaskbarClickEventArgs
    /// </summary>
    public class ITaskbarClickEventArgs<T>: IEquatable<ITaskbarClickEventArgs<T>>
    {
        /// <summary>
        ///  Specifies the data
        /// </summary>
        [JsonProperty("data")]
        public IGanttData<T> Data { get; set; }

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
        ///  Specifies the taskbarElement
        /// </summary>
        [JsonProperty("taskbarElement")]
        public DOM TaskbarElement { get; set; }

        /// <summary>
        /// Specifies the _jsRuntime
        /// </summary>
        [JsonIgnore]
        internal IJSRuntime JsRuntime { get { return _jsRuntime; } set { if (Target != null) { Target.JsRuntime = value; } if (TaskbarElement != null) { TaskbarElement.JsRuntime = value; } _jsRuntime = value; } }

        /// <summary>
        /// Specifies the _jsRuntime
        /// </summary>
        internal IJSRuntime _jsRuntime { get; set; }

        /// <inheritdoc/>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public bool Equals(ITaskbarClickEventArgs<T> iTaskbarClickEventArgs)
        {
            // Comparison is handed to EjsBase.Equals. The JsRuntime setter copies the runtime onto
            // Target and TaskbarElement when they are not null, and then stores it in _jsRuntime.
            // Those elements must be present before the runtime is set, or they will not get it.
            // Data does not receive the runtime. RowIndex is a double, and it is 0 when the field
            // is missing from the JSON.
            return EjsBase.Equals(this, iTaskbarClickEventArgs);
        }
    }
}

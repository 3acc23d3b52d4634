namespace Syncfusion.WELBETOR.Blazor.Gantt
{
    using System.ComponentModel;
    using Microsoft.JSInterop;
    using Newtonsoft.Json;
    using System;
    using System.Dynamic;

    /// <summary>
    /// Interface for a class IValidateArgs
    /// </summary>
    public class IValidateArgs<T>: IEquatable<IValidateArgs<T>>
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
        public IGanttData<T> Data { get; set; }

        /// <summary>
        ///  Specifies the editEventArgs
        /// </summary>
        [JsonProperty("editEventArgs")]
        public object EditEventArgs { get; set; }

        /// <summary>
        ///  Specifies the recordIndex
        /// </summary>
        [JsonProperty("recordIndex")]
        public double RecordIndex { get; set; }

        /// <summary>
        ///  Specifies the requestType
        /// </summary>
        [JsonProperty("requestType")]
        public string RequestType { get; set; }

        /// <summary>
        ///  Specifies the validateMode
        /// </summary>
        [JsonProperty("validateMode")]
        public IValidateMode ValidateMode { get; set; }

        /// <summary>
        /// Specifies the _jsRuntime
        /// </summary>
        [JsonIgnore]
        internal IJSRuntime JsRuntime { get; set; }

        /// <inheritdoc/>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public bool Equals(IValidateArgs<T> iValidateArgs)
        {
            // Comparison is handed to EjsBase.Equals. EditEventArgs is typed as object, so any
            // payload is accepted for it. ValidateMode is a nested IValidateMode and may be null.
            // JsRuntime is a plain property and is not passed to ValidateMode or Data. RecordIndex
            // defaults to 0 when it is missing.
            return EjsBase.Equals(this, iValidateArgs);
        }
    }
}

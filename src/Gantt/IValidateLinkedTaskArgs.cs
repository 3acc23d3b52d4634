namespace Syncfusion.WELBETOR.Blazor.Gantt
{
    using System.ComponentModel;
    using Microsoft.JSInterop;
    using Newtonsoft.Json;
    using System;
    using System.Dynamic;

    /// <summary>
    /// Interface for a class IValidateLinkedTaskArgs
    /// </summary>
    public class IValidateLinkedTaskArgs<T>: IEquatable<IValidateLinkedTaskArgs<T>>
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
        ///  Specifies the editMode
        /// </summary>
        [JsonProperty("editMode")]
        public string EditMode { get; set; }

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
        public bool Equals(IValidateLinkedTaskArgs<T> iValidateLinkedTaskArgs)
        {
            // Comparison is handed to EjsBase.Equals. This class carries the same kind of
            // ValidateMode object as IValidateArgs, and here too it may be null. EditMode and
            // RequestType are plain strings that the browser side fills in. JsRuntime does not
            // cascade to ValidateMode or to Data.
            return EjsBase.Equals(this, iValidateLinkedTaskArgs);
        }
    }
}

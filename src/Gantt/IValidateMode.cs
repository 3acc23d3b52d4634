namespace Syncfusion.WELBETOR.Blazor.Gantt
{
    using System.ComponentModel;
    using Microsoft.JSInterop;
    using Newtonsoft.Json;
    using System;
    using System.Dynamic;

    /// <summary>
    /// Interface for a class IValidateMode
    /// </summary>
    public class IValidateMode: IEquatable<IValidateMode>
    {
        /// <summary>
        ///  Specifies the preserveLinkWithEditing
        /// </summary>
        [JsonProperty("preserveLinkWithEditing")]
        public bool PreserveLinkWithEditing { get; set; }

        /// <summary>
        ///  Specifies the removeLink
        /// </summary>
        [JsonProperty("removeLink")]
        public bool RemoveLink { get; set; }

        /// <summary>
        ///  Specifies the respectLink
        /// </summary>
        [JsonProperty("respectLink")]
        public bool RespectLink { get; set; }

        /// <summary>
        /// Specifies the _jsRuntime
        /// </summary>
        [JsonIgnore]
        internal IJSRuntime JsRuntime { get; set; }

        /// <inheritdoc/>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public bool Equals(IValidateMode iValidateMode)
        {
            // Comparison is handed to EjsBase.Equals. PreserveLinkWithEditing, RemoveLink and
            // RespectLink are three independent booleans, and nothing in this class prevents more
            // than one of them being true at the same time. Any flag missing from the JSON reads
            // as false.
            return EjsBase.Equals(this, iValidateMode);
        }
    }
}

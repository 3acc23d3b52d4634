namespace Syncfusion.WELBETOR.Blazor.Gantt
{
    using System.ComponentModel;
    using Microsoft.JSInterop;
    using Newtonsoft.Json;
    using System;
    using System.Dynamic;

    /// <summary>
    /// Interface for a class PredecessorTooltip
    /// </summary>
    public class PredecessorTooltip: IEquatable<PredecessorTooltip>
    {
        /// <summary>
        ///  Specifies the fromId
        /// </summary>
        [JsonProperty("fromId")]
        public string FromId { get; set; }

        /// <summary>
        ///  Specifies the fromName
        /// </summary>
        [JsonProperty("fromName")]
        public string FromName { get; set; }

        /// <summary>
        ///  Specifies the linkText
        /// </summary>
        [JsonProperty("linkText")]
        public string LinkText { get; set; }

        /// <summary>
        ///  Specifies the linkType
        /// </summary>
        [JsonProperty("linkType")]
        public string LinkType { get; set; }

        /// <summary>
        ///  Specifies the offset
        /// </summary>
        [JsonProperty("offset")]
        public double Offset { get; set; }

        /// <summary>
        ///  Specifies the offsetString
        /// </summary>
        [JsonProperty("offsetString")]
        public string OffsetString { get; set; }

        /// <summary>
        ///  Specifies the offsetUnit
        /// </summary>
        [JsonProperty("offsetUnit")]
        public string OffsetUnit { get; set; }

        /// <summary>
        ///  Specifies the toId
        /// </summary>
        [JsonProperty("toId")]
        public string ToId { get; set; }

        /// <summary>
        ///  Specifies the toName
        /// </summary>
        [JsonProperty("toName")]
        public string ToName { get; set; }

        /// <summary>
        /// Specifies the _jsRuntime
        /// </summary>
        [JsonIgnore]
        internal IJSRuntime JsRuntime { get; set; }

        /// <inheritdoc/>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public bool Equals(PredecessorTooltip predecessorTooltip)
        {
            // Comparison is handed to EjsBase.Equals. There are two offset fields: the numeric
            // Offset and the text OffsetString. They are set independently of each other, and this
            // class does not check that they match. FromId, ToId and the two name fields are
            // strings and may be null. JsRuntime is a plain property.
            return EjsBase.Equals(this, predecessorTooltip);
        }
    }
}

namespace Syncfusion.WELBETOR.Blazor.Charts
{
    using Microsoft.JSInterop;
    using Newtonsoft.Json;
    using Newtonsoft.Json.Converters;
    using System;
    using System.ComponentModel;

    /// <summary>
    /// Specifies the offset values of SparkChart.
    /// </summary>
    public class LabelOffsetModel : IEquatable<LabelOffsetModel>
    {
        /// <summary>
        /// Specifies the x offset value.
        /// </summary>
        [JsonProperty("x")]
        public double X { get; set; }

        /// <summary>
        /// Specifies the y offset value.
        /// </summary>
        [JsonProperty("y")]
        public double Y { get; set; }

        /// <summary>
        /// Excluded from JSON. X and Y have no DefaultValue and fall back to 0, giving no offset by
        /// default. Equality goes through EjsBase.Equals.
        /// </summary>
        [JsonIgnore]
        internal IJSRuntime JsRuntime { get; set; }

        /// <summary>
        /// Returns whether the current JSON object is equal to another object
        /// </summary>
        /// <param name="labelOffsetModel">
        /// Specifies the component to be compared.
        /// </param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public bool Equals(LabelOffsetModel labelOffsetModel) => EjsBase.Equals(this, labelOffsetModel);
    }
}

namespace Syncfusion.WELBETOR.Blazor.Charts
{
    using Microsoft.JSInterop;
    using Newtonsoft.Json;
    using Newtonsoft.Json.Converters;
    using System;
    using System.ComponentModel;

    /// <summary>
    /// Specifies the border for the sparkline.
    /// </summary>
    public class SparklineBorderModel : IEquatable<SparklineBorderModel>
    {
        /// <summary>
        /// Specifies the color for the border.
        /// </summary>
        [JsonProperty("color")]
        public string Color { get; set; }

        /// <summary>
        /// Specifies the width for the border.
        /// </summary>
        [JsonProperty("width")]
        public double Width { get; set; }

        /// <summary>
        /// Kept out of the border JSON. Color is null and Width is 0 unless assigned. Equality is
        /// by value through EjsBase.Equals.
        /// </summary>
        [JsonIgnore]
        internal IJSRuntime JsRuntime { get; set; }

        /// <summary>
        /// Returns whether the current JSON object is equal to another object
        /// </summary>
        /// <param name="sparklineBorderModel">
        /// Specifies the component to be compared.
        /// </param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public bool Equals(SparklineBorderModel sparklineBorderModel) => EjsBase.Equals(this, sparklineBorderModel);
    }
}

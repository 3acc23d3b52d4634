namespace Syncfusion.WELBETOR.Blazor.Charts
{
    using Microsoft.JSInterop;
    using Newtonsoft.Json;
    using Newtonsoft.Json.Converters;
    using System;
    using System.ComponentModel;

    /// <summary>
    /// Specifies the range band settings.
    /// </summary>
    public class RangeBandSettingsModel : IEquatable<RangeBandSettingsModel>
    {
        /// <summary>
        /// Specifies the color for the range band.
        /// </summary>
        [JsonProperty("color")]
        public string Color { get; set; }

        /// <summary>
        /// Specifies the end range.
        /// </summary>
        [JsonProperty("endRange")]
        public double EndRange { get; set; }

        /// <summary>
        /// Specifies the opacify for the range band.
        /// </summary>
        [DefaultValue(1)]
        [JsonProperty("opacity")]
        public double Opacity { get; set; } = 1;

        /// <summary>
        ///  Specifies the starting range.
        /// </summary>
        [JsonProperty("startRange")]
        public double StartRange { get; set; }

        /// <summary>
        /// Excluded from JSON. StartRange and EndRange both default to 0, so a band has zero extent
        /// until they are set. Color stays null. Equality goes through EjsBase.Equals.
        /// </summary>
        [JsonIgnore]
        internal IJSRuntime JsRuntime { get; set; }

        /// <summary>
        /// Returns whether the current JSON object is equal to another object
        /// </summary>
        /// <param name="rangeBandSettingsModel">
        /// Specifies the component to be compared.
        /// </param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public bool Equals(RangeBandSettingsModel rangeBandSettingsModel) => EjsBase.Equals(this, rangeBandSettingsModel);
    }
}

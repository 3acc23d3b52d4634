namespace Syncfusion.WELBETOR.Blazor.Charts
{
    using Microsoft.JSInterop;
    using Newtonsoft.Json;
    using Newtonsoft.Json.Converters;
    using System;
    using System.ComponentModel;

    /// <summary>
    /// Specifies the padding.
    /// </summary>
    public class PaddingModel : IEquatable<PaddingModel>
    {
        /// <summary>
        /// Specifies the bottom padding for the sparkline.
        /// </summary>
        [DefaultValue(5)]
        [JsonProperty("bottom")]
        public double Bottom { get; set; } = 5;

        /// <summary>
        /// Specifies the left padding for the sparkline.
        /// </summary>
        [DefaultValue(5)]
        [JsonProperty("left")]
        public double Left { get; set; } = 5;

        /// <summary>
        /// Specifies the right padding for the sparkline.
        /// </summary>
        [DefaultValue(5)]
        [JsonProperty("right")]
        public double Right { get; set; } = 5;

        /// <summary>
        /// Specifies the top padding for the sparkline.
        /// </summary>
        [DefaultValue(5)]
        [JsonProperty("top")]
        public double Top { get; set; } = 5;

        /// <summary>
        /// Not serialized. Each side defaults to 5, giving 10 horizontally and 10 vertically in
        /// total. Padding compares by value through EjsBase.Equals.
        /// </summary>
        [JsonIgnore]
        internal IJSRuntime JsRuntime { get; set; }

        /// <summary>
        /// Returns whether the current JSON object is equal to another object
        /// </summary>
        /// <param name="paddingModel">
        /// Specifies the component to be compared.
        /// </param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public bool Equals(PaddingModel paddingModel) => EjsBase.Equals(this, paddingModel);
    }
}

namespace Syncfusion.WELBETOR.Blazor.Charts
{
    using System;
    using System.ComponentModel;
    using Microsoft.JSInterop;
    using Newtonsoft.Json;
    using Newtonsoft.Json.Converters;
    
    /// <summary>
    /// Options to customize the color and width of the tooltip border.
    /// </summary>
    public class SeriesTooltipBorderModel : IEquatable<SeriesTooltipBorderModel>
    {
        /// <summary>
        /// Color of the tooltip border. By default, it will take same color as data point.
        /// </summary>
        [DefaultValue(null)]
        [JsonProperty("color")]
        public string Color { get; set; } = null;

        /// <summary>
        /// Width of the tooltip border in pixels.
        /// </summary>
        [DefaultValue(1)]
        [JsonProperty("width")]
        public double Width { get; set; } = 1;

        /// <summary>
        /// Kept out of serialization with JsonIgnore, so only Color and Width reach the client
        /// script. Color defaults to null, which the summary describes as taking the data point's
        /// color. EjsBase.Equals compares these border options by value.
        /// </summary>
        [JsonIgnore]
        internal IJSRuntime JsRuntime { get; set; }

        /// <summary>
        /// Returns whether the current JSON object is equal to another object
        /// </summary>
        /// <param name="seriesTooltipBorderModel">
        /// Specifies the component to be compared.
        /// </param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public bool Equals(SeriesTooltipBorderModel seriesTooltipBorderModel) => EjsBase.Equals(this, seriesTooltipBorderModel);
    }
}

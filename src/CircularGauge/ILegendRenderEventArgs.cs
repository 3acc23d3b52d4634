using Microsoft.JSInterop;
using System.ComponentModel;
using Newtonsoft.Json;
using System;
using System.Text.Json;
namespace Syncfusion.WELBETOR.Blazor.CircularGauge
{
    /// <summary>
    /// Carries the data for the legend-render event. Shape goes through StringEnumConverter, so
    /// GaugeShape travels as its name rather than as a number; renaming an enum member changes the
    /// JSON value.
    /// </summary>
    public class ILegendRenderEventArgs : IEquatable<ILegendRenderEventArgs>
    {
        /// <summary>
        /// Defines the cancel
        /// </summary>
        [JsonProperty("cancel")]
        public bool Cancel { get; set; }
        /// <summary>
        /// Defines the fill
        /// </summary>
        [JsonProperty("fill")]
        public string Fill { get; set; }
        /// <summary>
        /// Defines the name
        /// </summary>
        [JsonProperty("name")]
        public string Name { get; set; }
        /// <summary>
        /// Defines the shape
        /// </summary>
        [JsonProperty("shape")]
        [JsonConverter(typeof(Newtonsoft.Json.Converters.StringEnumConverter))]
        public GaugeShape Shape { get; set; }
        /// <summary>
        /// Defines the text
        /// </summary>
        [JsonProperty("text")]
        public string Text { get; set; }
        /// <summary>
        /// Gets or sets the jsRuntime
        /// </summary>
        [JsonIgnore()]
        internal IJSRuntime JsRuntime { get; set; }
        /// <summary>
        /// Equals method
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public bool Equals(ILegendRenderEventArgs iLegendRenderEventArgs)
        {
            // Delegates to EjsBase.Equals.
            return EjsBase.Equals(this, iLegendRenderEventArgs);
        }
    }
}

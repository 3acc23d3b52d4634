using Microsoft.JSInterop;
using System.ComponentModel;
using Newtonsoft.Json;
using System;
using System.Text.Json;
namespace Syncfusion.WELBETOR.Blazor.CircularGauge
{
    /// <summary>
    /// Font settings exchanged with the script side. Every value is a string, including Size, so
    /// units and CSS keywords pass through exactly as written and are never parsed here.
    /// </summary>
    public class IFontMapping : IEquatable<IFontMapping>
    {
        /// <summary>
        /// Defines the color
        /// </summary>
        [JsonProperty("color")]
        public string Color { get; set; }
        /// <summary>
        /// Defines the fontFamily
        /// </summary>
        [JsonProperty("fontFamily")]
        public string FontFamily { get; set; }
        /// <summary>
        /// Defines the fontStyle
        /// </summary>
        [JsonProperty("fontStyle")]
        public string FontStyle { get; set; }
        /// <summary>
        /// Defines the fontWeight
        /// </summary>
        [JsonProperty("fontWeight")]
        public string FontWeight { get; set; }
        /// <summary>
        /// Defines the size
        /// </summary>
        [JsonProperty("size")]
        public string Size { get; set; }
        /// <summary>
        /// Gets or sets the jsRuntime
        /// </summary>
        [JsonIgnore()]
        internal IJSRuntime JsRuntime { get; set; }
        /// <summary>
        /// Equals method
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public bool Equals(IFontMapping iFontMapping)
        {
            // Delegates to EjsBase.Equals; the shown code adds no per-member comparison.
            return EjsBase.Equals(this, iFontMapping);
        }
    }
}

using Microsoft.JSInterop;
using System.ComponentModel;
using Newtonsoft.Json;
using System;
using System.Text.Json;
namespace Syncfusion.WELBETOR.Blazor.CircularGauge
{
    /// <summary>
    /// The colors and fonts of a theme. Colors and font sizes are CSS strings passed through as
    /// written. TooltipFillOpacity and TooltipTextOpacity are doubles; as CSS opacities they are
    /// normally in the range 0 to 1, though this class does not check that.
    /// </summary>
    public class IThemeStyle : IEquatable<IThemeStyle>
    {
        /// <summary>
        /// Defines the backgroundColor
        /// </summary>
        [JsonProperty("backgroundColor")]
        public string BackgroundColor { get; set; }
        /// <summary>
        /// Defines the capColor
        /// </summary>
        [JsonProperty("capColor")]
        public string CapColor { get; set; }
        /// <summary>
        /// Defines the fontFamily
        /// </summary>
        [JsonProperty("fontFamily")]
        public string FontFamily { get; set; }
        /// <summary>
        /// Defines the fontSize
        /// </summary>
        [JsonProperty("fontSize")]
        public string FontSize { get; set; }
        /// <summary>
        /// Defines the labelColor
        /// </summary>
        [JsonProperty("labelColor")]
        public string LabelColor { get; set; }
        /// <summary>
        /// Defines the labelFontFamily
        /// </summary>
        [JsonProperty("labelFontFamily")]
        public string LabelFontFamily { get; set; }
        /// <summary>
        /// Defines the lineColor
        /// </summary>
        [JsonProperty("lineColor")]
        public string LineColor { get; set; }
        /// <summary>
        /// Defines the majorTickColor
        /// </summary>
        [JsonProperty("majorTickColor")]
        public string MajorTickColor { get; set; }
        /// <summary>
        /// Defines the minorTickColor
        /// </summary>
        [JsonProperty("minorTickColor")]
        public string MinorTickColor { get; set; }
        /// <summary>
        /// Defines the needleColor
        /// </summary>
        [JsonProperty("needleColor")]
        public string NeedleColor { get; set; }
        /// <summary>
        /// Defines the needleTailColor
        /// </summary>
        [JsonProperty("needleTailColor")]
        public string NeedleTailColor { get; set; }
        /// <summary>
        /// Defines the pointerColor
        /// </summary>
        [JsonProperty("pointerColor")]
        public string PointerColor { get; set; }
        /// <summary>
        /// Defines the titleFontColor
        /// </summary>
        [JsonProperty("titleFontColor")]
        public string TitleFontColor { get; set; }
        /// <summary>
        /// Defines the tooltipFillColor
        /// </summary>
        [JsonProperty("tooltipFillColor")]
        public string TooltipFillColor { get; set; }
        /// <summary>
        /// Defines the tooltipFillOpacity
        /// </summary>
        [JsonProperty("tooltipFillOpacity")]
        public double TooltipFillOpacity { get; set; }
        /// <summary>
        /// Defines the tooltipFontColor
        /// </summary>
        [JsonProperty("tooltipFontColor")]
        public string TooltipFontColor { get; set; }
        /// <summary>
        /// Defines the tooltipTextOpacity
        /// </summary>
        [JsonProperty("tooltipTextOpacity")]
        public double TooltipTextOpacity { get; set; }
        /// <summary>
        /// Gets or sets the jsRuntime
        /// </summary>
        [JsonIgnore()]
        internal IJSRuntime JsRuntime { get; set; }
        /// <summary>
        /// Equals method
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public bool Equals(IThemeStyle iThemeStyle)
        {
            // Delegates to EjsBase.Equals.
            return EjsBase.Equals(this, iThemeStyle);
        }
    }
}

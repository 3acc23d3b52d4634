using System;
using System.ComponentModel;
using Microsoft.JSInterop;
using Newtonsoft.Json;
 
namespace Syncfusion.WELBETOR.Blazor.Charts
{
    /// <summary>
    /// Theme colours and fonts, passed as plain strings without any checking here.
    /// TooltipFillOpacity and TooltipTextOpacity have no initializer, so an unset theme sends 0 for
    /// both. This differs from the font and marker opacities, which start at 1.
    /// </summary>
    public class IThemes : IEquatable<IThemes>
    {
        /// <summary>
		/// Specifies the axisLineColor for sparkline theme.
		/// </summary>
        [JsonProperty("axisLineColor")]
        public string AxisLineColor { get; set; }

        /// <summary>
		/// Specifies the background color for sparkline theme.
		/// </summary>
        [JsonProperty("background")]
        public string Background { get; set; }

        /// <summary>
		/// Specifies the dataLabelColor for sparkline theme.
		/// </summary>
        [JsonProperty("dataLabelColor")]
        public string DataLabelColor { get; set; }

        /// <summary>
		/// Specifies the fontFamily for sparkline theme.
		/// </summary>
        [JsonProperty("fontFamily")]
        public string FontFamily { get; set; }

        /// <summary>
		/// Specifies the labelFontFamily for sparkline theme.
		/// </summary>
        [JsonProperty("labelFontFamily")]
        public string LabelFontFamily { get; set; }

        /// <summary>
		/// Specifies the rangeBandColor for sparkline theme.
		/// </summary>
        [JsonProperty("rangeBandColor")]
        public string RangeBandColor { get; set; }

        /// <summary>
		/// Specifies the tooltipFill for sparkline theme.
		/// </summary>
        [JsonProperty("tooltipFill")]
        public string TooltipFill { get; set; }

        /// <summary>
		/// Specifies the tooltipFillOpacity for sparkline theme.
		/// </summary>
        [JsonProperty("tooltipFillOpacity")]
        public double TooltipFillOpacity { get; set; }

        /// <summary>
		/// Specifies the tooltipFontColor for sparkline theme.
		/// </summary>
        [JsonProperty("tooltipFontColor")]
        public string TooltipFontColor { get; set; }

        /// <summary>
		/// Specifies the tooltipTextOpacity for sparkline theme.
		/// </summary>
        [JsonProperty("tooltipTextOpacity")]
        public double TooltipTextOpacity { get; set; }

        /// <summary>
		/// Specifies the trackerLineColor for sparkline theme.
		/// </summary>
        [JsonProperty("trackerLineColor")]
        public string TrackerLineColor { get; set; }

        /// <summary>
        /// Kept out of serialisation because it is a runtime service, not theme data.
        /// </summary>
        [JsonIgnoreAttribute]
        internal IJSRuntime JsRuntime { get; set; }

        /// <summary>
        /// Hidden from editors. Equality comes from EjsBase.Equals.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public bool Equals(IThemes iThemes)
        {
            return EjsBase.Equals(this, iThemes);
        }
    }
}

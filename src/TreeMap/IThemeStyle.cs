using Newtonsoft.Json;
using Newtonsoft.Json.Serialization;
using Newtonsoft.Json.Converters;
using System;
using System.ComponentModel;
using Syncfusion.WELBETOR.Blazor;
using Microsoft.JSInterop;

namespace Syncfusion.WELBETOR.Blazor.TreeMap
{
    /// <summary>
    /// Specifies the properties of theme and theme style event for TreeMap.
    /// <p>Event name : <code>themeStyle</code></p> 
    /// Triggers while changing the theme.
    /// </summary>
    public class IThemeStyle : IEquatable<IThemeStyle>
    {
        /// <summary>
        /// Excluded from JSON. Font sizes are strings, so they keep any unit text the page sends.
        /// The two opacities are doubles, so a missing key deserializes as 0.
        /// </summary>
        [Newtonsoft.Json.JsonIgnore]
        internal IJSRuntime JsRuntime { get; set; }

        /// <summary>
        /// Specifies the treemap background color.
        /// </summary>
        [JsonProperty("backgroundColor")]
        public string BackgroundColor { get; set; }

        /// <summary>
        /// Specifies the fontfamily of the treemap.
        /// </summary>
        [JsonProperty("fontFamily")]
        public string FontFamily { get; set; }

        /// <summary>
        /// Specifies the font size of the treemap.
        /// </summary>
        [JsonProperty("fontSize")]
        public string FontSize { get; set; }

        /// <summary>
        /// Specifies the fontfamily for the legend text.
        /// </summary>
        [JsonProperty("labelFontFamily")]
        public string LabelFontFamily { get; set; }

        /// <summary>
        /// Specifies the font size for the legend text.
        /// </summary>
        [JsonProperty("legendFontSize")]
        public string LegendFontSize { get; set; }

        /// <summary>
        /// Specifies the text color for the legend text.
        /// </summary>
        [JsonProperty("legendTextColor")]
        public string LegendTextColor { get; set; }

        /// <summary>
        /// Specifies the color for the legend title.
        /// </summary>
        [JsonProperty("legendTitleColor")]
        public string LegendTitleColor { get; set; }

        /// <summary>
        /// Specifies the font color for the subTitle.
        /// </summary>
        [JsonProperty("subTitleFontColor")]
        public string SubTitleFontColor { get; set; }

        /// <summary>
        /// Specifies the title font color.
        /// </summary>
        [JsonProperty("titleFontColor")]
        public string TitleFontColor { get; set; }

        /// <summary>
        /// Configures the fill color of tooltip
        /// </summary>
        [JsonProperty("tooltipFillColor")]
        public string TooltipFillColor { get; set; }

        /// <summary>
        /// Configures the opacity of tooltip
        /// </summary>
        [JsonProperty("tooltipFillOpacity")]
        public double TooltipFillOpacity { get; set; }

        /// <summary>
        /// Configures the font color of tooltip text.
        /// </summary>
        [JsonProperty("tooltipFontColor")]
        public string TooltipFontColor { get; set; }

        /// <summary>
        /// Configures the opacity of tooltip text.
        /// </summary>
        [JsonProperty("tooltipTextOpacity")]
        public double TooltipTextOpacity { get; set; }

        /// <param>
        /// - The specified component to be compare.
        /// </param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public bool Equals(IThemeStyle iThemeStyle)
        {
            // Delegates to EjsBase.Equals across all the theme colors, fonts and opacities.
            return EjsBase.Equals(this, iThemeStyle);
        }
    }
}

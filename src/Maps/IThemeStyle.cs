using System;
using System.ComponentModel;
using Newtonsoft.Json;
using Microsoft.JSInterop;
using Newtonsoft.Json.Converters;
using Syncfusion.WELBETOR.Blazor;
using Syncfusion.WELBETOR.Blazor.Internal;

using System.Text.Encodings.Web;
using System.Text.Json;

namespace Syncfusion.WELBETOR.Blazor.Maps
{
    /// <summary>
    /// Configure the theme styles
    /// <br /> Event Action        : <see cref="Theme"><code>IThemeStyle</code></see>.
    /// </summary>    
    public class IThemeStyle: IEquatable<IThemeStyle>
    {
    
        /// <summary>
        /// Defines color for maps area background area.
        /// </summary> 
        [JsonProperty("areaBackgroundColor")]
        public string AreaBackgroundColor { get; set; }
    
        /// <summary>
        /// Defines background color for map container.
        /// </summary> 
        [JsonProperty("backgroundColor")]
        public string BackgroundColor { get; set; }
    
        /// <summary>
        /// Defines font color for data label or bubble label.
        /// </summary> 
        [JsonProperty("dataLabelFontColor")]
        public string DataLabelFontColor { get; set; }
    
        /// <summary>
        /// Defines font family for container element.
        /// </summary> 
        [JsonProperty("fontFamily")]
        public string FontFamily { get; set; }
    
        /// <summary>
        /// Defines font family for data label.
        /// </summary> 
        [JsonProperty("labelFontFamily")]
        public string LabelFontFamily { get; set; }
    
        /// <summary>
        /// Defines font size for legend items.
        /// </summary> 
        [JsonProperty("legendFontSize")]
        public string LegendFontSize { get; set; }
    
        /// <summary>
        /// Defines text color for legend items.
        /// </summary> 
        [JsonProperty("legendTextColor")]
        public string LegendTextColor { get; set; }
    
        /// <summary>
        /// Defines title color for legend.
        /// </summary> 
        [JsonProperty("legendTitleFontColor")]
        public string LegendTitleFontColor { get; set; }
    
        /// <summary>
        /// Defines sub title color for maps.
        /// </summary> 
        [JsonProperty("subTitleFontColor")]
        public string SubTitleFontColor { get; set; }
    
        /// <summary>
        /// Defines title color for maps.
        /// </summary> 
        [JsonProperty("titleFontColor")]
        public string TitleFontColor { get; set; }
    
        /// <summary>
        /// Defines title font size for maps title.
        /// </summary> 
        [JsonProperty("titleFontSize")]
        public string TitleFontSize { get; set; }
    
        /// <summary>
        /// Defines background color of the tooltip.
        /// </summary> 
        [JsonProperty("tooltipFillColor")]
        public string TooltipFillColor { get; set; }
    
        /// <summary>
        /// Defines opacity value of tooltip fill color.
        /// </summary> 
        [JsonProperty("tooltipFillOpacity")]
        public double TooltipFillOpacity { get; set; }
    
        /// <summary>
        /// Defines font color of the tooltip text.
        /// </summary> 
        [JsonProperty("tooltipFontColor")]
        public string TooltipFontColor { get; set; }
    
        /// <summary>
        /// Defines opacity value of the tooltip text.
        /// </summary> 
        [JsonProperty("tooltipTextOpacity")]
        public double TooltipTextOpacity { get; set; }
    
        /// <summary>
        /// Defines fill color of the zoomt up and down buttons.
        /// </summary> 
        [JsonProperty("zoomFillColor")]
        public string ZoomFillColor { get; set; }
    
        /// <summary>
        /// To handle the jsRuntime 
        /// </summary>
        [JsonIgnore]
        internal IJSRuntime JsRuntime { get; set; }

        /// <summary>
        /// Checks whether the given arguments is equal to this instance.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public bool Equals(IThemeStyle iThemeStyle)
        {
            // Equality is delegated to EjsBase.Equals. Font sizes are strings, so they carry
            // CSS-style text with units and are never parsed into numbers here. The two tooltip
            // opacities are non-nullable doubles. A theme that leaves one unset therefore yields
            // zero, which makes that tooltip part fully transparent. Every colour and font field
            // is a nullable string, and null means unset. Colour values are passed through
            // unvalidated. JsRuntime is JsonIgnore and not part of the theme payload.
            return EjsBase.Equals<IThemeStyle>(this, iThemeStyle);
        }
    }
}

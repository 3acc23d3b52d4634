using Microsoft.JSInterop;
using Newtonsoft.Json;
using System;

namespace Syncfusion.WELBETOR.Blazor.Charts
{
    ///<summary>
    ///Defines the theme style values of the Smith chart control.
    ///</summary>
    public class ISmithchartThemeStyle: IEquatable<ISmithchartThemeStyle>
    {
        /// <summary>
        /// To set border color for chart area
        /// </summary>
        [JsonPropertyAttribute("areaBorder")]
        public string AreaBorder { get; set; }

        /// <summary>
        /// Customizes the appearance of axis label in Smith chart.
        /// </summary>
        [JsonPropertyAttribute("axisLabel")]
        public string AxisLabel { get; set; }

        /// <summary>
        /// Customizes the axis line appearance of axis labels in Smith chart.
        /// </summary>
        [JsonPropertyAttribute("axisLine")]
        public string AxisLine { get; set; }

        /// <summary>
        /// Customizes the background color of the Smith chart.
        /// </summary>
        [JsonPropertyAttribute("background")]
        public string Background { get; set; }

        /// <summary>
        /// Customizes the title appearance of Smith chart
        /// </summary>
        [JsonPropertyAttribute("chartTitle")]
        public string ChartTitle { get; set; }

        /// <summary>
        /// To customize text color of the data label.
        /// </summary>
        [JsonPropertyAttribute("dataLabel")]
        public string DataLabel { get; set; }

        /// <summary>
        /// Specifies the font family of the theme.
        /// </summary>
        [JsonPropertyAttribute("fontFamily")]
        public string FontFamily { get; set; }

        /// <summary>
        /// Specifies the font size of the theme.
        /// </summary>
        [JsonPropertyAttribute("fontSize")]
        public string FontSize { get; set; }

        /// <summary>
        /// Specifies the font family for label text in Smith chart.
        /// </summary>
        [JsonPropertyAttribute("labelFontFamily")]
        public string LabelFontFamily { get; set; }

        /// <summary>
        /// Specifies the default color for legend titles and labels.
        /// </summary>
        [JsonPropertyAttribute("legendLabel")]
        public string LegendLabel { get; set; }

        /// <summary>
        /// Specifies the color property of major gridlines.
        /// </summary>
        [JsonPropertyAttribute("majorGridLine")]
        public string MajorGridLine { get; set; }

        /// <summary>
        /// Specifies the color property of minor gridlines.
        /// </summary>
        [JsonPropertyAttribute("minorGridLine")]
        public string MinorGridLine { get; set; }

        /// <summary>
        /// Specifies the font color property for tooltip labels in Smith chart.
        /// </summary>
        [JsonPropertyAttribute("tooltipBoldLabel")]
        public string TooltipBoldLabel { get; set; }

        /// <summary>
        /// Specifies the fill color property for tooltip background.
        /// </summary>
        [JsonPropertyAttribute("tooltipFill")]
        public string TooltipFill { get; set; }

        /// <summary>
        /// Specifies the opacity of the tooltip background.
        /// </summary>
        [JsonPropertyAttribute("tooltipFillOpacity")]
        public double TooltipFillOpacity { get; set; }

        /// <summary>
        /// Specifies the color property for tooltip header line.
        /// </summary>
        [JsonPropertyAttribute("tooltipHeaderLine")]
        public string TooltipHeaderLine { get; set; }

        /// <summary>
        /// Specifies the color for light tooltip labels.
        /// </summary>
        [JsonPropertyAttribute("tooltipLightLabel")]
        public string TooltipLightLabel { get; set; }

        /// <summary>
        /// Specifies the opacity of the tooltip text.
        /// </summary>
        [JsonPropertyAttribute("tooltipTextOpacity")]
        public double TooltipTextOpacity { get; set; }

        /// <summary>
        /// Getter and setter methods that reference the DOM runtime and facilitate JavaScript interoperability
        /// </summary>
        [JsonIgnore]
        internal IJSRuntime JsRuntime { get; set; }

        /// <summary>
        /// No theme property has an initializer, so an unset colour or font is sent as null, and
        /// both opacities are sent as 0.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public bool Equals(ISmithchartThemeStyle iSmithchartThemeStyle)
        {
        // Delegates to EjsBase.Equals across all the theme properties.
        return EjsBase.Equals<ISmithchartThemeStyle>(this, iSmithchartThemeStyle);
        }

    }    

}

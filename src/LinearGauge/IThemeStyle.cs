using System;
using Newtonsoft.Json;
using Microsoft.JSInterop;
using System.ComponentModel;
using Syncfusion.WELBETOR.Blazor;
using Syncfusion.WELBETOR.Blazor.LinearGauge;

namespace Syncfusion.WELBETOR.Blazor.LinearGauge
{
    using System.ComponentModel;
    
    /// <summary>
    /// Theme style settings of the linear gauge.
    /// </summary>
    public class IThemeStyle : IEquatable<IThemeStyle>
    {
        /// <summary>
        /// Background color of linear gauge.
        /// </summary>
        /// 
        [JsonProperty("backgroundColor")]
        public string BackgroundColor
        {
            // All color and font members of the theme are plain strings that default to null. Each
            // one is sent to the script under its camel-case JSON name.
            get;
            set;
        }

        /// <summary>
        /// Background color of container,
        /// </summary>
        /// 
        [JsonProperty("containerBackground")]
        public string ContainerBackground
        {
            get;
            set;
        }

        /// <summary>
        /// Font family of text element.
        /// </summary>
        /// 
        [JsonProperty("fontFamily")]
        public string FontFamily
        {
            get;
            set;
        }

        /// <summary>
        /// Font size of text element.
        /// </summary>
        /// 
        [JsonProperty("fontSize")]
        public string FontSize
        {
            get;
            set;
        }

        /// <summary>
        /// Label color of the axis.
        /// </summary>
        /// 
        [JsonProperty("labelColor")]
        public string LabelColor
        {
            get;
            set;
        }

        /// <summary>
        /// Label font family of the axis.
        /// </summary>
        /// 
        [JsonProperty("labelFontFamily")]
        public string LabelFontFamily
        {
            get;
            set;
        }

        /// <summary>
        /// Line color of axis.
        /// </summary>
        /// 
        [JsonProperty("lineColor")]
        public string LineColor
        {
            get;
            set;
        }

        /// <summary>
        /// MajorTick color of axis.
        /// </summary>
        /// 
        [JsonProperty("majorTickColor")]
        public string MajorTickColor
        {
            get;
            set;
        }

        /// <summary>
        /// MinorTick color of axis.
        /// </summary>
        /// 
        [JsonProperty("minorTickColor")]
        public string MinorTickColor
        {
            get;
            set;
        }

        /// <summary>
        /// Pointer color.
        /// </summary>
        /// 
        [JsonProperty("pointerColor")]
        public string PointerColor
        {
            get;
            set;
        }

        /// <summary>
        /// Title font color of component.
        /// </summary>
        /// 
        [JsonProperty("titleFontColor")]
        public string TitleFontColor
        {
            get;
            set;
        }

        /// <summary>
        /// Tooltip fill color.
        /// </summary>
        /// 
        [JsonProperty("tooltipFillColor")]
        public string TooltipFillColor
        {
            get;
            set;
        }

        /// <summary>
        /// Tooltip fill opacity.
        /// </summary>
        /// 
        [JsonProperty("tooltipFillOpacity")]
        public double TooltipFillOpacity
        {
            // Both opacities are doubles with no initializer, so an unset opacity reads as 0
            // rather than 1.
            get;
            set;
        }

        /// <summary>
        /// Tooltip font color.
        /// </summary>
        /// 
        [JsonProperty("tooltipFontColor")]
        public string TooltipFontColor
        {
            get;
            set;
        }

        /// <summary>
        /// Tooltip text opacity.
        /// </summary>
        /// 
        [JsonProperty("tooltipTextOpacity")]
        public double TooltipTextOpacity
        {
            // An unset text opacity reads as 0, which leaves the tooltip text with no opacity at
            // all.
            get;
            set;
        }

        /// <summary>
        ///  JS function registration
        /// <summary>
        /// <param name="JS"></param>
        /// <returns></returns>
        [JsonIgnore]
        internal IJSRuntime JsRuntime { get; set; }

        /// <summary>
        ///  Equals
        /// <summary>
        /// <param name="iThemeStyle"></param>
        /// <returns></returns>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public bool Equals(IThemeStyle iThemeStyle)
        {
            // Equality is left to EjsBase.Equals, and this class declares no defaults of its own.
            return EjsBase.Equals<IThemeStyle>(this, iThemeStyle);
        }
    }
}

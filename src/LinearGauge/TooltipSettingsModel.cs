using Syncfusion.WELBETOR.Blazor;
using Microsoft.JSInterop;
using System;
using System.ComponentModel;
using Newtonsoft.Json.Converters;
using Newtonsoft.Json;

namespace Syncfusion.WELBETOR.Blazor.LinearGauge
{
    /// <summary>
    ///  Configures the tooltip for the linear gauge..
    /// </summary>
    public class TooltipSettingsModel : IEquatable<TooltipSettingsModel>
    {
        /// <summary>
        /// Options for customizing the border of the tooltip.
        /// </summary>
        /// 
        [JsonProperty("border")]
        public BorderModel Border { get; set; }

        /// <summary>
        /// Customizes the tooltip fill color.
        /// </summary>
        /// 
        [JsonProperty("fill")]
        public string Fill { get; set; }

        /// <summary>
        /// Options for customizing the text style of tooltips.
        /// </summary>
        /// 
        [JsonProperty("textStyle")]
        public FontModel TextStyle { get; set; }

        /// <summary>
        /// Indicates whether tooltip animation is enabled or not.
        /// </summary>
        /// 
        [DefaultValue(true)]
        [JsonProperty("enableAnimation")]
        public bool EnableAnimation { get; set; } = true;

        /// <summary>
        /// Enable or disable the tooltip of the linear gauge.
        /// </summary>
        /// 
        [DefaultValue(false)]
        [JsonProperty("enable")]
        public bool Enable { get; set; }

        /// <summary>
        /// Used to customize tooltip of linear gauge.
        /// </summary>
        /// 
        [DefaultValue(null)]
        [JsonProperty("format")]
        public string Format { get; set; }

        /// <summary>
        /// Options for customizing the tooltip of axes ranges in the linear gauge.
        /// </summary>
        /// 
        [JsonProperty("rangeSettings")]
        public RangeTooltipModel RangeSettings { get; set; }

        /// <summary>
        /// Specifies whether to show tooltip at mouse position or not.
        /// </summary>
        /// 
        [DefaultValue(false)]
        [JsonProperty("showAtMousePosition")]
        public bool ShowAtMousePosition { get; set; }

        /// <summary>
        /// Specifies the tooltip position for the linear gauge..
        /// </summary>
        /// 
        [DefaultValue(TooltipPosition.End)]
        [JsonProperty("position")]
        [JsonConverter(typeof(StringEnumConverter))]
        public TooltipPosition Position { get; set; } = TooltipPosition.End;

        /// <summary>
        /// Specifies a template string as tooltip content.
        /// </summary>
        /// 
        [DefaultValue(null)]
        [JsonProperty("template")]
        public string Template { get; set; }

        /// <summary>
        /// Type: Specifies tooltip type for linear gauge. Options availabwe are tooltip for pointer, tooltip for range and highlighted tooltip reading for range.
        /// </summary>
        /// 
        [DefaultValue(null)]
        [JsonProperty("type")]
        public string[] Type { get; set; }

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
        /// <param name="tooltipSettingsModel"></param>
        /// <returns></returns>
        /// 
        [EditorBrowsable(EditorBrowsableState.Never)]
        public bool Equals(TooltipSettingsModel tooltipSettingsModel)
        {
            // Equality is left to EjsBase.Equals. Type is an array that stays null by default.
            // RangeSettings, Border and TextStyle are nested models that stay null until set,
            // while EnableAnimation starts at true and Position at End.
            return EjsBase.Equals<TooltipSettingsModel>(this, tooltipSettingsModel);
        }
    }
}

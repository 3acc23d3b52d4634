using Syncfusion.WELBETOR.Blazor;
using Microsoft.JSInterop;
using System;
using System.ComponentModel;
using Newtonsoft.Json.Converters;

namespace Syncfusion.WELBETOR.Blazor.LinearGauge
{
    /// <summary>
    ///  Display tooltips for labels that fall within a range..
    /// </summary>
    public class RangeTooltipModel : IEquatable<RangeTooltipModel>
    {
        /// <summary>
        /// Border : Options the border of the tooltip.
        /// </summary>
        /// 
        [Newtonsoft.Json.JsonProperty("border")]
        public BorderModel Border { get; set; }

        /// <summary>
        /// Fill : Customizes the tooltip fill color.
        /// </summary>
        /// 
        [DefaultValue(null)]
        [Newtonsoft.Json.JsonProperty("fill")]
        public string Fill { get; set; }

        /// <summary>
        /// Format : Used to customize the tooltip of the linear gauge.
        /// </summary>
        /// 
        [DefaultValue(null)]
        [Newtonsoft.Json.JsonProperty("format")]
        public string Format { get; set; }

        /// <summary>
        /// TextStyle : Font : Specifies font for tooltip text.
        /// </summary>
        /// 
        [Newtonsoft.Json.JsonProperty("textStyle")]
        public FontModel TextStyle { get; set; }

        /// <summary>
        /// Indicates whether tooltip animation is enabled or not.
        /// </summary>
        /// 
        [DefaultValue(true)]
        [Newtonsoft.Json.JsonProperty("enableAnimation")]
        public bool EnableAnimation { get; set; } = true;

        /// <summary>
        /// Specifies whether to show tooltip at mouse position or not.
        /// </summary>
        /// 
        [DefaultValue(false)]
        [Newtonsoft.Json.JsonProperty("showAtMousePosition")]
        public bool ShowAtMousePosition { get; set; }

        /// <summary>
        /// Specifies the tooltip position for the linear gauge.
        /// </summary>
        /// 
        [DefaultValue(TooltipPosition.End)]
        [Newtonsoft.Json.JsonProperty("position")]
        [Newtonsoft.Json.JsonConverter(typeof(StringEnumConverter))]
        public TooltipPosition Position { get; set; } = TooltipPosition.End;

        /// <summary>
        /// Template: Specifies a template string as tooltip content.
        /// </summary>
        /// 
        [DefaultValue(null)]
        [Newtonsoft.Json.JsonProperty("template")]
        public string Template { get; set; }

        /// <summary>
        ///  JS function registration
        /// <summary>
        /// <param name="JS"></param>
        /// <returns></returns>
        [Newtonsoft.Json.JsonIgnore]
        internal IJSRuntime JsRuntime { get; set; }

        /// <summary>
        ///  Equals
        /// <summary>
        /// <param name="rangeTooltipModel"></param>
        /// <returns></returns>
        /// 
        [EditorBrowsable(EditorBrowsableState.Never)]
        public bool Equals(RangeTooltipModel rangeTooltipModel)
        {
            // Equality is left to EjsBase.Equals. EnableAnimation starts at true and Position at
            // End through initializers. Border and TextStyle are nested references that stay null
            // until something assigns them.
            return EjsBase.Equals<RangeTooltipModel>(this, rangeTooltipModel);
        }
    }
}

namespace Syncfusion.WELBETOR.Blazor.HeatMap
{
    using System;
    using Syncfusion.WELBETOR.Blazor;
    using Syncfusion.WELBETOR.Blazor.Internal;
    using System.ComponentModel;
    using Microsoft.JSInterop;
    using Newtonsoft.Json;
	using Newtonsoft.Json.Converters;

    /// <summary>
    /// Configures the tooltip for the Heat Map.
    /// </summary>
    /// <seealso cref="TooltipSettingsModel"/>
    public class TooltipSettingsModel : IEquatable<TooltipSettingsModel>
    {
        /// <summary>
        /// Specifies the fill color of the tooltip.
        /// </summary>
        /// <seealso cref="TooltipSettingsModel"/>
        [DefaultValue("")]
        [JsonProperty("fill")]
        
        
        public string Fill { get; set; } = "";

        /// <summary>
        /// Specifies the template to be used for the tooltip.
        /// </summary>
        /// <remarks>
        /// The template can be used to show custom tooltip with row and column values and it contains string data types alone.
        /// Template supported string data types used in the tooltip.
        /// <br />
        /// ${XLabel} - To dispaly X-axis labels. <br />
        /// ${YLabel} - To dispaly Y-axis labels. <br />
        /// ${label} - To display legend of the bubble and cell. <br />
        /// ${value} - To dispaly bubble and cell values.
        /// </remarks>
        /// <seealso cref="TooltipSettingsModel"/>
        [DefaultValue("")]
        [JsonProperty("template")]
        
        
        public string Template { get; set; } = "";

        /// <summary>
        /// Specifies the tooltip border in the Heat Map.
        /// </summary>
        /// <seealso cref="Fill,TooltipSettingsModel,Template"/>
        [DefaultValue(null)]
        [JsonProperty("border")]
        
        
        public TooltipBorderModel Border { get; set; } = null;

        /// <summary>
        /// Specifies the text style for the Heat Map tooltip.
        /// </summary>
        /// <seealso cref="Fill,TooltipSettingsModel,Template"/>
        [DefaultValue(null)]
        [JsonProperty("textStyle")]
        
        
        public FontModel TextStyle { get; set; } = null;

        /// <summary>
        /// JsRuntime is excluded from the serialized tooltip settings.
        /// </summary>
        [JsonIgnore]
        internal IJSRuntime JsRuntime { get; set; }

        /// <summary>
        /// Hidden from the editor; it exists to satisfy IEquatable.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public bool Equals(TooltipSettingsModel tooltipSettingsModel)
        {
            // Tooltip settings are compared through EjsBase.Equals. Border and TextStyle default
            // to null, Fill and Template to an empty string.
            return EjsBase.Equals(this, tooltipSettingsModel);
        }
    }
}

using Microsoft.JSInterop;
using Newtonsoft.Json;
using System;
using System.ComponentModel;
 
namespace Syncfusion.WELBETOR.Blazor.Charts
{
    /// <summary>
    /// Tooltip settings. Visible defaults to false, so no tooltip is shown until it is set. Border,
    /// TextStyle and TrackLineSettings stay null unless assigned. Newtonsoft writes a null member
    /// as JSON null unless the serializer is told to skip nulls.
    /// </summary>
    public class SparklineTooltipSettingsModel : IEquatable<SparklineTooltipSettingsModel>
    {
        /// <summary>
		/// Option to customize the border of Tooltip.
		/// </summary>
        [JsonProperty("border")]
        public SparklineBorderModel Border { get; set; }

        /// <summary>
		/// Color of the tooltip.
		/// </summary>
        [JsonProperty("fill")]
        public string Fill { get; set; }

        /// <summary>
		/// Formats the tooltip content.
		///<br/><br/>
		///Default value: null.
		/// </summary>
        [JsonProperty("format")]
        public string Format { get; set; }

        /// <summary>
		/// Template for the sparkline tooltip.
		///<br/><br/>
		///Default value: 'null'.
		/// </summary>
        [JsonProperty("template")]
        public string Template { get; set; }

        /// <summary>
		/// Customize the text style of the Tooltip content.
		/// </summary>
        [JsonProperty("textStyle")]
        public SparklineFontModel TextStyle { get; set; }

        /// <summary>
		/// Sparkline tooltip track line customization.
		/// </summary>
        [JsonProperty("trackLineSettings")]
        public TrackLineSettingsModel TrackLineSettings { get; set; }

        /// <summary>
		/// Enables or disables the tooltip in sparkline.
		///<br/><br/>
		///Default value: false.
		/// </summary>
        [DefaultValue(false)]
        [JsonProperty("visible")]
        public bool Visible { get; set; }

        /// <summary>
        /// Left out of JSON because it is a runtime service.
        /// </summary>
        [JsonIgnoreAttribute]
        internal IJSRuntime JsRuntime { get; set; }

        /// <summary>
        /// Hidden from editors. The comparison itself is in EjsBase.Equals.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public bool Equals(SparklineTooltipSettingsModel sparklineTooltipSettingsModel)
        {
            return EjsBase.Equals(this, sparklineTooltipSettingsModel);
        }
    }
}

using System;
using Microsoft.AspNetCore.Components.RenderTree;
using Microsoft.JSInterop;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using System.ComponentModel;

namespace Syncfusion.WELBETOR.Blazor.Charts
{
    /// <summary>
    /// Settings for the range navigator tooltip, serialized to JSON under the camel-case names in
    /// the JsonProperty attributes. Null nested objects such as Border and TextStyle carry no
    /// initializer here, so they start out null.
    /// </summary>
    public class RangeTooltipSettingsModel : IEquatable<RangeTooltipSettingsModel>
	{
        /// <summary>
        /// Gets or sets the border settings for the tooltip.
        /// </summary>
        /// 
        [JsonProperty("border")]
		public BorderModel Border { get; set; }

        /// <summary>
        /// Gets or sets a value indicating whether the tooltip should be displayed on the slider.
        /// </summary>
        /// <default>false</default>.
        [DefaultValue(false)]
        [JsonProperty("enable")]
		public bool Enable { get; set; } = false;

        /// <summary>
        /// Gets or sets the fill color of the tooltip.
        /// </summary>
        /// 
        [DefaultValue(null)]
        [JsonProperty("fill")]
		public string Fill { get; set; } = null;

        /// <summary>
        /// Gets or sets the opacity of the tooltip.
        /// </summary>
        /// <default>0.85</default>.
        [DefaultValue(0.85)]
        [JsonProperty("opacity")]
		public double Opacity { get; set; } = 0.85;

        /// <summary>
        /// Gets or sets the display mode of the range navigator tooltip on the slider selection.
        /// </summary>
        /// 
        [DefaultValue(TooltipDisplayMode.OnDemand)]
        [JsonProperty("displayMode")]
		[JsonConverter(typeof(StringEnumConverter))]
		public TooltipDisplayMode DisplayMode { get; set; } = TooltipDisplayMode.OnDemand;

       /// <summary>
       /// <div class="e-description">
       /// <p>FormatString is a property for changing the range tooltip value.</p>
       /// <p>format string will supports and it will support for data label, tooltip suitable for both numeric and date time values.</p>
       /// </div>
       /// </summary>
        /// 
        [DefaultValue(null)]
        [JsonProperty("format")]
		public string Format { get; set; } = null;

        /// <summary>
        /// Gets or sets the template for the tooltip.
        /// </summary>
        /// 
        [DefaultValue(null)]
        [JsonProperty("template")]
		public string Template { get; set; } = null;

        /// <summary>
        /// Specifies the tooltip text font styles.
        /// </summary>
        /// 
        [JsonProperty("textStyle")]
		public FontModel TextStyle { get; set; }

        /// <summary>
        /// Kept out of the JSON payload so the interop runtime handle is never sent to the browser
        /// script; it is internal and only set from inside this assembly.
        /// </summary>
        [JsonIgnore]
        internal IJSRuntime JsRuntime { get; set; }

        /// <summary>
        /// Hidden from editor completion because it serves change detection rather than callers.
        /// Equality is delegated to EjsBase.Equals, so any rule for comparing two settings
        /// instances lives there, not here.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public bool Equals(RangeTooltipSettingsModel rangeTooltipSettingsModel)
        {
            // Passes this instance and the argument, which may be null, to the shared comparer, so
            // a null argument is handled by EjsBase.Equals.
            return EjsBase.Equals(this, rangeTooltipSettingsModel);
        }
    }
}

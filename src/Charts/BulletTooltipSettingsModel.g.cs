using System;
using System.ComponentModel;

namespace Syncfusion.WELBETOR.Blazor.Charts
{
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;

    /// <summary>
    /// Options for customizing the tooltip of bullet chart.
    /// </summary>
    

    public class BulletTooltipSettingsModel:IEquatable<BulletTooltipSettingsModel>
    {
        /// <summary>
        /// Options for customizing the border of the bullet chart tooltip.
        /// </summary>
        [JsonProperty("border")]
        public BorderModel Border { get; set; }

        /// <summary>
        /// Enable or disable tooltip for bullet chart.
        /// </summary>
        [DefaultValue(false)]
        [JsonProperty("enable")]
        public bool Enable { get; set; }

        /// <summary>
        /// Tooltip content will change based on range color.
        /// </summary>
        [DefaultValue(null)]
        [JsonProperty("fill")]
        public string Fill { get; set; }

        /// <summary>
        /// Template for the tooltip range element.
        /// </summary>
        [DefaultValue(null)]
        [JsonProperty("template")]
        public string Template { get; set; }

        /// <summary>
        /// Defines the style property for the tooltip of the bullet chart.
        /// </summary>
        [JsonProperty("textStyle")]
        public BulletLabelStyleModel TextStyle { get; set; }

        [JsonIgnore]
        internal Microsoft.JSInterop.IJSRuntime JsRuntime { get; set; }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public bool Equals(BulletTooltipSettingsModel bulletTooltipSettingsModel)
        {
            return EjsBase.Equals(this, bulletTooltipSettingsModel);
        }

    }
}

using Microsoft.JSInterop;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using System;
using System.ComponentModel;

namespace Syncfusion.WELBETOR.Blazor.Inputs
{
    /// <summary>
    /// Configures the properties of the slider tooltip.
    /// </summary>
    public class TooltipDataModel : IEquatable<TooltipDataModel>
    {
        /// <summary>
        /// Specifies the CSS classes / multiple classes separated by space to customize the appearance of the ToolTip.
        /// </summary>
        [DefaultValue("")]
        [JsonProperty("cssClass")]
        public string CssClass { get; set; } = "";
        
        /// <summary>
        /// Sets the format of ToolTip that was displayed.
        /// </summary>
        [JsonProperty("format")]
        public string Format { get; set; }
        
        /// <summary>
        /// Specifies the ToolTip visibility.
        /// </summary>
        [JsonProperty("isVisible")]
        public bool IsVisible { get; set; }
        
        /// <summary>
        /// Specifies the ToolTip position with respect to the slider handle.
        /// </summary>
        [JsonProperty("placement")]
        [JsonConverter(typeof(StringEnumConverter))]
        public TooltipPlacement Placement { get; set; }
        
        /// <summary>
        /// Sets whether to show or hide the tooltip.
        /// </summary>
        [DefaultValue(TooltipShowOn.Auto)]
        [JsonProperty("showOn")]
        [JsonConverter(typeof(StringEnumConverter))]
        public TooltipShowOn ShowOn { get; set; } = TooltipShowOn.Auto;

        /// <summary>
        /// Excluded from JSON. It is not set from SliderModel.JsRuntime, so it stays null unless
        /// this instance is assigned directly.
        /// </summary>
        [JsonIgnore]
        internal IJSRuntime JsRuntime { get; set; }

        /// <summary>
        /// @nodoc
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public bool Equals(TooltipDataModel tooltipDataModel)
        {
            // Unset, CssClass is an empty string, Format is null, IsVisible is false and ShowOn is
            // Auto. Equality is delegated to EjsBase.Equals.
            return EjsBase.Equals(this, tooltipDataModel);
        }
    }
}

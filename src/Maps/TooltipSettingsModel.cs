using Microsoft.JSInterop;
using Newtonsoft.Json;
using System;
using System.ComponentModel;

namespace Syncfusion.WELBETOR.Blazor.Maps
{
    /// <summary>
    /// Specifies the tooltip settings of map shape
    /// </summary>
    public class TooltipSettingsModel : IEquatable<TooltipSettingsModel>
    {
        /// <summary>
        /// Specifies the border of tooltips.
        /// </summary>
        [JsonProperty("border")]
        public BorderModel Border { get; set; }

        /// <summary>
        /// Specifies the color for tooltip
        /// </summary>
        [JsonProperty("fill")]
        public string Fill { get; set; }

        /// <summary>
        /// Specifies how to customize the tooltip text
        /// </summary>
        [DefaultValue(null)]
        [JsonProperty("format")]
        public string Format { get; set; }

        /// <summary>
        /// Specifies the text style of tooltip
        /// </summary>
        [JsonProperty("textStyle")]
        public FontModel TextStyle { get; set; }

        /// <summary>
        /// Specifies the template for the tooltip
        /// </summary>
        [DefaultValue("")]
        [JsonProperty("template")]
        public string Template { get; set; } = "";

        /// <summary>
        /// Specifies the data path to be used to display text in the tooltip for the particular shape.
        /// </summary>
        [DefaultValue(null)]
        [JsonProperty("valuePath")]
        public string ValuePath { get; set; }

        /// <summary>
        /// Specifies the toggle visibility of tooltip
        /// </summary>
        [DefaultValue(false)]
        [JsonProperty("visible")]
        public bool Visible { get; set; }

        /// <summary>
        /// Not serialized. Keeping the runtime handle out of the tooltip JSON leaves only the
        /// declared camelCase keys.
        /// </summary>
        [JsonIgnoreAttribute]
        internal IJSRuntime JsRuntime { get; set; }

        /// <summary>
        /// Equals module
        /// </summary>
        /// <param name="tooltipSettingsModel"></param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public bool Equals(TooltipSettingsModel tooltipSettingsModel)
        {
            // Equality is delegated to EjsBase.Equals. The tooltip settings define no comparison
            // logic of their own.
            return EjsBase.Equals<TooltipSettingsModel>(this, tooltipSettingsModel);
        }
    }
}

using Microsoft.JSInterop;
using Newtonsoft.Json;
using System;
using System.ComponentModel;

namespace Syncfusion.WELBETOR.Blazor.Maps
{
    /// <summary>
    /// Specifies the toggle legend settings of map shape
    /// </summary>
    public class ToggleLegendSettingsModel : IEquatable<ToggleLegendSettingsModel>
    {
        /// <summary>
        /// Specifies the legend toggle behavior based on shape color or shape opacity.
        /// </summary>
        [DefaultValue(true)]
        [JsonProperty("applyShapeSettings")]
        public bool ApplyShapeSettings { get; set; } = true;

        /// <summary>
        /// Specifies the border of the toggle shapes
        /// </summary>
        [JsonProperty("border")]
        public BorderModel Border { get; set; }

        /// <summary>
        /// Allows the user to toggle the shapes when clicking on legend shapes and text.
        /// </summary>
        [DefaultValue(false)]
        [JsonProperty("enable")]
        public bool Enable { get; set; }

        /// <summary>
        /// Specifies the color for toggle the shape which are toggled off.
        /// </summary>
        [DefaultValue("")]
        [JsonProperty("fill")]
        public string Fill { get; set; } = "";

        /// <summary>
        /// Specifies the opacity of legend shape.
        /// </summary>
        [DefaultValue(1)]
        [JsonProperty("opacity")]
        public double Opacity { get; set; } = 1;

        /// <summary>
        /// Not serialized. The runtime handle is excluded from the toggle legend JSON sent to the
        /// browser.
        /// </summary>
        [JsonIgnoreAttribute]
        internal IJSRuntime JsRuntime { get; set; }

        /// <summary>
        /// Equals module
        /// </summary>
        /// <param name="toggleLegendSettingsModel"></param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public bool Equals(ToggleLegendSettingsModel toggleLegendSettingsModel)
        {
            // Equality is delegated to EjsBase.Equals. Nothing here compares the properties one by
            // one.
            return EjsBase.Equals<ToggleLegendSettingsModel>(this, toggleLegendSettingsModel);
        }
    }
}

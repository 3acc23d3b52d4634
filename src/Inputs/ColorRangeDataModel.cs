using Microsoft.JSInterop;
using Newtonsoft.Json;
using System;
using System.ComponentModel;

namespace Syncfusion.WELBETOR.Blazor.Inputs
{
    /// <summary>
    /// Represents the value ranges through which you wish to see colored lines and also defines the appearance of those colored lines.
    /// <para>They accepts the start value, end value and colors that represents the current ranges.</para>
    /// </summary>
    public class ColorRangeDataModel : IEquatable<ColorRangeDataModel>
    {
        /// <summary>
        /// Sets CSS classes / multiple classes separated by a space to include colors of customized slider . 
        /// <para>The color range appears based on ranges that are defined by start and end values.</para>
        /// </summary>
        [DefaultValue("")]
        [JsonProperty("color")]
        public string Color { get; set; } = "";

        /// <summary>
        /// Specifies the end value of each color range in the slider.
        /// <para> The color range appears based on ranges that are defined by the start and end values.</para>
        /// </summary>
        [DefaultValue(0d)]
        [JsonProperty("end")]
        public double End { get; set; }

        /// <summary>
        /// Specifies the start value of each color range in the slider.
        /// <para> The color range appears based on ranges that are defined by the start and end values.</para>
        /// </summary>
        [DefaultValue(0d)]
        [JsonProperty("start")]
        public double Start { get; set; }

        /// <summary>
        /// Not serialized, so each colour range sent to the slider carries only color, start and
        /// end. The runtime is not set from SliderModel.JsRuntime, so it has to be assigned on this
        /// instance directly.
        /// </summary>
        [JsonIgnore]
        internal IJSRuntime JsRuntime { get; set; }

        /// <summary>
        /// @nodoc
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public bool Equals(ColorRangeDataModel colorRangeDataModel)
        {
            // Color starts as an empty string rather than null, and Start and End both start at 0.
            // The comparison itself is left to EjsBase.Equals.
            return EjsBase.Equals(this, colorRangeDataModel);
        }
    }
}

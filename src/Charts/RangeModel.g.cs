using System;
using System.ComponentModel;

namespace Syncfusion.WELBETOR.Blazor.Charts
{
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;

    /// <summary>
    /// ranges of the bullet chart.
    /// </summary>
    

    public class RangeModel:IEquatable<RangeModel>
    {
        /// <summary>
        /// Specifies the color for the range.
        /// </summary>
        [DefaultValue(null)]
        [JsonProperty("color")]
        public string Color { get; set; }

        /// <summary>
        /// Specifies the end of the range. 
        /// </summary>
        [DefaultValue(0d)]
        [JsonProperty("end")]
        public double End { get; set; }

        /// <summary>
        /// Specifies the options for range opacity
        /// </summary>
        [DefaultValue(1)]
        [JsonProperty("opacity")]
        public double Opacity { get; set; } = 1;

        [JsonIgnore]
        internal Microsoft.JSInterop.IJSRuntime JsRuntime { get; set; }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public bool Equals(RangeModel rangeModel)
        {
            return EjsBase.Equals(this, rangeModel);
        }

    }
}

using System;
using Microsoft.JSInterop;
using Syncfusion.WELBETOR.Blazor;
using System.ComponentModel;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;

namespace Syncfusion.WELBETOR.Blazor.Charts
{
    /// <summary>
    /// Options to customize border radius of data.label
    /// </summary>
    public class CornerRadiusModel : IEquatable<CornerRadiusModel>
    {
    /// <summary>
    /// Sets and gets a number to the bottomLeft border radius of the data.label.
    /// @default 0
    /// </summary>
        [JsonProperty("bottomLeft")]
        [DefaultValue(0)]
        public double BottomLeft { get; set; } = 0;
    /// <summary>
    /// Sets and gets a number to the bottomRight border radius of the data.label.
    /// @default 0
    /// </summary>
        [JsonProperty("bottomRight")]
        [DefaultValue(0)]
        public double BottomRight { get; set; } = 0;
    /// <summary>
    /// Sets and gets a number to the topLeft border radius of the data.label.
    /// @default 0
    /// </summary>
        [JsonProperty("topLeft")]
        [DefaultValue(0)]
        public double TopLeft { get; set; } = 0;
    /// <summary>
    /// Sets and gets a number to the topRight border radius of the data.label.
    /// @default 0
    /// </summary>
        [JsonProperty("topRight")]
        [DefaultValue(0)]
        public double TopRight { get; set; } = 0;
        /// <summary>
        /// Sets and gets the JavaScript runtime of the model.
        /// </summary>
        [JsonIgnore]
        internal Microsoft.JSInterop.IJSRuntime JsRuntime { get; set; }

        /// <summary>
        /// Compares this model with the given model by value.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public bool Equals(CornerRadiusModel cornerRadiusModel)
        {
            // Value comparison is delegated to EjsBase.Equals. All four corner radii start at 0,
            // so a new instance gives square corners unless a value is set.
            return EjsBase.Equals(this, cornerRadiusModel);
        }
    }
}

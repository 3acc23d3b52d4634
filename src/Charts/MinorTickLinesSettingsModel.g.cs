using System;
using System.Linq;
using System.ComponentModel;

namespace Syncfusion.WELBETOR.Blazor.Charts
{
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;

    /// <summary>
    /// Used to customize the bullet’s minor tick lines appearance.
    /// </summary>
    

    public class MinorTickLinesSettingsModel:IEquatable<MinorTickLinesSettingsModel>
    {
        /// <summary>
        /// Specifies the minor tick line color.
        /// </summary>
        [DefaultValue(null)]
        [JsonProperty("color")]
        public string Color { get; set; }

        /// <summary>
        /// Specifies the height for the minor tick line.
        /// </summary>
        [DefaultValue(8)]
        [JsonProperty("height")]
        public double Height { get; set; } = 8;

        /// <summary>
        /// Specifies the width for the minor tick line.
        /// </summary>
        [DefaultValue(2)]
        [JsonProperty("width")]
        public double Width { get; set; } = 2;

        /// <summary>
        /// used to set minor tickLine color from scale ranges.
        /// </summary>
        [DefaultValue(false)]
        [JsonProperty("useRangeColor")]
        public bool UseRangeColor { get; set; }

        [JsonIgnore]
        internal Microsoft.JSInterop.IJSRuntime JsRuntime { get; set; }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public bool Equals(MinorTickLinesSettingsModel minorTickLinesSettingsModel)
        {
            return EjsBase.Equals(this, minorTickLinesSettingsModel);
        }

    }
}

using System;
using System.Linq;
using System.ComponentModel;

namespace Syncfusion.WELBETOR.Blazor.Charts
{
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;

    /// <summary>
    /// Used to customize the bullet’s major tick lines appearance.
    /// </summary>
    

    public class MajorTickLinesSettingsModel:IEquatable<MajorTickLinesSettingsModel>
    {
        /// <summary>
        /// Specifies the major tick line color.
        /// </summary>
        [DefaultValue(null)]
        [JsonProperty("color")]
        public string Color { get; set; }

        /// <summary>
        /// Specifies the height for the major tick line.
        /// </summary>
        [DefaultValue(12)]
        [JsonProperty("height")]
        public double Height { get; set; } = 12;

        /// <summary>
        /// Specifies the width for the major tick line.
        /// </summary>
        [DefaultValue(2)]
        [JsonProperty("width")]
        public double Width { get; set; } = 2;

        /// <summary>
        /// used to set major tickLine color from scale ranges.
        /// </summary>
        [DefaultValue(false)]
        [JsonProperty("useRangeColor")]
        public bool UseRangeColor { get; set; }

        [JsonIgnore]
        internal Microsoft.JSInterop.IJSRuntime JsRuntime { get; set; }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public bool Equals(MajorTickLinesSettingsModel majorTickLinesSettingsModel)
        {
            return EjsBase.Equals(this, majorTickLinesSettingsModel);
        }

    }
}

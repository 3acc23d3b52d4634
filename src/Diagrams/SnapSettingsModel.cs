using Syncfusion.WELBETOR.Blazor;
using Microsoft.JSInterop;
using System;
using System.ComponentModel;
using Syncfusion.WELBETOR.Blazor.Buttons;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using Syncfusion.WELBETOR.Blazor.Inputs;
using System.Text.Json;
using System.Text.Encodings.Web;
#nullable disable

namespace Syncfusion.WELBETOR.Blazor.Diagrams
{
    /// <summary>
    /// Specifies the snap settings of the diagram.
    /// </summary>
    public class SnapSettingsModel : IEquatable<SnapSettingsModel>
    {
        /// <summary>
        /// Gets or Sets the <see cref="SnapSettingsModel.Constraints"/> in SnapSettingsModel.
        /// </summary>
        [JsonProperty("constraints")]
        [JsonConverter(typeof(Newtonsoft.Json.Converters.StringEnumConverter))]
        [DefaultValue(SnapConstraints.All)]
        public SnapConstraints Constraints { get; set; } = SnapConstraints.All;

        /// <summary>
        /// Gets or Sets the <see cref="SnapSettingsModel.GridType"/> in SnapSettingsModel.
        /// </summary>
        [JsonProperty("gridType")]
        [JsonConverter(typeof(Newtonsoft.Json.Converters.StringEnumConverter))]
        [DefaultValue(GridType.Lines)]
        public GridType GridType { get; set; }

        /// <summary>
        /// Gets or Sets the <see cref="SnapSettingsModel.HorizontalGridlines"/> in SnapSettingsModel.
        /// </summary>
        [JsonProperty("horizontalGridlines")]
        [DefaultValue(null)]
        public GridlinesModel HorizontalGridlines { get; set; }

        /// <summary>
        /// Gets or Sets the <see cref="SnapSettingsModel.SnapAngle"/> in SnapSettingsModel.
        /// </summary>
        [JsonProperty("snapAngle")]
        [DefaultValue(5)]
        public double SnapAngle { get; set; } = 5;

        /// <summary>
        /// Gets or Sets the <see cref="SnapSettingsModel.SnapObjectDistance"/> in SnapSettingsModel.
        /// </summary>
        [JsonProperty("snapObjectDistance")]
        [DefaultValue(5)]
        public double SnapObjectDistance { get; set; } = 5;

        /// <summary>
        /// Gets or Sets the <see cref="SnapSettingsModel.VerticalGridlines"/> in SnapSettingsModel.
        /// </summary>
        [JsonProperty("verticalGridlines")]
        [DefaultValue(null)]
        public GridlinesModel VerticalGridlines { get; set; }

        /// <summary>
        /// JsonIgnore keeps this handle out of the snap settings JSON. SnapAngle and
        /// SnapObjectDistance both start at 5, matching their DefaultValue attributes. Constraints
        /// starts at SnapConstraints.All and is written by name through StringEnumConverter.
        /// HorizontalGridlines and VerticalGridlines are null on a new instance; each has to be
        /// assigned its own GridlinesModel before any line settings for that direction exist.
        /// </summary>
        [JsonIgnore]
        internal IJSRuntime JsRuntime { get; set; }

        /// <summary>
        /// Determines whether the specified <see cref="SnapSettingsModel"/> is equal to this instance.
        /// </summary>
        /// <param name="snapSettingsModel">The <see cref="SnapSettingsModel"/> to compare.</param>
        /// <returns> <c>true</c> if is both are equal otherwise <c>false</c> </returns>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public bool Equals(SnapSettingsModel snapSettingsModel)
        {
            // The comparison is made by EjsBase.Equals; this class adds no rule for the nested
            // gridline settings.
            return EjsBase.Equals<SnapSettingsModel>(this, snapSettingsModel);
        }
    }

}

using System;
using System.Collections.Generic;
using System.ComponentModel;
using Microsoft.JSInterop;
using Newtonsoft.Json;
 
namespace Syncfusion.WELBETOR.Blazor.Charts
{
    /// <summary>
    /// Marker settings for points. The initializers (fill "#00bdae", opacity 1, size 5) must match
    /// their DefaultValue attributes. Newtonsoft uses the attribute, not the initializer, when told
    /// to drop default values. Border and Visible stay null until assigned.
    /// </summary>
    public class SparklineMarkerSettingsModel : IEquatable<SparklineMarkerSettingsModel>
    {
        /// <summary>
		/// Border color for visible point markers in sparkline.
		///<br/><br/>
		///Default value: NULL.
		/// </summary>
        [JsonProperty("border")]
        public SparklineBorderModel Border { get; set; }

        /// <summary>
		/// Color for visible point markers in sparkline.
		///<br/><br/>
		///Default value: '#00bdae'.
		/// </summary>
        [DefaultValue("#00bdae")]
        [JsonProperty("fill")]
        public string Fill { get; set; } = "#00bdae";

        /// <summary>
		/// Opacity for visible point markers in sparkline.
		///<br/><br/>
		///Default value: 1.
		/// </summary>
        [DefaultValue(1)]
        [JsonProperty("opacity")]
        public double Opacity { get; set; } = 1;

        /// <summary>
		/// Size for visible point markers in sparkline.
		///<br/><br/>
		///Default value: 5.
		/// </summary>
        [DefaultValue(5)]
        [JsonProperty("size")]
        public double Size { get; set; } = 5;

        /// <summary>
		/// Specifies the visibility of point markers for specific points in the sparkline.
		///<br/><br/>
		///Default value: null.
		/// </summary>
        [DefaultValue((string)null)]
        [JsonProperty("visible")]
        public List<VisibleType> Visible { get; set; }

        /// <summary>
        /// Excluded from serialisation so the runtime service never goes into the payload.
        /// </summary>
        [JsonIgnoreAttribute]
        internal IJSRuntime JsRuntime { get; set; }

        /// <summary>
        /// Hidden from editors. Equality is decided by EjsBase.Equals, not by the members listed
        /// here.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public bool Equals(SparklineMarkerSettingsModel sparklineMarkerSettingsModel)
        {
            return EjsBase.Equals(this, sparklineMarkerSettingsModel);
        }
    }
}

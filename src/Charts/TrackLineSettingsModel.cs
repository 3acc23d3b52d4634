using Microsoft.JSInterop;
using Newtonsoft.Json;
using System;
using System.ComponentModel;
 
namespace Syncfusion.WELBETOR.Blazor.Charts
{
    /// <summary>
    /// Track line shown with the tooltip. It is off by default, and Width starts at 1 to match its
    /// DefaultValue attribute.
    /// </summary>
    public class TrackLineSettingsModel : IEquatable<TrackLineSettingsModel>
    {
        /// <summary>
		/// Sparkline track line color.
		/// </summary>
        [JsonProperty("color")]
        public string Color { get; set; }

        /// <summary>
		/// Shows or hides the sparkline track line.
		/// </summary>
        [DefaultValue(false)]
        [JsonProperty("visible")]
        public bool Visible { get; set; }

        /// <summary>
		/// Sparkline track line width.
		///<br/><br/>
		///Default value: 1.
		/// </summary>
        [DefaultValue(1)]
        [JsonProperty("width")]
        public double Width { get; set; } = 1;

        /// <summary>
        /// Not serialised; it is a runtime service.
        /// </summary>
        [JsonIgnoreAttribute]
        internal IJSRuntime JsRuntime { get; set; }

        /// <summary>
        /// Equality comes from EjsBase.Equals.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public bool Equals(TrackLineSettingsModel trackLineSettingsModel)
        {
            return EjsBase.Equals(this, trackLineSettingsModel);
        }
    }
}

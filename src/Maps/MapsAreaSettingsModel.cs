using System;
using Microsoft.JSInterop;
using System.ComponentModel;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;

namespace Syncfusion.WELBETOR.Blazor.Maps
{
    /// <summary>
    /// Background and border for the drawing area of the maps. Both start null, so they are left to
    /// whatever defaults the client applies.
    /// </summary>
    public class MapsAreaSettingsModel : IEquatable<MapsAreaSettingsModel>
	{
		/// <summary>
        /// Sets the background color of the maps area.
		/// </summary>
		[JsonProperty("background")]
		public string Background { get; set; }

		/// <summary>
        /// Options to customize the border of a maps area.
		/// </summary>
		[JsonProperty("border")]
		public BorderModel Border { get; set; }

		/// <summary>
		/// Not serialized, so the client never receives it.
		/// </summary>
		[JsonIgnore]
		internal IJSRuntime JsRuntime { get; set; }

		/// <summary>
		/// Value comparison through EjsBase.Equals, hidden from editor completion.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
        public bool Equals(MapsAreaSettingsModel mapsAreaSettingsModel)
        {
            return EjsBase.Equals(this, mapsAreaSettingsModel);
        }
	}
}

using System;
using Microsoft.JSInterop;
using System.ComponentModel;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;

namespace Syncfusion.WELBETOR.Blazor.Maps
{
    /// <summary>
    /// Describes a navigation line through the points given by Latitude and Longitude. Those arrays
    /// are read as parallel, so the two should have the same length. Both start null. Visible has
    /// no DefaultValue or initializer, so it is false until set.
    /// </summary>
    public class NavigationLineSettingsModel : IEquatable<NavigationLineSettingsModel>
	{
		/// <summary>
        /// Specifies the angle for the navigation line to bend.
		/// </summary>
		[DefaultValue(0)]
		[JsonProperty("angle")]
		public double Angle { get; set; }

		/// <summary>
        /// Specifies arrowhead on the navigation Line
		/// </summary>
		[JsonProperty("arrowSettings")]
		public ArrowModel ArrowSettings { get; set; }

		/// <summary>
        /// Sets color of the navigation line.
		/// </summary>
		[JsonProperty("color")]
		public string Color { get; set; }

		/// <summary>
        /// Specifies the pattern while drawing a navigation line and that arrowhead.
		/// </summary>
		[JsonProperty("dashArray")]
		public string DashArray { get; set; }

		/// <summary>
        /// Options for highlighting the individual shape.
		/// </summary>
		[JsonProperty("highlightSettings")]
		public HighlightSettingsModel HighlightSettings { get; set; }

		/// <summary>
        /// Specifies the location value for navigation line to start and end for the series of points.
		/// </summary>
		[JsonProperty("latitude")]
		public double[] Latitude { get; set; }

		/// <summary>
        /// Specifies the location value for navigation line to start and end for the series of points.
		/// </summary>
		[JsonProperty("longitude")]
		public double[] Longitude { get; set; }

		/// <summary>
        /// Options for selecting the individual marker.
		/// </summary>
		[JsonProperty("selectionSettings")]
		public SelectionSettingsModel SelectionSettings { get; set; }

		/// <summary>
        /// Specifies visibility of the navigation line.
		/// </summary>
		[JsonProperty("visible")]
		public bool Visible { get; set; }

		/// <summary>
        /// Enables/disables the width of the navigation line.
		/// </summary>
		[DefaultValue(1)]
		[JsonProperty("width")]
		public double Width { get; set; } = 1;

		/// <summary>
		/// Not serialized; only the line's geometry and style are sent.
		/// </summary>
		[JsonIgnore]
		internal IJSRuntime JsRuntime { get; set; }

		/// <summary>
		/// Value comparison of line settings through EjsBase.Equals, hidden from the editor.
		/// Whether arrays are compared by content is decided by that helper.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
        public bool Equals(NavigationLineSettingsModel navigationLineSettingsModel)
        {
            // The comparison is delegated with this instance first.
            return EjsBase.Equals(this, navigationLineSettingsModel);
        }
	}
}

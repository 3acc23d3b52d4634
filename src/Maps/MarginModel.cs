using System;
using Microsoft.JSInterop;
using System.ComponentModel;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;

namespace Syncfusion.WELBETOR.Blazor.Maps
{
    /// <summary>
    /// Map margins on each side. All four sides default to 10, and the initializers match the
    /// DefaultValue attributes, so a new instance already holds the documented defaults.
    /// </summary>
    public class MarginModel : IEquatable<MarginModel>
	{
		/// <summary>
        /// Options for customizing the bottom of the maps.
		/// </summary>
		[DefaultValue(10)]
		[JsonProperty("bottom")]
		public double Bottom { get; set; } = 10;

		/// <summary>
        /// Options for customizing the left of the maps.
		/// </summary>
		[DefaultValue(10)]
		[JsonProperty("left")]
		public double Left { get; set; } = 10;

		/// <summary>
        /// Options for customizing the right of the maps.
		/// </summary>
		[DefaultValue(10)]
		[JsonProperty("right")]
		public double Right { get; set; } = 10;

		/// <summary>
        /// Options for customizing the top of the maps.
		/// </summary>
		[DefaultValue(10)]
		[JsonProperty("top")]
		public double Top { get; set; } = 10;

		/// <summary>
		/// Ignored by the serializer, so only the four side values are sent.
		/// </summary>
		[JsonIgnore]
		internal IJSRuntime JsRuntime { get; set; }

		/// <summary>
		/// Compares margins by value through the shared helper.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
        public bool Equals(MarginModel marginModel)
        {
            return EjsBase.Equals(this, marginModel);
        }
	}
}

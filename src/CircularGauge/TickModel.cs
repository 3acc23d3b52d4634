#pragma warning disable CS1591

namespace Syncfusion.WELBETOR.Blazor.CircularGauge
{
    using Microsoft.AspNetCore.Components;
    using Syncfusion.WELBETOR.Blazor;
    using Newtonsoft.Json;
    using Newtonsoft.Json.Converters;
    using global::System.Collections.Generic;
    using global::System.Linq;
    using global::System.Threading.Tasks;
    using global::System;
	using global::System.ComponentModel;
    using global::System.Collections;
    using global::System.ComponentModel.DataAnnotations;
    using global::System.Dynamic;
    using global::Microsoft.JSInterop;

	/// <summary>
	/// Specifies the options to configure the appearance of the major and minor ticks.
	/// </summary>
	public class TickModel : System.IEquatable<TickModel>
	{
	    /// <summary>
		/// Specifies color of the ticks.
		/// </summary>

        [DefaultValue(null)]
        [JsonProperty("color")]
	    public string Color { get; set; }

	    /// <summary>
		/// Specifies height of the ticks.
		/// </summary>

        [DefaultValue(0d)]
        [JsonProperty("height")]
	    public double Height { get; set; }

	    /// <summary>
		/// Specifies the interval between the ticks.
		/// </summary>

        [DefaultValue(0d)]
        [JsonProperty("interval")]
	    public double Interval { get; set; }

	    /// <summary>
		/// Specifies the distance of the ticks from its actual position.
		/// </summary>

        [DefaultValue(0)]
        [JsonProperty("offset")]
	    public double Offset { get; set; }

	    /// <summary>
		/// Specifies the position of the ticks.
		/// </summary>

        [DefaultValue(Position.Inside)]
        [JsonProperty("position")]
        [JsonConverter(typeof(StringEnumConverter))]
	    public Position Position { get; set; }

	    /// <summary>
		/// Specifies the rangeColor of ticks should to take.
		/// </summary>

        [DefaultValue(false)]
        [JsonProperty("useRangeColor")]
	    public bool UseRangeColor { get; set; }

	    /// <summary>
		/// Specifies the stroke width of the ticks.
		/// </summary>

        [DefaultValue(2)]
        [JsonProperty("width")]
	    public double Width { get; set; } = 2;

	    /// <summary>
        /// Specifies the reference for JSRunTime
        /// </summary>
        [JsonIgnore]
        internal IJSRuntime JsRuntime { get; set; }

        /// <summary>
        /// Determines whether the specified System.Object is equal to the current System.Object.
        /// </summary>
        /// <param name="obj">The System.Object to compare with the current System.Object.</param>
        /// <returns>true if the specified System.Object is equal to the current System.Object; otherwise, false.</returns>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public bool Equals(TickModel tickModel)
        {
            // Equality is left to EjsBase.Equals. Width starts at 2 and has an initializer that
            // matches its DefaultValue attribute. Height, Interval and Offset start at 0, and
            // Position has no initializer, so it keeps the enum's zero value.
            return EjsBase.Equals(this, tickModel);
        }

	}
}

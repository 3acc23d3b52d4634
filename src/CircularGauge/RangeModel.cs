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
	/// Specifies the properties of the range.
	/// </summary>
	public class RangeModel : System.IEquatable<RangeModel>
	{
	    /// <summary>
		/// Specifies the color of the range.
		/// </summary>

        [DefaultValue(null)]
        [JsonProperty("color")]
	    public string Color { get; set; }

	    /// <summary>
		/// Specifies the end value of the range.
		/// </summary>

        [DefaultValue(0)]
        [JsonProperty("end")]
	    public double End { get; set; }

	    /// <summary>
		/// Specifies the tapered end width of a range.
		/// </summary>

        [DefaultValue(null)]
        [JsonProperty("endWidth")]
	    public object EndWidth { get; set; }

	    /// <summary>
		/// Specifies the legend text displayed for the range.
		/// </summary>

        [DefaultValue("")]
        [JsonProperty("legendText")]
	    public string LegendText { get; set; } = "";

	    /// <summary>
		/// Specifies the opacity of the range.
		/// </summary>

        [DefaultValue(1)]
        [JsonProperty("opacity")]
	    public double Opacity { get; set; } = 1;

	    /// <summary>
		/// Specifies the distance of the range from its actual position.
		/// </summary>

        [DefaultValue(null)]
        [JsonProperty("offset")]
	    public object Offset { get; set; }

	    /// <summary>
		/// Specifies the position of the range.
		/// </summary>

        [DefaultValue(PointerRangePosition.Auto)]
        [JsonProperty("position")]
        [JsonConverter(typeof(StringEnumConverter))]
	    public PointerRangePosition Position { get; set; } = PointerRangePosition.Auto;

	    /// <summary>
		/// Specifies the radius of a range.
		/// </summary>

        [DefaultValue(null)]
        [JsonProperty("radius")]
	    public string Radius { get; set; }

	    /// <summary>
		/// Specifies the rounded corner radius for the range.
		/// </summary>

        [DefaultValue(0)]
        [JsonProperty("roundedCornerRadius")]
	    public double RoundedCornerRadius { get; set; }

	    /// <summary>
		/// Specifies the starting value of the range.
		/// </summary>

        [DefaultValue(0)]
        [JsonProperty("start")]
	    public double Start { get; set; }

	    /// <summary>
		/// Specifies the width of the range at its starting value.
		/// </summary>

        [DefaultValue(null)]
        [JsonProperty("startWidth")]
	    public object StartWidth { get; set; }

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
        public bool Equals(RangeModel rangeModel)
        {
            // The range is compared through EjsBase.Equals, the same way as the other gauge
            // models, and a null argument is passed through as is. Start and End both default to
            // 0, so two untouched ranges cover the same empty span. EndWidth, StartWidth and
            // Offset are typed as object, so they can hold values of any type.
            return EjsBase.Equals(this, rangeModel);
        }

	}
}

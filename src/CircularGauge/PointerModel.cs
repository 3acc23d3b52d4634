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
	/// Specifies the options to configure the appearance of the pointer.
	/// </summary>
	public class PointerModel : System.IEquatable<PointerModel>
	{
	    /// <summary>
		/// Options to animate the pointer value onload.
		/// </summary>

        [JsonProperty("animation")]
	    public AnimationModel Animation { get; set; }

	    /// <summary>
		/// Specifies the boundary of the pointer or marker.
		/// </summary>

        [JsonProperty("border")]
	    public BorderModel Border { get; set; }

	    /// <summary>
		/// Specifies the cap for pointer.
		/// </summary>

        [JsonProperty("cap")]
	    public CapModel Cap { get; set; }

	    /// <summary>
		/// Specifies the color of the pointer.
		/// </summary>

        [JsonProperty("color")]
	    public string Color { get; set; }

	    /// <summary>
		/// Describes the pointer values.
		/// </summary>

        [DefaultValue(null)]
        [JsonProperty("description")]
	    public string Description { get; set; }

	    /// <summary>
		/// Specifies the height of the marker image.
		/// </summary>

        [DefaultValue(5)]
        [JsonProperty("markerHeight")]
	    public double MarkerHeight { get; set; } = 5;

	    /// <summary>
		/// Specifies the URL of the image that is to be displayed as a marker.
		/// </summary>

        [DefaultValue(null)]
        [JsonProperty("imageUrl")]
	    public string ImageUrl { get; set; }

	    /// <summary>
		/// Specifies the shape of the marker.
		/// </summary>

        [DefaultValue(GaugeShape.Circle)]
        [JsonProperty("markerShape")]
        [JsonConverter(typeof(StringEnumConverter))]
	    public GaugeShape MarkerShape { get; set; }

	    /// <summary>
		/// Specifies the width of the marker.
		/// </summary>

        [DefaultValue(5)]
        [JsonProperty("markerWidth")]
	    public double MarkerWidth { get; set; } = 5;

	    /// <summary>
		/// Option for customizing the needle tail of the pointer.
		/// </summary>

        [JsonProperty("needleTail")]
	    public NeedleTailModel NeedleTail { get; set; }

	    /// <summary>
		/// Specifies the distance of the pointer from its actual position.
		/// </summary>

        [DefaultValue(null)]
        [JsonProperty("offset")]
	    public object Offset { get; set; }

	    /// <summary>
		/// Specifies the radius of the pointer.
		/// </summary>

        [DefaultValue(null)]
        [JsonProperty("radius")]
	    public string Radius { get; set; }

	    /// <summary>
		/// Specifies the rounded corner radius for the pointer.
		/// </summary>

        [DefaultValue(0)]
        [JsonProperty("roundedCornerRadius")]
	    public double RoundedCornerRadius { get; set; }

	    /// <summary>
		/// Specifies the width of the pointer.
		/// </summary>

        [DefaultValue(20)]
        [JsonProperty("pointerWidth")]
	    public double PointerWidth { get; set; } = 20;

	    /// <summary>
		/// Specifies the position of the pointer.
		/// </summary>

        [DefaultValue(PointerRangePosition.Auto)]
        [JsonProperty("position")]
        [JsonConverter(typeof(StringEnumConverter))]
	    public PointerRangePosition Position { get; set; } = PointerRangePosition.Auto;

	    /// <summary>
		/// Specifies the type of the pointer.
		/// </summary>

        [DefaultValue(PointerType.Needle)]
        [JsonProperty("type")]
        [JsonConverter(typeof(StringEnumConverter))]
	    public PointerType Type { get; set; }

	    /// <summary>
		/// Specifies the value of the pointer.
		/// </summary>

        [DefaultValue(0d)]
        [JsonProperty("value")]
	    public double Value { get; set; }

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
        public bool Equals(PointerModel pointerModel)
        {
            // Comparison is delegated to EjsBase.Equals with this instance first, and the argument
            // is passed on unchanged, even when it is null. Only this typed IEquatable overload is
            // declared in the class; Equals(object) is inherited. Nested models such as Animation,
            // Border, Cap and NeedleTail start out null because they have no initializer.
            return EjsBase.Equals(this, pointerModel);
        }

	}
}

using Microsoft.JSInterop;
using Microsoft.AspNetCore.Components;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using Syncfusion.WELBETOR.Blazor;
using System;
using System.Text.Json;
using System.ComponentModel;
using Syncfusion.WELBETOR.Blazor.Navigations;

namespace Syncfusion.WELBETOR.Blazor.Diagrams
{
	/// <summary>
	/// 		Defines the configuration settings for the Ruler.
	/// </summary>

	public class RulerModel:IEquatable<RulerModel>
	{
		/// <summary>
		/// 	Enables/Disables the browser persistence of the Ruler.
		/// <br><b>Default value:</b> false</br>
		/// </summary>

		[Newtonsoft.Json.JsonProperty("enablePersistence")]
		[DefaultValue(false)]
		public bool EnablePersistence { get; set; }

		/// <summary>
		/// 		Enables right to left option if the value is true.
		/// <br><b>Default value:</b> false</br>
		/// </summary>

		[Newtonsoft.Json.JsonProperty("enableRtl")]
		[DefaultValue(false)]
		public bool EnableRtl { get; set; }

		/// <summary>
		/// Defines the interval of the ruler.
		/// <br><b>Default value:</b> 5</br>
		/// </summary>

		[Newtonsoft.Json.JsonProperty("interval")]
		[DefaultValue(5)]
		public double Interval { get; set; } = 5;

		/// <summary>
		/// Defines the ruler length.
		/// <br><b>Default value:</b> 400</br>
		/// </summary>

		[Newtonsoft.Json.JsonProperty("length")]
		[DefaultValue(400)]
		public double Length { get; set; } = 400;

		/// <summary>
		/// Defines the locale for Ruler.
		/// <br><b>Default value:</b> ""</br>
		/// </summary>

		[Newtonsoft.Json.JsonProperty("locale")]
		[DefaultValue("")]
		public string Locale { get; set; } = "";

		/// <summary>
		/// Defines the marker color of the ruler.
		/// <br><b>Default value:</b> "red"</br>
		/// </summary>

		[Newtonsoft.Json.JsonProperty("markerColor")]
		[DefaultValue("red")]
		public string MarkerColor { get; set; } = "red";

		/// <summary>
		/// Sets the orientation of the ruler.
		/// <br><b>Default value:</b> RulerOrientation.Horizontal</br>
		/// </summary>

		[Newtonsoft.Json.JsonProperty("orientation")]
		[DefaultValue(RulerOrientation.Horizontal)]
		[JsonConverter(typeof(StringEnumConverter))]
		public RulerOrientation Orientation { get; set; }

		/// <summary>
		/// Sets the segment width of the ruler.
		/// <br><b>Default value:</b> 100</br>
		/// </summary>

		[Newtonsoft.Json.JsonProperty("segmentWidth")]
		[DefaultValue(100)]
		public double SegmentWidth { get; set; } = 100;

		/// <summary>
		/// Defines the thickness of the ruler.
		/// <br><b>Default value:</b> 25</br>
		/// </summary>

		[Newtonsoft.Json.JsonProperty("thickness")]
		[DefaultValue(25)]
		public double Thickness { get; set; } = 25;

		/// <summary>
		/// Defines the ruler tick alignment.
		/// <br><b>Default value:</b> TickAlignment.RightOrBottom</br>
		/// </summary>

		[Newtonsoft.Json.JsonProperty("tickAlignment")]
		[DefaultValue(TickAlignment.RightOrBottom)]
		[JsonConverter(typeof(StringEnumConverter))]
		public TickAlignment TickAlignment { get; set; } = TickAlignment.RightOrBottom;

		/// <summary>
		/// Left out of the JSON. Interval, Length, MarkerColor, SegmentWidth, Thickness and
		/// TickAlignment are initialized to the same values their DefaultValue attributes give (5,
		/// 400, "red", 100, 25, RightOrBottom). When changing a default, keep each pair in step.
		/// </summary>
		[Newtonsoft.Json.JsonIgnore]
		internal IJSRuntime JsRuntime { get; set; }

		/// <summary>
		/// Determines whether the specified RulerModel instance is equal to the current RulerModel instance.
		/// </summary>
		/// <param name="rulerModel">The RulerModel object to compare with the current RulerModel object.</param>.
		/// <returns>Returns true if the specified RulerModel object is equal to the current object; otherwise, it returns false.</returns>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public bool Equals(RulerModel rulerModel)
		{
			// Delegates to EjsBase.Equals. Orientation and TickAlignment are written as enum names
			// through StringEnumConverter, so renaming a member of either enum changes the string
			// the client receives.
			return EjsBase.Equals(this, rulerModel);
		}

	}
}

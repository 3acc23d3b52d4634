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
	/// Defines a relative or absolute point.
	/// </summary>

	public class PointModel:IEquatable<PointModel>
	{
		/// <summary>
		/// Specifies the x coordinate of the point.
		/// <br><b>Default value:</b> 0</br>
		/// </summary>

		[Newtonsoft.Json.JsonProperty("x")]
		[DefaultValue(0)]
		public double X { get; set; } = 0;

		/// <summary>
		/// Specifies the y coordinate of the point.
		/// <br><b>Default value:</b> 0</br>
		/// </summary>

		[Newtonsoft.Json.JsonProperty("y")]
		[DefaultValue(0)]
		public double Y { get; set; } = 0;

		/// <summary>
		/// Kept out of the JSON, which carries only "x" and "y".
		/// </summary>
		[Newtonsoft.Json.JsonIgnore]
		internal IJSRuntime JsRuntime { get; set; }

		/// <summary>
		/// Determines whether the specified PointModel instance is equal to the current PointModel instance.
		/// </summary>
		/// <param name="pointModel">The PointModel object to compare with the current PointModel object.</param>.
		/// <returns>Returns true if the specified PointModel object is equal to the current object; otherwise, it returns false.</returns>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public bool Equals(PointModel pointModel)
		{
			// Delegates to EjsBase.Equals. X and Y are doubles, so values that differ only by
			// rounding are different numbers: 0.1 + 0.2 is not 0.3.
			return EjsBase.Equals(this, pointModel);
		}

	}
}

using Microsoft.AspNetCore.Components;
using Microsoft.AspNetCore.Components.Web;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using System;
using System.ComponentModel;

namespace Syncfusion.WELBETOR.Blazor.Grids
{
	/// <summary>
	/// Represnets the header position of the grid.
	/// </summary>
	public class PdfPosition : IEquatable<PdfPosition>
	{

		/// <summary>
		/// Sets or returns the X-position of grid PDF header.
		//Refer PointF
		/// </summary>
		///
		[JsonProperty("x")]
		public double X { get; set; }

		/// <summary>
		/// Sets or returns the Y-position of the grid PDF header.
		// Refer PointF
		/// </summary>
		///
		[JsonProperty("y")]
		public double Y { get; set; }

		/// <summary>
		/// JsonIgnore keeps the runtime handle out of the position payload; X and Y default to 0.
		/// </summary>
		[JsonIgnore]
		internal Microsoft.JSInterop.IJSRuntime JsRuntime { get; set; }

		/// <summary>
		/// Checks whether the object equals to provided object.
		/// </summary>
		/// <param name="pdfPosition">The pdfPosition need to be equated.</param> 
		[EditorBrowsable(EditorBrowsableState.Never)]
		public bool Equals(PdfPosition pdfPosition)
		{
			// Equality is delegated to the shared EjsBase helper, not reference identity.
			return EjsBase.Equals<PdfPosition>(this, pdfPosition);
		}
	}
}

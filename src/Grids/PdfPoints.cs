using Microsoft.AspNetCore.Components;
using Microsoft.AspNetCore.Components.Web;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using System;
using System.ComponentModel;

namespace Syncfusion.WELBETOR.Blazor.Grids
{
	/// <summary>
	/// Represnets the header cell point of the pdf grid.
	/// </summary>
	public class PdfPoints : IEquatable<PdfPoints>
	{

		/// <summary>
		/// Sets or returns the X1 point of grid PDF cell. 
		//Refer PointF interface page.
		/// </summary>
		///
		[JsonProperty("x1")]
		public double X1 { get; set; }

		/// <summary>
		/// Sets or returns the X2 point of grid PDF cell. 
// Refer PointF interface page.
		/// </summary>
		///
		[JsonProperty("x2")]
		public double X2 { get; set; }

		/// <summary>
		/// Sets or returns the Y1 point of grid PDF cell. 
		// Refer PointF interface page.
		/// </summary>
		///
		[JsonProperty("y1")]
		public double Y1 { get; set; }

		/// <summary>
		/// Sets or returns the Y2 point of grid PDF cell. 
        // Refer PointF interface page.
		/// </summary>
		///
		[JsonProperty("y2")]
		public double Y2 { get; set; }

		/// <summary>
		/// Excluded from JSON; only x1, x2, y1 and y2 are sent, each defaulting to 0 when unset.
		/// </summary>
		[JsonIgnore]
		internal Microsoft.JSInterop.IJSRuntime JsRuntime { get; set; }

		/// <summary>
		/// Checks whether the object equals to provided object.
		/// </summary>
		/// <param name="pdfPoints">The pdfPoints need to be equated.</param> 
		[EditorBrowsable(EditorBrowsableState.Never)]
		public bool Equals(PdfPoints pdfPoints)
		{
			// Uses EjsBase equality, so two point sets with equal coordinates can compare equal
			// without being the same instance.
			return EjsBase.Equals<PdfPoints>(this, pdfPoints);
		}
	}
}

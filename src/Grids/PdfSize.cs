using Microsoft.AspNetCore.Components;
using Microsoft.AspNetCore.Components.Web;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using System;
using System.ComponentModel;

namespace Syncfusion.WELBETOR.Blazor.Grids
{
	/// <summary>
	/// Represnets the header size of the Pdf grid.
	/// </summary>
	public class PdfSize : IEquatable<PdfSize>
	{

		/// <summary>
		/// Sets or returns the height of the grid PDF header.
		/// </summary>
		///
		[JsonProperty("height")]
		public double Height { get; set; }

		/// <summary>
		/// Sets or returns the width of the grid PDF header.
		/// </summary>
		///
		[JsonProperty("width")]
		public double Width { get; set; }

		/// <summary>
		/// JsonIgnore keeps the runtime off the size payload; Height and Width default to 0 when
		/// unset.
		/// </summary>
		[JsonIgnore]
		internal Microsoft.JSInterop.IJSRuntime JsRuntime { get; set; }

		/// <summary>
		/// Checks whether the object equals to provided object.
		/// </summary>
		/// <param name="pdfSize">The pdfSize need to be equated.</param> 
		[EditorBrowsable(EditorBrowsableState.Never)]
		public bool Equals(PdfSize pdfSize)
		{
			// Delegates to the shared EjsBase equality helper.
			return EjsBase.Equals<PdfSize>(this, pdfSize);
		}
	}
}

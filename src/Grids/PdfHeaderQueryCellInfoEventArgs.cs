using Microsoft.AspNetCore.Components;
using Microsoft.AspNetCore.Components.Web;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using System;
using System.ComponentModel;

namespace Syncfusion.WELBETOR.Blazor.Grids
{
	/// <summary>
	/// Represnets the header query cell info args of the pdf grid.
	/// </summary>
	public class PdfHeaderQueryCellInfoEventArgs : IEquatable<PdfHeaderQueryCellInfoEventArgs>
	{

		/// <summary>
		/// Sets or returns the pdf grid header cell in the grid.
		// Refer pdf  document.
		/// </summary>
		///
		[JsonProperty("cell")]
		public object Cell { get; set; }

		/// <summary>
		/// Sets or returns the target header cell object of the grid.
		// Refer object interface.
		/// </summary>
		///
		[JsonProperty("gridCell")]
		public object GridCell { get; set; }

		/// <summary>
		/// Sets or returns the style options for grid PDF cell.
		/// </summary>
		///
		[JsonProperty("style")]
		public PdfStyle Style { get; set; }

		/// <summary>
		/// JsonIgnore keeps the runtime handle out of the header-cell event data exchanged with the
		/// browser.
		/// </summary>
		[JsonIgnore]
		internal Microsoft.JSInterop.IJSRuntime JsRuntime { get; set; }

		/// <summary>
		/// Checks whether the object equals to provided object.
		/// </summary>
		/// <param name="pdfHeaderQueryCellInfoEventArgs">The pdfHeaderQueryCellInfoEventArgs need to be equated.</param> 
		[EditorBrowsable(EditorBrowsableState.Never)]
		public bool Equals(PdfHeaderQueryCellInfoEventArgs pdfHeaderQueryCellInfoEventArgs)
		{
			// Compared through EjsBase.Equals; Cell and GridCell are untyped objects, so how they
			// compare is up to that helper.
			return EjsBase.Equals<PdfHeaderQueryCellInfoEventArgs>(this, pdfHeaderQueryCellInfoEventArgs);
		}
	}
}

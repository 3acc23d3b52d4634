using Microsoft.AspNetCore.Components;
using Microsoft.AspNetCore.Components.Web;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using System;
using System.ComponentModel;

namespace Syncfusion.WELBETOR.Blazor.Grids
{
	/// <summary>
	/// Represnets the pdf query cell info event args of the grid.
	/// </summary>
	public class PdfQueryCellInfoEventArgs<T> : IEquatable<PdfQueryCellInfoEventArgs<T>>
	{

		/// <summary>
		/// Sets or returns the target cell object of the grid.
		// Refer Grid API interface.
		/// </summary>
		///
		[JsonProperty("cell")]
		public object Cell { get; set; }

		/// <summary>
		/// Sets or returns the grid column span.
		/// </summary>
		///
		[JsonProperty("colSpan")]
		public double ColSpan { get; set; }

		/// <summary>
		/// Sets or returns the column object of the grid.
		/// </summary>
		///
		[JsonProperty("column")]
		public ColumnModel Column { get; set; }

		/// <summary>
		/// Sets or returns the row-object of the grid.
		/// </summary>
		///
		[JsonProperty("data")]
		public T Data { get; set; }

		/// <summary>
		/// Sets or returns the PDF grid pad.
		/// </summary>
		///
		[JsonProperty("style")]
		public PdfStyle Style { get; set; }

		/// <summary>
		/// Sets or returns the string value of the cell in the grid.
		/// </summary>
		///
		[JsonProperty("value")]
		public object Value { get; set; }

		/// <summary>
		/// Not serialized; unlike the grid event args, this class does not pass the runtime on to
		/// Cell or Column, because it only stores the handle.
		/// </summary>
		[JsonIgnore]
		internal Microsoft.JSInterop.IJSRuntime JsRuntime { get; set; }

		/// <summary>
		/// Checks whether the object equals to provided object.
		/// </summary>
		/// <param name="pdfQueryCellInfoEventArgs">The pdfQueryCellInfoEventArgs need to be equated.</param> 
		[EditorBrowsable(EditorBrowsableState.Never)]
		public bool Equals(PdfQueryCellInfoEventArgs<T> pdfQueryCellInfoEventArgs)
		{
			// Goes through EjsBase.Equals with the closed generic type, so Data of type T is
			// compared however that helper handles it.
			return EjsBase.Equals<PdfQueryCellInfoEventArgs<T>>(this, pdfQueryCellInfoEventArgs);
		}
	}
}

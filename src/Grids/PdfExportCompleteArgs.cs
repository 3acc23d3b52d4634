using Microsoft.AspNetCore.Components;
using Microsoft.AspNetCore.Components.Web;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using System;
using System.ComponentModel;

namespace Syncfusion.WELBETOR.Blazor.Grids
{
	/// <summary>
	/// Represnets the PdfExportCompleteArgs of the grid.
	/// </summary>
	public class PdfExportCompleteArgs : IEquatable<PdfExportCompleteArgs>
	{

		/// <summary>
		/// Promise
		/// * `resolve` - returns ( document : Base64 string ) 
		/// * `reject` - returns ( error : Base64 string )
		/// </summary>
		///
		[JsonProperty("promise")]
		public object Promise { get; set; }

		/// <summary>
		/// JsonIgnore keeps the runtime reference out of the payload; Promise is the only member
		/// that is serialized.
		/// </summary>
		[JsonIgnore]
		internal Microsoft.JSInterop.IJSRuntime JsRuntime { get; set; }

		/// <summary>
		/// Checks whether the object equals to provided object.
		/// </summary>
		/// <param name="pdfExportCompleteArgs">The pdfExportCompleteArgs need to be equated.</param> 
		[EditorBrowsable(EditorBrowsableState.Never)]
		public bool Equals(PdfExportCompleteArgs pdfExportCompleteArgs)
		{
			// Equality is decided by the EjsBase helper; Promise is typed object, so how it
			// compares depends on that helper.
			return EjsBase.Equals<PdfExportCompleteArgs>(this, pdfExportCompleteArgs);
		}
	}
}

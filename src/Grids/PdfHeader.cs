using Microsoft.AspNetCore.Components;
using Microsoft.AspNetCore.Components.Web;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Linq;

namespace Syncfusion.WELBETOR.Blazor.Grids
{
	/// <summary>
	/// Represnets the header contents of the pdf grid.
	/// </summary>
	public class PdfHeader : IEquatable<PdfHeader>
	{

		/// <summary>
		/// Sets or returns the PDF header contents collection in the PDF document.
		/// </summary>
		/// <example>
		/// <code>
		/// &lt;ejs-pdfexport toolbarClick="toolbarClick" >
		///    &lt;e-pdfexport-header fromTop="0" height="100" >
		///        &lt;e-pdfexport-header-contents" >
		///            &lt;e-pdfexport-header-contents content-type="content" >
		///                You can put the header contents here.
		///            &lt;/e-pdfexport-header-contents" >
		///        &lt;/e-pdfexport-header-contents" >
		///    &lt;/e-pdfexport-header>
		/// &lt;/ejs-pdfexport>
		/// </code>
		/// </example>
		/// 
		[JsonProperty("contents")]
		public List<PdfHeaderFooterContent> Contents { get; set; }

		/// <summary>
		/// Sets or returns the distance from the top of the PDF header.
		/// </summary>
		/// 
		[JsonProperty("fromTop")]
		public double FromTop { get; set; }

		/// <summary>
		/// Sets or returns the height (as pixel) of the PDF header to set the space to the header contents in the PDF document.
		/// </summary>
		/// <example>
		/// <code>
		/// &lt;ejs-pdfexport toolbarClick="toolbarClick" >
		///    &lt;e-pdfexport-header height="100" fromTop="0" >
		///        &lt;e-pdfexport-header-contents content-type="content"  >
		///            You can put the header contents here.
		///        &lt;/e-pdfexport-header-contents>
		///    &lt;/e-pdfexport-header>
		/// &lt;/ejs-pdfexport>
		/// </code>
		/// </example>
		/// 
		[JsonProperty("height")]
		public double Height { get; set; }

		/// <summary>
		/// JsonIgnore keeps the runtime off the header payload; FromTop and Height are doubles and
		/// default to 0 when unset.
		/// </summary>
		[JsonIgnore]
		internal Microsoft.JSInterop.IJSRuntime JsRuntime { get; set; }

		/// <summary>
		/// Checks whether the object equals to provided object.
		/// </summary>
		/// <param name="pdfHeader">The pdfHeader need to be equated.</param> 
		[EditorBrowsable(EditorBrowsableState.Never)]
		public bool Equals(PdfHeader pdfHeader)
		{
			// Equality is delegated to EjsBase.Equals rather than comparing the Contents list by
			// reference here.
			return EjsBase.Equals<PdfHeader>(this, pdfHeader);
		}
	}
}

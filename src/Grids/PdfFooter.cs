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
	/// Represnets the footer contents of the pdf grid.
	/// </summary>
	public class PdfFooter : IEquatable<PdfFooter>
	{

		/// <summary>
		/// Sets or returns the PDF footer contents collection. 
		/// </summary>
		/// <example>
		/// <code>
		/// &lt;ejs-pdfexport toolbarClick="toolbarClick" >
		///    &lt;e-pdfexport-footer fromBottom="100" height="100" >
		///        &lt;e-pdfexport-footer-contents" >
		///            &lt;e-pdfexport-footer-contents content-type="content" >
		///                You can put the footer contents here.
		///            &lt;/e-pdfexport-footer-contents" >
		///            &lt;e-pdfexport-footer-contents content-type="pageNumber"  pageNumberType="arabic">&lt;/e-pdfexport-footer-contents>
		///            &lt;e-pdfexport-footer-contents content-type="pageNumber"  pageNumberType="lowerLatin" >&lt;/e-pdfexport-footer-contents>
		///        &lt;/e-pdfexport-footer-contents" >
		///    &lt;/e-pdfexport-footer>
		/// &lt;/ejs-pdfexport>
		/// </code>
		/// </example>
		/// 
		[JsonProperty("contents")]
		public List<PdfHeaderFooterContent> Contents { get; set; }

		/// <summary>
		/// Sets or returns the distance from the bottom of the PDF footer.
		/// </summary>
		/// 
		[JsonProperty("fromBottom")]
		public double FromBottom { get; set; }

		/// <summary>
		/// Sets or returns the height (as pixel) of the PDF footer to set the space to the footer contents.
		/// </summary>
		/// 
		[JsonProperty("height")]
		public double Height { get; set; }

		/// <summary>
		/// Not serialized; the footer contents list and the FromBottom and Height doubles go out as
		/// JSON, and a missing list serializes as null.
		/// </summary>
		[JsonIgnore]
		internal Microsoft.JSInterop.IJSRuntime JsRuntime { get; set; }

		/// <summary>
		/// Checks whether the object equals to provided object.
		/// </summary>
		/// <param name="pdfFooter">The pdfFooter need to be equated.</param> 
		[EditorBrowsable(EditorBrowsableState.Never)]
		public bool Equals(PdfFooter pdfFooter)
		{
			// Uses the shared EjsBase equality, so the Contents list is compared however that
			// helper treats collections, not by reference here.
			return EjsBase.Equals<PdfFooter>(this, pdfFooter);
		}
	}
}

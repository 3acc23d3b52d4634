using Microsoft.AspNetCore.Components;
using Microsoft.AspNetCore.Components.Web;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using System;
using System.ComponentModel;

namespace Syncfusion.WELBETOR.Blazor.Grids
{
	/// <summary>
	/// Represnets the header footer contents of the Pdf grid.
	/// </summary>
	public class PdfHeaderFooterContent : IEquatable<PdfHeaderFooterContent>
	{

		/// <summary>
		/// Sets or returns the font style of the PDF header contents.
		// Refer GridPDFFontStylePdf document object.
		/// </summary>
		///
		[JsonProperty("font")]
		public object Font { get; set; }

		/// <summary>
		/// Sets or returns the format of PDF header contents collection.
		/// </summary>
		///
		[JsonProperty("format")]
		public string Format { get; set; }

		/// <summary>
		/// Sets or returns the type of the page number.
		// Refer PdfNumberStyle Interface.
		/// </summary>
		/// <example>
		/// <code>
		/// &lt;ejs-pdfexport toolbarClick="toolbarClick" >
		///    &lt;e-pdfexport-footer fromBottom="100" height="100" >
		///        &lt;e-pdfexport-footer-contents" >
		///            &lt;e-pdfexport-footer-contents content-type="content" >
		///                You can put the header contents here.
		///            &lt;/e-pdfexport-footer-contents" >
		///            &lt;e-pdfexport-footer-contents content-type="pageNumber"  pageNumberType="arabic">&lt;/e-pdfexport-footer-contents>
		///            &lt;e-pdfexport-footer-contents content-type="pageNumber"  pageNumberType="lowerLatin" >&lt;/e-pdfexport-footer-contents>
		///        &lt;/e-pdfexport-footer-contents" >
		///    &lt;/e-pdfexport-footer>
		/// &lt;/ejs-pdfexport>
		/// </code>
		/// </example>
		/// 
		[JsonProperty("pageNumberType")]
		[JsonConverter(typeof(StringEnumConverter))]
		public PdfPageNumberType PageNumberType { get; set; }

		/// <summary>
		/// Sets or returns the content points of grid PDF header.
		//Refer PdfPointsPdf document object
		/// </summary>
		///
		[JsonProperty("points")]
		public PdfPoints Points { get; set; }

		/// <summary>
		/// Sets or returns the position of grid PDF header.
		// Refer PdfPositionPdf document object.
		/// </summary>
		///
		[JsonProperty("position")]
		public PdfPosition Position { get; set; }

		/// <summary>
		/// Sets or returns the size of grid PDF header.
		        // Refer PdfSizePdf document object
		/// </summary>
		///
		[JsonProperty("size")]
		public PdfSize Size { get; set; }

		/// <summary>
		/// Sets or returns the source of the image in the PDF header.
		/// </summary>
		///
		[JsonProperty("src")]
		public string Src { get; set; }

		/// <summary>
		/// Sets or returns the font setting of the PDF header contents style. 
		/// </summary>
		///
		[JsonProperty("style")]
		public PdfContentStyle Style { get; set; }

		/// <summary>
		/// Sets or returns the type of content in the PDF header.
		/// </summary>
		/// <example>
		/// <code>
		///  &lt;ejs-pdfexport toolbarClick="toolbarClick">
		///       &lt;e-pdfexport-header height="300">
		///        &lt;e-pdfexport-header-contents">
		///             &lt;e-pdfexport-header-contents content-type="content">
		///                You can put the header contents here.
		///              &lt;/e-pdfexport-header-contents>
		///             &lt;e-pdfexport-header-contents content-type="pageNumber" format="Page {$current} of {0$total}">
		///             &lt;/e-pdfexport-header-contents>
		///             &lt;e-pdfexport-header-contents content-type="pageNumber"  pageNumberType="roman">
		///             &lt;/e-pdfexport-header-contents>
		///             &lt;e-pdfexport-header-contents content-type="image"  src="../images/grid_pdf_export1.jpg">
		///             &lt;/e-pdfexport-header-contents>
		///        &lt;/e-pdfexport-header-contents>
		///    &lt;/e-pdfexport-header>
		///  &lt;/ejs-pdfexport>
		/// </code>
		/// </example>
		///
		[JsonProperty("type")]
		[JsonConverter(typeof(StringEnumConverter))]
		public ContentType Type { get; set; }

		/// <summary>
		/// Sets or returns the text to be rendered on the PDF header.
		/// </summary>
		/// <example>
		/// <code>
		///  &lt;ejs-pdfexport toolbarClick="toolbarClick">
		///       &lt;e-pdfexport-header height="300">
		///        &lt;e-pdfexport-header-contents">
		///             &lt;e-pdfexport-header-contents content-type="content" >
		///                You can put the header contents here.
		///              &lt;/e-pdfexport-header-contents>
		///              &lt;e-pdfexport-header-contents content-type="pageNumber" format="Page {$current} of {0$total}">&lt;/e-pdfexport-header-contents>
		///        &lt;/e-pdfexport-header-contents>
		///    &lt;/e-pdfexport-header>
		///  &lt;/ejs-pdfexport>
		/// </code>
		/// </example>
		///
		[JsonProperty("value")]
		public object Value { get; set; }

		/// <summary>
		/// Not serialized; the content item sends only its font, format, page-number type,
		/// geometry, source, style, type and value.
		/// </summary>
		[JsonIgnore]
		internal Microsoft.JSInterop.IJSRuntime JsRuntime { get; set; }

		/// <summary>
		/// Checks whether the object equals to provided object.
		/// </summary>
		/// <param name="pdfHeaderFooterContent">The pdfHeaderFooterContent need to be equated.</param> 
		[EditorBrowsable(EditorBrowsableState.Never)]
		public bool Equals(PdfHeaderFooterContent pdfHeaderFooterContent)
		{
			// Delegates to EjsBase.Equals; Points, Position, Size and Style are nested objects and
			// Font and Value are untyped, so the comparison depends on that helper.
			return EjsBase.Equals<PdfHeaderFooterContent>(this, pdfHeaderFooterContent);
		}
	}
}

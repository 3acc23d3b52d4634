using Microsoft.AspNetCore.Components;
using Microsoft.AspNetCore.Components.Web;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using System;
using System.ComponentModel;

namespace Syncfusion.WELBETOR.Blazor.Grids
{
	/// <summary>
	/// Represnets the PDF font in grid.
	/// </summary>
	public class PdfGridFont : IEquatable<PdfGridFont>
	{

		/// <summary>
		/// Sets or returns the font family of the grid PDF document.
		/// </summary>
		/// <example>
		/// <code>
		/// &lt;ejs-pdfexport toolbarClick="toolbarClick" >
		///    &lt;e-pdfexport-theme>
		///        &lt;e-pdfexport-theme-header fontName="TimesRoman"  >&lt;/e-pdfexport-theme-header>
		///        &lt;e-pdfexport-theme-record fontName="TimesRoman" >&lt;/e-pdfexport-theme-record>
		///        &lt;e-pdfexport-theme-caption fontName="TimesRoman" >&lt;/e-pdfexport-theme-caption>
		///    &lt;/e-pdfexport-theme>
		///		&lt;e-pdfexport-header >
		///			&lt;e-pdfexport-header-contents font-name="Helvetica">
		///				&lt;e-pdfexport-header-contents-style fontFamily="3" >&lt;/e-pdfexport-header-contents-style>
		///			&lt;/e-pdfexport-header-contents>
		///		&lt;/e-pdfexport-header>
		/// &lt;/ejs-pdfexport>
		/// </code>
		/// </example>
		/// 
		[JsonProperty("fontFamily")]
		public object FontFamily { get; set; }

		/// <summary>
		/// Sets or returns the font size of grid PDF document.
		/// </summary>
		///
		/// <example>
		/// <code>
		/// &lt;ejs-pdfexport toolbarClick="toolbarClick" >
		///    &lt;e-pdfexport-theme>
		///        &lt;e-pdfexport-theme-header fontSize="15"  >&lt;/e-pdfexport-theme-header>
		///        &lt;e-pdfexport-theme-record  fontSize="15" >&lt;/e-pdfexport-theme-record>
		///        &lt;e-pdfexport-theme-caption  fontSize="15" >&lt;/e-pdfexport-theme-caption>
		///    &lt;/e-pdfexport-theme>
		///		&lt;e-pdfexport-header >
		///			&lt;e-pdfexport-header-contents font-name="Helvetica" font-size="15">
		///				&lt;e-pdfexport-header-contents-style fontSize="15px !important" >&lt;/e-pdfexport-header-contents-style>
		///			&lt;/e-pdfexport-header-contents>
		///		&lt;/e-pdfexport-header>
		/// &lt;/ejs-pdfexport>
		/// </code>
		/// </example>
		[JsonProperty("fontSize")]
		public double FontSize { get; set; }

		/// <summary>
		/// Sets or returns the font style of the grid.
		// Refer GridPdfFontStyle Interface
		/// </summary>
		///
		[JsonProperty("fontStyle")]
		public object FontStyle { get; set; }

		/// <summary>
		/// Sets or returns the type of the font is TrueType or not.
		/// </summary>
		///
		[DefaultValue(false)]
		[JsonProperty("isTrueType")]
		public bool IsTrueType { get; set; }

		/// <summary>
		/// Excluded from JSON by JsonIgnore; only FontFamily, FontSize, FontStyle and IsTrueType
		/// are sent.
		/// </summary>
		[JsonIgnore]
		internal Microsoft.JSInterop.IJSRuntime JsRuntime { get; set; }

		/// <summary>
		/// Checks whether the object equals to provided object.
		/// </summary>
		/// <param name="pdfGridFont">The pdfGridFont need to be equated.</param> 
		[EditorBrowsable(EditorBrowsableState.Never)]
		public bool Equals(PdfGridFont pdfGridFont)
		{
			// Goes through EjsBase.Equals; FontFamily and FontStyle are typed object, so their
			// comparison rests on that helper.
			return EjsBase.Equals<PdfGridFont>(this, pdfGridFont);
		}
	}
}

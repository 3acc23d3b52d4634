using Microsoft.AspNetCore.Components;
using Microsoft.AspNetCore.Components.Web;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using System;
using System.ComponentModel;

namespace Syncfusion.WELBETOR.Blazor.Grids
{
	/// <summary>
	/// Represnets the theme of the Pdf grid.
	/// </summary>
	public class PdfTheme : IEquatable<PdfTheme>
	{

		/// <summary>
		/// Sets or returns the theme (caption) style of the grid for PDF.
		/// </summary>
		/// <example>
		/// <code>
		/// &lt;ejs-pdfexport toolbarClick="toolbarClick" >
		///    &lt;e-pdfexport-theme>
		///        &lt;e-pdfexport-theme-header fontColor="#000000" fontName="Times New Roman" bold="true" fontSize="15" >&lt;/e-pdfexport-theme-header>
		///        &lt;e-pdfexport-theme-record  fontColor="#000000" fontName="Times New Roman" fontSize="15" >&lt;/e-pdfexport-theme-record>
		///        &lt;e-pdfexport-theme-caption fontColor="#000000" fontName="Times New Roman" fontSize="15" italic="true" underline="true"> &lt;/e-pdfexport-theme-caption>
		///    &lt;/e-pdfexport-theme>
		/// &lt;/ejs-pdfexport>
		/// </code>
		/// </example>
		[JsonProperty("caption")]
		public PdfThemeStyle Caption { get; set; }

		/// <summary>
		/// Sets or returns the theme (header) style of the grid for PDF.
		/// </summary>
		/// <example>
		/// <code>
		/// &lt;ejs-pdfexport toolbarClick="toolbarClick" >
		///    &lt;e-pdfexport-theme>
		///        &lt;e-pdfexport-theme-header fontColor="#000000" fontName="Times New Roman" bold="true" fontSize="15" >&lt;/e-pdfexport-theme-header>
		///        &lt;e-pdfexport-theme-record  fontColor="#000000" fontName="Times New Roman" fontSize="15" >&lt;/e-pdfexport-theme-record>
		///        &lt;e-pdfexport-theme-caption fontColor="#000000" fontName="Times New Roman" fontSize="15" italic="true" underline="true"> &lt;/e-pdfexport-theme-caption>
		///    &lt;/e-pdfexport-theme>
		/// &lt;/ejs-pdfexport>
		/// </code>
		/// </example>
		[JsonProperty("header")]
		public PdfThemeStyle Header { get; set; }

		/// <summary>
		/// Sets or returns the theme (record) style of the grid for PDF.
		/// </summary>
		/// <example>
		/// <code>
		/// &lt;ejs-pdfexport toolbarClick="toolbarClick" >
		///    &lt;e-pdfexport-theme>
		///        &lt;e-pdfexport-theme-header fontColor="#000000" fontName="Times New Roman" bold="true" fontSize="15" >&lt;/e-pdfexport-theme-header>
		///        &lt;e-pdfexport-theme-record  fontColor="#000000" fontName="Times New Roman" fontSize="15" >&lt;/e-pdfexport-theme-record>
		///        &lt;e-pdfexport-theme-caption  fontColor="#000000" fontName="Times New Roman" fontSize="15" italic="true" underline="true"> &lt;/e-pdfexport-theme-caption>
		///    &lt;/e-pdfexport-theme>
		/// &lt;/ejs-pdfexport>
		/// </code>
		/// </example>
		[JsonProperty("record")]
		public PdfThemeStyle Record { get; set; }

		/// <summary>
		/// JsonIgnore keeps the runtime out of the theme; a plain setter, so it is not copied to
		/// Caption, Header or Record.
		/// </summary>
		[JsonIgnore]
		internal Microsoft.JSInterop.IJSRuntime JsRuntime { get; set; }

		/// <summary>
		/// Checks whether the object equals to provided object.
		/// </summary>
		/// <param name="pdfTheme">The pdfTheme need to be equated.</param> 
		[EditorBrowsable(EditorBrowsableState.Never)]
		public bool Equals(PdfTheme pdfTheme)
		{
			// Compares through EjsBase.Equals, so each of the three nested theme styles is part of
			// what that helper sees.
			return EjsBase.Equals<PdfTheme>(this, pdfTheme);
		}
	}
}

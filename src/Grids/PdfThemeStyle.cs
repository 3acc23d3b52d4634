using Microsoft.AspNetCore.Components;
using Microsoft.AspNetCore.Components.Web;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using System;
using System.ComponentModel;

namespace Syncfusion.WELBETOR.Blazor.Grids
{
	/// <summary>
	/// Represnets the theme style of the pdf grid.
	/// </summary>
	public class PdfThemeStyle : IEquatable<PdfThemeStyle>
	{

		/// <summary>
		/// Sets or returns whether the font of the PDF document is bold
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
		/// 
		[JsonProperty("bold")]
		public bool Bold { get; set; }

		/// <summary>
		/// Sets or returns the border of the PDF grid.
		/// api:NotSupported  
		/// </summary>
		///
		[JsonProperty("border")]
		public PdfBorder Border { get; set; }

		/// <summary>
		/// Sets or returns the string that is used to identify a PDF grid.
		/// </summary>
		///
		[DefaultValue((string)null)]
		[JsonProperty("font")]
		public PdfGridFont Font { get; set; }

		/// <summary>
		/// Sets or returns the font-color that is used in the PDF document.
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
		[JsonProperty("fontColor")]
		public string FontColor { get; set; }

		/// <summary>
		/// Sets or returns the font-name that is used in the PDF document for the grid.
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
		/// 
		[JsonProperty("fontName")]
		public string FontName { get; set; }

		/// <summary>
		/// Sets or returns the font size of the PDF grid.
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
		/// 
		[JsonProperty("fontSize")]
		public double FontSize { get; set; }

		/// <summary>
		/// Sets or returns whether the font of the PDF document is italic.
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
		/// 
		[JsonProperty("italic")]
		public bool Italic { get; set; }

		/// <summary>
		/// Sets or returns whether the font of the PDF has a line through it.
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
		/// 
		[JsonProperty("strikeout")]
		public bool Strikeout { get; set; }

		/// <summary>
		/// Sets or returns whether the font of the PDF document is underlined.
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
		/// 
		[JsonProperty("underline")]
		public bool Underline { get; set; }

		/// <summary>
		/// Not serialized, and the plain setter leaves the nested Border and Font with their own
		/// JsRuntime unset.
		/// </summary>
		[JsonIgnore]
		internal Microsoft.JSInterop.IJSRuntime JsRuntime { get; set; }

		/// <summary>
		/// Checks whether the object equals to provided object.
		/// </summary>
		/// <param name="pdfThemeStyle">The pdfThemeStyle need to be equated.</param> 
		[EditorBrowsable(EditorBrowsableState.Never)]
		public bool Equals(PdfThemeStyle pdfThemeStyle)
		{
			// Uses EjsBase.Equals; Border and Font are nested objects and are compared however
			// that helper treats them.
			return EjsBase.Equals<PdfThemeStyle>(this, pdfThemeStyle);
		}
	}
}

using Microsoft.AspNetCore.Components;
using Microsoft.AspNetCore.Components.Web;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using System;
using System.ComponentModel;

namespace Syncfusion.WELBETOR.Blazor.Grids
{
	/// <summary>
	/// Represnets the pdf style of the grid.
	/// </summary>
	public class PdfStyle : IEquatable<PdfStyle>
	{

		/// <summary>
		/// Sets or returns the back ground color that is used in PDF document for a cell in the grid. 
		/// api:NotSupported
		/// </summary>
		///
		[JsonProperty("backgroundColor")]
		public string BackgroundColor { get; set; }

		/// <summary>
		/// Specifies whether the text of PDF grid cell is bold. Bold specifies a bold font weight.
		/// </summary>
		///
		[JsonProperty("bold")]
		public bool Bold { get; set; }

		/// <summary>
		/// Sets or returns the border of the PDF grid cell.
		// Refer IPdfBorder  page.
		/// </summary>
		///
		[JsonProperty("border")]
		public PdfBorder Border { get; set; }

		/// <summary>
		/// Sets or returns the cell padding of PDF grid cell.
// Refer GridPdfPadding Interface page.
		/// </summary>
		///
		[JsonProperty("cellPadding")]
		public object CellPadding { get; set; }

		/// <summary>
		/// Sets or returns the font family of the PDF grid cell.
		/// </summary>
		///
		[JsonProperty("fontFamily")]
		public string FontFamily { get; set; }

		/// <summary>
		/// Sets or returns the font size of the PDF grid cell.
		/// </summary>
		///
		[JsonProperty("fontSize")]
		public double FontSize { get; set; }

		/// <summary>
		/// Sets or returns the indent of the grid PDF cell. Indent moves the text to the right within the cell by the number specified.
		// Refer PdfHAlign Interface page.
		/// </summary>
		/// <example>
		/// <code>
		///  &lt;ejs-pdfexport toolbarClick="toolbarClick"> &lt;/ejs-pdfexport>
		///  &lt;script>
		///    function toolbarClick(args) {
		///      if (args.item.id === 'print') {
		///        this.columns[0].textAlign = 'Right';
		///        var queryCellInfoEvent = function (args) {
		///          args.cell.style.indent = 'Right'
		///        };
		///        this.queryCellInfo = queryCellInfoEvent.bind(this);
		///      }
		///    };
		///    this.toolbar = ['Print'];
		///  &lt;/script>
		/// </code>
		/// </example>
		/// 
		[JsonProperty("indent")]
		[JsonConverter(typeof(StringEnumConverter))]
		public PdfHAlign Indent { get; set; }

		/// <summary>
		/// Specifies whether the text of PDF grid cell is italicized. Italic indicates a italic font.
		/// </summary>
		///
		[JsonProperty("italic")]
		public bool Italic { get; set; }

		/// <summary>
		/// Sets or returns the paragraph indent that equals to the width of characters multiples with 'indent' specified in PDF grid cell.
		/// </summary>
		///
		[JsonProperty("paragraphIndent")]
		public double ParagraphIndent { get; set; }

		/// <summary>
		/// Specifies whether the text of PDF grid cell has a line through it. Strikeout indicates a strikeout font.
		/// </summary>
		///
		[JsonProperty("strikeout")]
		public bool Strikeout { get; set; }

		/// <summary>
		/// Sets or returns the text-format alignment that is used in the PDF grid for a cell in the grid.
		// Refer HAlign Interface page.
		/// </summary>
		/// <example>
		/// <code>
		///  &lt;ejs-pdfexport toolbarClick="toolbarClick"> &lt;/ejs-pdfexport>
		///  &lt;script>
		///    function toolbarClick(args) {
		///      if (args.item.id === 'print') {
		///        this.columns[0].textAlign = 'Right';
		///        var queryCellInfoEvent = function (args) {
		///          args.cell.style.indent = 'Right'
		///        };
		///        this.queryCellInfo = queryCellInfoEvent.bind(this);
		///      }
		///    };
		///    this.toolbar = ['Print'];
		///  &lt;/script>
		/// </code>
		/// </example>
		/// 
		[JsonProperty("textAlignment")]
		[JsonConverter(typeof(StringEnumConverter))]
		public PdfHAlign TextAlignment { get; set; }

		/// <summary>
		/// Sets or returns the brush color that is used in the PDF for a cell in the grid.
		/// </summary>
		///
		[JsonProperty("textBrushColor")]
		public string TextBrushColor { get; set; }

		/// <summary>
		/// Sets or returns the pen color that is used for filling PDF text in the PDF.
		/// </summary>
		///
		/// <example>
		/// <code>
		/// &lt;ejs-pdfexport toolbarClick="toolbarClick" >
		///		&lt;e-pdfexport-header height="150" >
		///			&lt;e-pdfexport-header-contents>
		///				&lt;e-pdfexport-header-contents-style penSize="1.5" textPenColor="#3932a8" penColor="#3932a8">&lt;/e-pdfexport-header-contents-style>
		///			&lt;/e-pdfexport-header-contents>
		///		&lt;/e-pdfexport-header>
		///		&lt;ejs-pdfexport>
		///</code>
		///</example>
		[JsonProperty("textPenColor")]
		public string TextPenColor { get; set; }

		/// <summary>
		/// Specifies whether the text of PDF grid cell is underlined. Underline indicates a underlined font.
		/// </summary>
		///
		[JsonProperty("underline")]
		public bool Underline { get; set; }

		/// <summary>
		/// Sets or returns the vertical alignment of PDF content text in the grid cell. 
		/// api:NotSupported
		/// </summary>
		/// <example>
		/// <code>
		///   &lt;ejs-pdfexport toolbarClick="toolbarClick" >
		///		&lt;e-pdfexport-header height="150" >
		///			&lt;e-pdfexport-header-contents >
		///				&lt;e-pdfexport-header-contents-style penSize="1.5" textPenColor="#3932a8" penColor="#3932a8" vAlign="Top">&lt;/e-pdfexport-header-contents-style>
		///			&lt;/e-pdfexport-header-contents>
		///		&lt;/e-pdfexport-header>
		///		&lt;ejs-pdfexport>
		/// </code>
		/// </example>
		/// 
		[JsonProperty("verticalAlignment")]
		[JsonConverter(typeof(StringEnumConverter))]
		public PdfVAlign VerticalAlignment { get; set; }

		/// <summary>
		/// Excluded from JSON; the nested Border carries its own JsRuntime, and the plain setter
		/// here does not pass this value down to it.
		/// </summary>
		[JsonIgnore]
		internal Microsoft.JSInterop.IJSRuntime JsRuntime { get; set; }

		/// <summary>
		/// Checks whether the object equals to provided object.
		/// </summary>
		/// <param name="pdfStyle">The pdfStyle need to be equated.</param> 
		[EditorBrowsable(EditorBrowsableState.Never)]
		public bool Equals(PdfStyle pdfStyle)
		{
			// Equality follows EjsBase.Equals; the nested Border and the untyped CellPadding take
			// part through that helper.
			return EjsBase.Equals<PdfStyle>(this, pdfStyle);
		}
	}
}

using Microsoft.AspNetCore.Components;
using Microsoft.AspNetCore.Components.Web;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using System;
using System.ComponentModel;

namespace Syncfusion.WELBETOR.Blazor.Grids
{
	/// <summary>
	/// Represnets the style of the pdf grid.
	/// </summary>
	public class PdfContentStyle : IEquatable<PdfContentStyle>
	{

		/// <summary>
		/// Sets or returns the style-type of the dash that is used for PDF content.
		/// api:NotSupported
		/// </summary>
		///
		[JsonProperty("dashStyle")]
		[JsonConverter(typeof(StringEnumConverter))]
		public PdfDashStyle DashStyle { get; set; }

		/// <summary>
		/// Sets or returns the font-size that is used for PDF content.
		/// </summary>
		///
		[JsonProperty("fontSize")]
		public double FontSize { get; set; }

		/// <summary>
		/// Sets or returns the horizontal alignment of PDF content.
		/// api:NotSupported 
		/// </summary>
		///
		[JsonProperty("hAlign")]
		[JsonConverter(typeof(StringEnumConverter))]
		public PdfHAlign HAlign { get; set; }

		/// <summary>
		/// Sets or returns the pen color that is used for outlining PDF content.
		/// </summary>
		///
		[JsonProperty("penColor")]
		public string PenColor { get; set; }

		/// <summary>
		/// Sets or returns the pen size of outline of PDF content.
		/// </summary>
		///
		[JsonProperty("penSize")]
		public double PenSize { get; set; }

		/// <summary>
		/// Sets or returns the brush color that is used for filling PDF content.
		/// </summary>
		/// <example>
		/// <code>
		///   &lt;ejs-pdfexport>
		///      &lt;e-pdfexport-header height="150"/>
		///      &lt;e-pdfexport-header-contents>
		///        &lt;e-pdfexport-header-contents-style penSize="1.5" textBrushColor="#3932a8" penColor="#3932a8"/>
		///      &lt;/e-pdfexport-header-contents>
		///   &lt;/ejs-pdfexport>
		/// </code>
		/// </example>
		[JsonProperty("textBrushColor")]
		public string TextBrushColor { get; set; }

		/// <summary>
		/// Sets or returns the pen color that is used for outlining PDF content.
		/// </summary>
		///
		/// <example>
		/// <code>
		///   &lt;ejs-pdfexport>
		///      &lt;e-pdfexport-header height="150"/>
		///      &lt;e-pdfexport-header-contents>
		///        &lt;e-pdfexport-header-contents-style penSize="1.5" textPenColor="#3932a8" penColor="#3932a8"/>
		///      &lt;/e-pdfexport-header-contents>
		///   &lt;/ejs-pdfexport>
		/// </code>
		/// </example>
		[JsonProperty("textPenColor")]
		public string TextPenColor { get; set; }

		/// <summary>
		/// Sets or returns the vertical alignment of PDF content. 
		/// api:NotSupported
		/// </summary>
		/// 
		/// <example>
		/// <code>
		///   &lt;ejs-pdfexport>
		///      &lt;e-pdfexport-header height="150"/>
		///      &lt;e-pdfexport-header-contents>
		///        &lt;e-pdfexport-header-contents-style vAlign="Top" />
		///      &lt;/e-pdfexport-header-contents>
		///   &lt;/ejs-pdfexport>
		/// </code>
		/// </example>
		[JsonProperty("vAlign")]
		[JsonConverter(typeof(StringEnumConverter))]
		public PdfVAlign VAlign { get; set; }

		/// <summary>
		/// Kept out of serialization by JsonIgnore; only the exported style fields travel as JSON,
		/// and this handle stays on the .NET side.
		/// </summary>
		[JsonIgnore]
		internal Microsoft.JSInterop.IJSRuntime JsRuntime { get; set; }

		/// <summary>
		/// Checks whether the object equals to provided object.
		/// </summary>
		/// <param name="pdfContentStyle">The pdfContentStyle need to be equated.</param> 
		[EditorBrowsable(EditorBrowsableState.Never)]
		public bool Equals(PdfContentStyle pdfContentStyle)
		{
			// Delegates to EjsBase.Equals, so equality follows that helper's rule and not object
			// identity; new style fields join the comparison automatically.
			return EjsBase.Equals<PdfContentStyle>(this, pdfContentStyle);
		}
	}
}

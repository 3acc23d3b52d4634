using Microsoft.AspNetCore.Components;
using Microsoft.AspNetCore.Components.Web;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using System;
using System.ComponentModel;

namespace Syncfusion.WELBETOR.Blazor.Grids
{
	/// <summary>
	/// Represnets the Line style of pdf grid.
	/// </summary>
	public class PdfBorder : IEquatable<PdfBorder>
	{

		/// <summary>
		/// Sets or returns the color that is used in the PDF, with default value
		/// </summary>
		///
		[JsonProperty("color")]
		public string Color { get; set; }

		/// <summary>
		/// Sets or returns the style-type of dash that is used in the grid PDF.
		/// api:NotSupported 
		/// </summary>
		///
		[JsonProperty("dashStyle")]
		[JsonConverter(typeof(StringEnumConverter))]
		public PdfDashStyle DashStyle { get; set; }

		/// <summary>
		/// Sets or returns the style-type of the line that is used in the PDF
		/// </summary>
		///
		[JsonProperty("lineStyle")]
		[JsonConverter(typeof(StringEnumConverter))]
		public BorderLineStyle LineStyle { get; set; }

		/// <summary>
		/// Sets or returns the width of the border
		/// </summary>
		///
		/// <example>
		/// <code>
		///   &lt;ejs-pdfexport>
		///      &lt;e-pdfexport-theme>
		///        &lt;e-pdfexport-theme-record>
		///          &lt;e-pdf-export-theme-style-border color="lightgrey" width="25" > &lt;/e-pdf-export-theme-style-border>
		///         &lt;/e-pdfexport-theme-record>
		///      &lt;/e-pdfexport-theme>
		///   &lt;/ejs-pdfexport>
		/// </code>
		/// </example>
		[JsonProperty("width")]
		public double Width { get; set; }

		/// <summary>
		/// Marked JsonIgnore so the runtime handle never goes into the JSON sent to or read from
		/// the browser; it is set only from inside this assembly.
		/// </summary>
		[JsonIgnore]
		internal Microsoft.JSInterop.IJSRuntime JsRuntime { get; set; }

		/// <summary>
		/// Checks whether the object equals to provided object.
		/// </summary>
		/// <param name="pdfBorder">The pdfBorder need to be equated.</param> 
		[EditorBrowsable(EditorBrowsableState.Never)]
		public bool Equals(PdfBorder pdfBorder)
		{
			// Equality goes through the shared EjsBase helper rather than reference identity, so
			// two distinct border instances can compare equal; any property added here takes part
			// in that comparison.
			return EjsBase.Equals<PdfBorder>(this, pdfBorder);
		}
	}
}

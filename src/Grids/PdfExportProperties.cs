using Microsoft.AspNetCore.Components;
using Microsoft.AspNetCore.Components.Web;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using System;
using System.Collections.Generic;
using System.ComponentModel;

namespace Syncfusion.WELBETOR.Blazor.Grids
{
	/// <summary>
	/// Represents the Pdfexport properties of grid.
	/// </summary>
	public class PdfExportProperties : IEquatable<PdfExportProperties>
	{
		/// <summary>
		/// Sets or returns whether to ignore the width of the grid columns and stretch the grid columns to fit the width of the PDF page.
		/// By default, this property will be set true. 
		/// </summary>
		/// <example>
		/// <code>
		///   &lt;ejs-pdfexport allowHorizontalOverflow="true">
		///      
		///   &lt;/ejs-pdfexport>
		/// </code>
		/// </example>
		[JsonProperty("allowHorizontalOverflow")]
		public bool AllowHorizontalOverflow { get; set; }

		/// <summary>
		/// Sets or returns the export grid columns collection. Based on this, the PDF document is exported.
		/// </summary>
		/// <example>
		/// <code>
		///   &lt;ejs-pdfexport>
		///      &lt;e-pdfexport-columns>
		///        &lt;e-pdf-export-columns field="OrderID" headerText="Order ID" textAlign="Right" visible="true" > &lt;/e-pdf-export-columns>
		///        &lt;e-pdf-export-columns field="CustomerID" headerText="Customer" width="120"> &lt;/e-pdf-export-columns>
		///        &lt;e-pdf-export-columns field="EmployeeID" headerText="Employee ID" textAlign="Right"> &lt;/e-pdf-export-columns>
		///      &lt;/e-pdfexport-columns>
		///      
		///   &lt;/ejs-pdfexport>
		/// </code>
		/// </example>
		[JsonProperty("columns")]
		public List<ColumnModel> Columns { get; set; }

		/// <summary>
		/// Sets or returns the export data source grid field(s). Based on the data source, the PDF document will be exported.
		/// > Don't fill the [`columns`](./index-default.html#columns )  property when you are using the `dataSource` property. </br> </br>
		/// > If you fill the both `columns` and `dataSource` property in export action, the `columns` option will be ignored.
		/// </summary>
		///
		[JsonProperty("dataSource")]
		public object DataSource { get; set; }

		/// <summary>
		/// Sets or returns the hierarchy mode for exporting. By default, this property will be set to Child. 
		// Refer HierarchyGridMode Interface
		/// </summary>
		///
		[JsonProperty("exportType")]
		[JsonConverter(typeof(StringEnumConverter))]
		public ExportType ExportType { get; set; }

		/// <summary>
		/// Sets or returns the file name of the exported PDF document. By default, this property will be set as Grid</br> 
		/// when you are using `pdfExport` method.
		/// </summary>
		///
		[JsonProperty("fileName")]
		public string FileName { get; set; }

		/// <summary>
		/// Sets or returns the footer contents of the PDF document. 
		/// </summary>
		///
		[JsonProperty("footer")]
		public PdfFooter Footer { get; set; }

		/// <summary>
		/// Sets or returns the header contents of the PDF document. 
		/// </summary>
		///
		[JsonProperty("header")]
		public PdfHeader Header { get; set; }

		/// <summary>
		/// Sets or returns the type of the export content to the PDF document. By default, this property will be set to All. 
		// Refer HierarchyExportMode Interface
		/// </summary>
		///
		[JsonProperty("hierarchyExportMode")]
		public object HierarchyExportMode { get; set; }

		/// <summary>
		/// Sets or returns whether to include the hidden columns in the exported PDF document.
		/// </summary>
		///
		[JsonProperty("includeHiddenColumn")]
		public bool IncludeHiddenColumn { get; set; }

		/// <summary>
		/// Sets or returns the orientation of pdfexport 
		// Refer PageOrientation Interface
		/// </summary>
		/// 
		[JsonProperty("pageOrientation")]
		[JsonConverter(typeof(StringEnumConverter))]
		public PageOrientation PageOrientation { get; set; }

		/// <summary>
		/// Sets or returns the pdf export page sizes
		// Refer PdfPagesize Interface
		/// </summary>
		/// 
		/// <example>
		/// <code>
		///   &lt;ejs-pdfexport>
		///      
		///         &lt;e-pdfexport-exportproperties-theme pageSize="A0">
		///             
		///         &lt;/e-pdfexport-exportproperties-theme>
		///   &lt;/ejs-pdfexport>
		/// </code>
		/// </example>
		[JsonProperty("pageSize")]
		[JsonConverter(typeof(StringEnumConverter))]
		public PdfPageSize PageSize { get; set; }

		/// <summary>
		/// Sets or returns the theme of the exported grid PDF document
		// Refer Pdftheme Interface
		/// </summary>
		///
		[JsonProperty("theme")]
		public PdfTheme Theme { get; set; }

		/// <summary>
		/// JsonIgnore keeps the runtime handle out of the export settings; nested Header, Footer,
		/// Theme and Columns are serialized under their camelCase names.
		/// </summary>
		[JsonIgnore]
		internal Microsoft.JSInterop.IJSRuntime JsRuntime { get; set; }

		/// <summary>
		/// Checks whether the object equals to provided object.
		/// </summary>
		/// <param name="pdfExportProperties">The pdfExportProperties need to be equated.</param> 
		[EditorBrowsable(EditorBrowsableState.Never)]
		public bool Equals(PdfExportProperties pdfExportProperties)
		{
			// Compares through EjsBase.Equals, so two settings objects built separately can be
			// equal; the nested header, footer, theme and column list are part of what that helper
			// sees.
			return EjsBase.Equals<PdfExportProperties>(this, pdfExportProperties);
		}
	}
}

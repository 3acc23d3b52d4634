#pragma warning disable 1591
namespace Syncfusion.WELBETOR.Blazor.PivotView
{
	using Syncfusion.WELBETOR.Blazor;
	using System;
	using System.ComponentModel;
	using Microsoft.AspNetCore.Components;
	using Microsoft.JSInterop;
	using Newtonsoft.Json;
	using Newtonsoft.Json.Converters;

	/// <summary>
	/// Allows the Pivot Table to split a large amount of  data into page-by-page format. It is recommended to set the default page settings for Pivot Table for webassembly.
	/// </summary>
	public class IPageSettings : IEquatable<IPageSettings>
	{
		/// <summary>
		/// Denotes whether to compress the data which post to server for webassembly and Syncfusion service. It applies to OLAP DataSource.
		/// It is recommended to avoid the HTTP 413/502 and handle the large amount of data post to server.
		/// </summary>

		[JsonProperty("allowDataCompression")]
		public bool AllowDataCompression { get; set;}

		/// <summary>
		/// Set the current page value.
		/// </summary>

		[JsonProperty("columnCurrentPage")]
		public double ColumnCurrentPage { get; set;}

		/// <summary>
		/// Denote the size of page.
		/// </summary>

		[JsonProperty("columnSize")]
		public double ColumnSize { get; set;}

		/// <summary>
		/// Set the current page value.
		/// </summary>

		[JsonProperty("rowCurrentPage")]
		public double RowCurrentPage { get; set;}

		/// <summary>
		/// Denote the size of page.
		/// </summary>

		[JsonProperty("rowSize")]
		public double RowSize { get; set;}

		/// <summary>
		/// Not serialized, so only the paging values travel to the browser.
		/// </summary>
		[JsonIgnore]
		internal IJSRuntime JsRuntime { get; set; }

		/// <summary>
		/// Comparing a fresh settings object with the previous one lets an unchanged page size or
		/// page number be skipped.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public bool Equals(IPageSettings iPageSettings)
		{
			// Delegates to EjsBase.Equals so every settings class compares its values the same
			// way.
			return EjsBase.Equals(this, iPageSettings);
		}
	}
}

#pragma warning restore 1591

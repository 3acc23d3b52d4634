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
	/// Specifies sorting order by fields used in the valueSortSettings.
	/// </summary>
	public class IValueSortSettings : IEquatable<IValueSortSettings>
	{
		/// <summary>
		/// Specifies the index of the column which contains field value by which the value fields need to be sorted.
		/// </summary>

		[DefaultValue(null)]
		[JsonProperty("columnIndex")]
		public int? ColumnIndex { get; set;}

		/// <summary>
		/// Specifies the headerDelimiter.
		/// </summary>

		[JsonProperty("headerDelimiter")]
		public string HeaderDelimiter { get; set;}

		/// <summary>
		/// Specifies the headerText.
		/// </summary>

		[JsonProperty("headerText")]
		public string HeaderText { get; set;}

		/// <summary>
		/// Specifies the name of the field by which the values are to be sorted. It should be a valid Pivot Value field name which is mentioned in the dataSourceSettings.values property of the PivotGrid component
		/// </summary>

		[JsonProperty("measure")]
		public string Measure { get; set;}

		/// <summary>
		/// Specifies the sorting order by value fields.
		/// </summary>

		[JsonProperty("sortOrder")]
		[JsonConverter(typeof(StringEnumConverter))]
		public Sorting SortOrder { get; set;}

		/// <summary>
		/// Excluded from JSON so the value sort payload holds only the sort keys.
		/// </summary>
		[JsonIgnore]
		internal IJSRuntime JsRuntime { get; set; }

		/// <summary>
		/// Value-based equality; because ColumnIndex is nullable, an unset index and index 0 are
		/// distinct values.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public bool Equals(IValueSortSettings iValueSortSettings)
		{
			// Shared comparison through EjsBase.
			return EjsBase.Equals(this, iValueSortSettings);
		}
	}
}

#pragma warning restore 1591

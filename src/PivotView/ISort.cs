#pragma warning disable 1591
namespace Syncfusion.WELBETOR.Blazor.PivotView
{
	using System.Linq;
	using Syncfusion.WELBETOR.Blazor;
	using System;
	using System.ComponentModel;
	using Microsoft.AspNetCore.Components;
	using Microsoft.JSInterop;
	using Newtonsoft.Json;
	using Newtonsoft.Json.Converters;

	/// <summary>
	/// Specifies the fields to be sorted either in ascending, descending, or in the order in which it is imported from data source.
	/// </summary>
	public class ISort : IEquatable<ISort>
	{
		/// <summary>
		/// Specifies the field name based on this values are sorted in the PivotGrid.
		/// </summary>

		[JsonProperty("name")]
		public string Name { get; set;}

		/// <summary>
		/// Specifies the order of sorting either as Ascending or Descending or None.
		/// </summary>

		[JsonProperty("order")]
		[JsonConverter(typeof(StringEnumConverter))]
		public Sorting Order { get; set;}

		/// <summary>
		/// Ignored by the serializer, so a sort entry carries only its name and order.
		/// </summary>
		[JsonIgnore]
		internal IJSRuntime JsRuntime { get; set; }

		/// <summary>
		/// Sort entries are compared by value through EjsBase, so two entries for the same field
		/// and order count as equal.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public bool Equals(ISort iSort)
		{
			// Shared comparison helper used by all settings classes.
			return EjsBase.Equals(this, iSort);
		}
	}
}

#pragma warning restore 1591

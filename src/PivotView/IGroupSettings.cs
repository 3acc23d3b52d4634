#pragma warning disable 1591
namespace Syncfusion.WELBETOR.Blazor.PivotView
{
	using System.Collections.Generic;
	using Syncfusion.WELBETOR.Blazor;
	using System;
	using System.ComponentModel;
	using Microsoft.AspNetCore.Components;
	using Microsoft.JSInterop;
	using Newtonsoft.Json;
	using Newtonsoft.Json.Converters;

	/// <summary>
	/// Specifies custom domain range data to customize the calendar data in the Pivot View component. It specifies interval value and captions for quarter, fisical quarter, fisical year range.
	/// </summary>
	public class IGroupSettings : IEquatable<IGroupSettings>
	{
		/// <summary>
		/// Specifies the field caption.
		/// </summary>

		[JsonProperty("caption")]
		public string Caption { get; set;}

		/// <summary>
		/// Specifies the custom group.
		/// </summary>

		[JsonProperty("customGroups")]
		public List<ICustomGroups> CustomGroups { get; set;}

		/// <summary>
		/// Specifies the ending value custom group field.
		/// </summary>

		[DefaultValue(null)]
		[JsonProperty("endingAt")]
		public string EndingAt { get; set;}

		/// <summary>
		/// Specifies the group interval.
		/// </summary>

		[JsonProperty("groupInterval")]
		public List<DateGroup> GroupInterval { get; set;}

		/// <summary>
		/// Specifies the field name.
		/// </summary>

		[JsonProperty("name")]
		public string Name { get; set;}

		/// <summary>
		/// Specifies the group interval value in number formats (For eg., 2003, 2004 etc., ).
		/// </summary>

		[JsonProperty("rangeInterval")]
		public int RangeInterval { get; set;}

		/// <summary>
		/// Specifies the starting value for custom group field.
		/// </summary>

		[DefaultValue(null)]
		[JsonProperty("startingAt")]
		public string StartingAt { get; set;}

		/// <summary>
		/// Specifies the type of grouping for calendar or dateTime fields.
		/// </summary>

		[JsonProperty("type")]
		[JsonConverter(typeof(StringEnumConverter))]
		public GroupType Type { get; set;}

		/// <summary>
		/// Kept out of the JSON so the interop runtime handle is never sent to the browser with the
		/// group settings.
		/// </summary>
		[JsonIgnore]
		internal IJSRuntime JsRuntime { get; set; }

		/// <summary>
		/// Equality is delegated to EjsBase.Equals and is hidden from IntelliSense, since it exists
		/// for change detection rather than for callers.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public bool Equals(IGroupSettings iGroupSettings)
		{
			// Comparing the whole object lets a caller tell whether any grouping value changed
			// before pushing it to the client side.
			return EjsBase.Equals(this, iGroupSettings);
		}
	}
}

#pragma warning restore 1591

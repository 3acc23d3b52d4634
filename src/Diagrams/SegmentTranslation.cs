using Microsoft.JSInterop;
using Microsoft.AspNetCore.Components;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using Syncfusion.WELBETOR.Blazor;
using System;
using System.Text.Json;
using System.ComponentModel;
using Syncfusion.WELBETOR.Blazor.Navigations;

namespace Syncfusion.WELBETOR.Blazor.Diagrams
{
	/// <summary>
	/// 	Defines the data to hold the segment values in the ruler.
	/// </summary>

	public class SegmentTranslation:IEquatable<SegmentTranslation>
	{
		/// <summary>
		/// Sets the translate value.
		/// </summary>

		[Newtonsoft.Json.JsonProperty("trans")]
		public double Trans { get; set; }

		/// <summary>
		/// Not serialized. The JSON carries only "trans".
		/// </summary>
		[Newtonsoft.Json.JsonIgnore]
		internal IJSRuntime JsRuntime { get; set; }

		/// <summary>
		/// Determines whether the specified SegmentTranslation instance is equal to the current SegmentTranslation instance.
		/// </summary>
		/// <param name="segmentTranslation">The SegmentTranslation object to compare with the current SegmentTranslation object.</param>.
		/// <returns>Returns true if the specified SegmentTranslation object is equal to the current object; otherwise, it returns false.</returns>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public bool Equals(SegmentTranslation segmentTranslation)
		{
			// Delegates to EjsBase.Equals. Trans starts at 0.
			return EjsBase.Equals(this, segmentTranslation);
		}

	}
}

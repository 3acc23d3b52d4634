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
	/// Defines the data to hold the segment values in the ruler.
	/// </summary>

	public class RulerSegment:IEquatable<RulerSegment>
	{
		/// <summary>
		/// Defines the label of the ruler segment.
		/// </summary>
		

		[Newtonsoft.Json.JsonProperty("label")]
		public DOM Label { get; set; }

		/// <summary>
		/// Defines the segment for a range area of the ruler.
		/// </summary>
		

		[Newtonsoft.Json.JsonProperty("segment")]
		public DOM Segment { get; set; }

		/// <summary>
		/// Setting the runtime also pushes it into Label and Segment, so assign those first. A DOM
		/// assigned afterwards gets no runtime until this is set again.
		/// </summary>
		[Newtonsoft.Json.JsonIgnore]
		internal IJSRuntime JsRuntime
		{
			// Returns the stored value, not the one held by Label or Segment.
			get { return _jsRuntime; }
			set
			{
				// Null children are skipped, so the runtime can be set before either DOM exists.
				if (Label != null)
				{
					Label.JsRuntime = value;
				}

				if (this.Segment != null)
				{
					this.Segment.JsRuntime = value;
				}
				// Stored last, after the children have been updated.
				_jsRuntime = value;
			}
		}

		/// <summary>
		/// Writing this directly skips the push to Label and Segment. It has no JsonProperty, so
		/// Newtonsoft.Json leaves this non-public property out of the JSON.
		/// </summary>
		internal IJSRuntime _jsRuntime { get; set; }

		/// <summary>
		/// Determines whether the specified RulerSegment instance is equal to the current RulerSegment instance.
		/// </summary>
		/// <param name="rulerSegment">The RulerSegment object to compare with the current RulerSegment object.</param>.
		/// <returns>Returns true if the specified RulerSegment object is equal to the current object; otherwise, it returns false.</returns>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public bool Equals(RulerSegment rulerSegment)
		{
			// Delegates to EjsBase.Equals.
			return EjsBase.Equals(this, rulerSegment);
		}

	}
}

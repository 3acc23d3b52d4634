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
	/// 	Denotes constraints related to snapping the objects on node drag or on resize.
	/// </summary>

	public class Snap:IEquatable<Snap>
	{
		/// <summary>
		/// Denotes whether the bottom edge of the current node is snapped to any of the other node’s boundary.
		/// </summary>

		[Newtonsoft.Json.JsonProperty("bottom")]
		public bool Bottom { get; set; }

		/// <summary>
		/// Denotes whether the left edge of the current node is snapped to any of the other node’s boundary.
		/// </summary>

		[Newtonsoft.Json.JsonProperty("left")]
		public bool Left { get; set; }

		/// <summary>
		/// Denotes the threshold value for the current node to snap with other node’s boundary.
		/// </summary>

		[Newtonsoft.Json.JsonProperty("offset")]
		public double Offset { get; set; }

		/// <summary>
		/// Denotes whether the right edge of the current node is snapped to any of the other node’s boundary.
		/// </summary>

		[Newtonsoft.Json.JsonProperty("right")]
		public bool Right { get; set; }

		/// <summary>
		/// Denotes whether the current node is snapped to any of the other node’s boundary.
		/// </summary>

		[Newtonsoft.Json.JsonProperty("snapped")]
		public bool Snapped { get; set; }

		/// <summary>
		/// Denotes whether the top edge of the current node is snapped to any of the other node’s boundary.
		/// </summary>

		[Newtonsoft.Json.JsonProperty("top")]
		public bool Top { get; set; }

		/// <summary>
		/// Excluded from serialization. Every member is a plain bool or double with no initializer,
		/// so a new Snap has each flag false and Offset at 0.
		/// </summary>
		[Newtonsoft.Json.JsonIgnore]
		internal IJSRuntime JsRuntime { get; set; }

		/// <summary>
		/// Determines whether the specified Snap instance is equal to the current Snap instance.
		/// </summary>
		/// <param name="snap">The Snap object to compare with the current Snap object.</param>.
		/// <returns>Returns true if the specified Snap object is equal to the current object; otherwise, it returns false.</returns>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public bool Equals(Snap snap)
		{
			// Delegates to EjsBase.Equals. Snapped is stored independently of Top, Bottom, Left
			// and Right, and nothing here keeps them consistent.
			return EjsBase.Equals(this, snap);
		}

	}
}

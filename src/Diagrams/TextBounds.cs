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
	/// Defines the size of the rendered text in the generated path of canvas or the SVG element (Text).
	/// </summary>

	public class TextBounds:IEquatable<TextBounds>
	{
		/// <summary>
		/// Width of the text.
		/// </summary>

		[Newtonsoft.Json.JsonProperty("width")]
		public double Width { get; set; }

		/// <summary>
		/// Defines the x location of the text.
		/// </summary>

		[Newtonsoft.Json.JsonProperty("x")]
		public double X { get; set; }

		/// <summary>
		/// Left out of the JSON, which holds only "width" and "x".
		/// </summary>
		[Newtonsoft.Json.JsonIgnore]
		internal IJSRuntime JsRuntime { get; set; }

		/// <summary>
		/// Determines whether the specified TextBounds instance is equal to the current TextBounds instance.
		/// </summary>
		/// <param name="textBounds">The TextBounds object to compare with the current TextBounds object.</param>.
		/// <returns>Returns true if the specified TextBounds object is equal to the current object; otherwise, it returns false.</returns>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public bool Equals(TextBounds textBounds)
		{
			// Delegates to EjsBase.Equals. Both fields start at 0.
			return EjsBase.Equals(this, textBounds);
		}

	}
}

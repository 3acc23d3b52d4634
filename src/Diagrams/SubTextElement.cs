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
	/// Defines the calculated group of rendered text source(Source).
	/// </summary>

	public class SubTextElement:IEquatable<SubTextElement>
	{
		/// <summary>
		/// Sets the vertical offset of the text.
		/// </summary>

		[Newtonsoft.Json.JsonProperty("dy")]
		public double Dy { get; set; }

		/// <summary>
		/// Sets the content of the text.
		/// </summary>

		[Newtonsoft.Json.JsonProperty("text")]
		public string Text { get; set; }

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
		/// Not serialized. Text has no initializer, so unlike the UML models it starts as null
		/// rather than an empty string.
		/// </summary>
		[Newtonsoft.Json.JsonIgnore]
		internal IJSRuntime JsRuntime { get; set; }

		/// <summary>
		/// Determines whether the specified SubTextElement instance is equal to the current SubTextElement instance.
		/// </summary>
		/// <param name="subTextElement">The SubTextElement object to compare with the current SubTextElement object.</param>.
		/// <returns>Returns true if the specified SubTextElement object is equal to the current object; otherwise, it returns false.</returns>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public bool Equals(SubTextElement subTextElement)
		{
			// Delegates to EjsBase.Equals. Dy, Width and X are doubles with no defaults and start
			// at 0.
			return EjsBase.Equals(this, subTextElement);
		}

	}
}

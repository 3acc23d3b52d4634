using System;
using System.Runtime.CompilerServices;
using Microsoft.AspNetCore.Components;
using Syncfusion.WELBETOR.Blazor;
using Syncfusion.WELBETOR.Blazor.Buttons;
using Microsoft.JSInterop;
using System.ComponentModel;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using Syncfusion.WELBETOR.Blazor.Internal;

namespace Syncfusion.WELBETOR.Blazor.RichTextEditor
{
	/// <summary>
	/// Specifies the markdown Event Item arguments. It is an object data`type.
	/// </summary>
	public class IMarkdownItemArgs : IEquatable<IMarkdownItemArgs>
    {

		/// <summary>
		/// Defines the ColText value.
		/// </summary>
		[JsonProperty("colText")]
		public string ColText { get; set; }

		/// <summary>
		/// Defines the HeadingText value.
		/// </summary>
		[JsonProperty("headingText")]
		public string HeadingText { get; set; }

		/// <summary>
		/// Defines the Height value.
		/// </summary>
		[JsonProperty("height")]
		public object Height { get; set; }

		/// <summary>
		/// Defines the Target value.
		/// </summary>
		[JsonProperty("target")]
		public string Target { get; set; }

		/// <summary>
		/// Defines the Text value.
		/// </summary>
		[JsonProperty("text")]
		public string Text { get; set; }

		/// <summary>
		/// Defines the Url value.
		/// </summary>
		[JsonProperty("url")]
		public string Url { get; set; }

		/// <summary>
		/// Defines the Width value.
		/// </summary>
		[JsonProperty("width")]
		public object Width { get; set; }

		/// <summary>
		/// Not serialized, and this class has no DOM members, so the handle is simply stored here.
		/// </summary>
		[JsonIgnore]
		internal IJSRuntime JsRuntime { get; set; }
		/// <summary>
		/// Height and Width are typed as object, so whether 100 and "100" compare equal depends on
		/// EjsBase.Equals.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public bool Equals(IMarkdownItemArgs iMarkdownItemArgs)
		{
			// Delegates all comparison, including null, to EjsBase.Equals.
			return EjsBase.Equals(this, iMarkdownItemArgs);
		}
    }
}

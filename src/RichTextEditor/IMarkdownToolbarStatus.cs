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
	/// Specifies the Markdown Toolbar status model. It is an object datatype.
	/// </summary>
	public class IMarkdownToolbarStatus : IEquatable<IMarkdownToolbarStatus>
    {

		/// <summary>
		/// Defines the Formats value.
		/// </summary>
		[JsonProperty("Formats")]
		public string Formats { get; set; }

		/// <summary>
		/// Defines the OrderedList value.
		/// </summary>
		[JsonProperty("OrderedList")]
		public bool OrderedList { get; set; }

		/// <summary>
		/// Defines the UnorderedList value.
		/// </summary>
		[JsonProperty("UnorderedList")]
		public bool UnorderedList { get; set; }

		/// <summary>
		/// Marked JsonIgnore so the runtime handle is neither written to nor read from the toolbar
		/// status payload.
		/// </summary>
		[JsonIgnore]
		internal IJSRuntime JsRuntime { get; set; }
		/// <summary>
		/// Equality is delegated wholesale to EjsBase.Equals and is not meant to be called directly
		/// from user code.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public bool Equals(IMarkdownToolbarStatus iMarkdownToolbarStatus)
		{
			return EjsBase.Equals(this, iMarkdownToolbarStatus);
		}
    }
}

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
	/// Specifies the markdown formatter arguments. It is an object data`type.
	/// </summary>
	public class IMarkdownFormatterCallBack : IEquatable<IMarkdownFormatterCallBack>
    {

		/// <summary>
		/// Defines the Action value.
		/// </summary>
		[JsonProperty("action")]
		public string Action { get; set; }

		/// <summary>
		/// Defines the editorMode value.
		/// </summary>
		[JsonProperty("editorMode")]
		[JsonConverter(typeof(StringEnumConverter))]
		public EditorMode EditorMode { get; set; }

		/// <summary>
		/// Defines the event value.
		/// </summary>
		[JsonProperty("event")]
		public object Event { get; set; }

		/// <summary>
		/// Defines the requestType value.
		/// </summary>
		[JsonProperty("requestType")]
		public string RequestType { get; set; }

		/// <summary>
		/// Defines the SelectedText value.
		/// </summary>
		[JsonProperty("selectedText")]
		public string SelectedText { get; set; }

		/// <summary>
		/// Kept out of the JSON payload so the interop handle never travels to the browser; the
		/// host assigns it after deserialization.
		/// </summary>
		[JsonIgnore]
		internal IJSRuntime JsRuntime { get; set; }
		/// <summary>
		/// Hidden from IntelliSense; value comparison is delegated to EjsBase.Equals, so what
		/// counts as equal is decided there, not here.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public bool Equals(IMarkdownFormatterCallBack iMarkdownFormatterCallBack)
		{
			// A null argument is passed straight through to EjsBase.Equals; this method adds no
			// null or reference check of its own.
			return EjsBase.Equals(this, iMarkdownFormatterCallBack);
		}
    }
}

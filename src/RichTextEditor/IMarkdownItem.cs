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
	public class IMarkdownItem : IEquatable<IMarkdownItem>
    {

		/// <summary>
		/// Defines the Event value.
		/// </summary>
		[JsonProperty("event")]
		public object Event { get; set; }

		/// <summary>
		/// Defines the Item value.
		/// </summary>
		[JsonProperty("item")]
		public IMarkdownItemArgs Item { get; set; }

		/// <summary>
		/// Defines the Module value.
		/// </summary>
		[JsonProperty("module")]
		public string Module { get; set; }

		/// <summary>
		/// Defines the SubCommand value.
		/// </summary>
		[JsonProperty("subCommand")]
		public string SubCommand { get; set; }

		/// <summary>
		/// Defines the Value value.
		/// </summary>
		[JsonProperty("value")]
		public IMarkdownItemArgs Value { get; set; }

		/// <summary>
		/// Defines the CallBack value.
		/// </summary>
		[JsonProperty("callBack")]
		public object CallBack { get; set; }

		/// <summary>
		/// Plain auto-property: Item and Value are IMarkdownItemArgs, which have their own handle,
		/// but this setter does not forward to them.
		/// </summary>
		[JsonIgnore]
		internal IJSRuntime JsRuntime { get; set; }
		/// <summary>
		/// Value equality is delegated to EjsBase.Equals, which also handles a null argument.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public bool Equals(IMarkdownItem iMarkdownItem)
		{
			// Item and Value share one type, so any difference between them is left to EjsBase to
			// compare.
			return EjsBase.Equals(this, iMarkdownItem);
		}
    }
}

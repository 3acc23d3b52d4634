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
	/// Specifies the Toolbar status model. It is an object datatype.
	/// </summary>
	public class IToolbarStatus : IEquatable<IToolbarStatus>
    {

		/// <summary>
		/// Defines the Alignments value.
		/// </summary>
		[JsonProperty("alignments")]
		public string Alignments { get; set; }

		/// <summary>
		/// Defines the Backgroundcolor value.
		/// </summary>
		[JsonProperty("backgroundcolor")]
		public string Backgroundcolor { get; set; }

		/// <summary>
		/// Defines the Bold value.
		/// </summary>
		[JsonProperty("bold")]
		public bool Bold { get; set; }

		/// <summary>
		/// Defines the Createlink value.
		/// </summary>
		[JsonProperty("createlink")]
		public bool Createlink { get; set; }

		/// <summary>
		/// Defines the Fontcolor value.
		/// </summary>
		[JsonProperty("fontcolor")]
		public string Fontcolor { get; set; }

		/// <summary>
		/// Defines the Fontname value.
		/// </summary>
		[JsonProperty("fontname")]
		public string Fontname { get; set; }

		/// <summary>
		/// Defines the Fontsize value.
		/// </summary>
		[JsonProperty("fontsize")]
		public string Fontsize { get; set; }

		/// <summary>
		/// Defines the Formats value.
		/// </summary>
		[JsonProperty("formats")]
		public string Formats { get; set; }

		/// <summary>
		/// Defines the Inlinecode value.
		/// </summary>
		[JsonProperty("inlinecode")]
		public bool Inlinecode { get; set; }

		/// <summary>
		/// Defines the Insertcode value.
		/// </summary>
		[JsonProperty("insertcode")]
		public bool Insertcode { get; set; }

		/// <summary>
		/// Defines the Italic value.
		/// </summary>
		[JsonProperty("italic")]
		public bool Italic { get; set; }

		/// <summary>
		/// Defines the Orderedlist value.
		/// </summary>
		[JsonProperty("orderedlist")]
		public bool Orderedlist { get; set; }

		/// <summary>
		/// Defines the Strikethrough value.
		/// </summary>
		[JsonProperty("strikethrough")]
		public bool Strikethrough { get; set; }

		/// <summary>
		/// Defines the Subscript value.
		/// </summary>
		[JsonProperty("subscript")]
		public bool Subscript { get; set; }

		/// <summary>
		/// Defines the Superscript value.
		/// </summary>
		[JsonProperty("superscript")]
		public bool Superscript { get; set; }

		/// <summary>
		/// Defines the Underline value.
		/// </summary>
		[JsonProperty("underline")]
		public bool Underline { get; set; }

		/// <summary>
		/// Defines the Unorderedlist value.
		/// </summary>
		[JsonProperty("unorderedlist")]
		public bool Unorderedlist { get; set; }

		/// <summary>
		/// Defines the Uppercase value.
		/// </summary>
		[JsonProperty("uppercase")]
		public bool Uppercase { get; set; }

		/// <summary>
		/// Not serialized; this type has no nested DOM members, so setting it stores the handle and
		/// does nothing more.
		/// </summary>
		[JsonIgnore]
		internal IJSRuntime JsRuntime { get; set; }
		/// <summary>
		/// Compares through EjsBase.Equals; adding a property here changes the comparison only if
		/// EjsBase picks it up.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public bool Equals(IToolbarStatus iToolbarStatus)
		{
			// Delegates both the null case and member comparison to EjsBase.Equals.
			return EjsBase.Equals(this, iToolbarStatus);
		}
    }
}

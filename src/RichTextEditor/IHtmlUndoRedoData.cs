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
	/// Specifies the htmlUndoRedoData arguments. It is an object data`type.
	/// </summary>
	public class IHtmlUndoRedoData : IEquatable<IHtmlUndoRedoData>
    {

		/// <summary>
		/// Defines the Range value.
		/// </summary>
		[JsonProperty("range")]
		public DOM Range { get; set; }

		/// <summary>
		/// Defines the Text value.
		/// </summary>
		[JsonProperty("text")]
		public string Text { get; set; }

		/// <summary>
		/// Setting this handle also hands it to Range, so the undo snapshot's range can make
		/// interop calls on its own.
		/// </summary>
		[JsonIgnore]
        internal IJSRuntime JsRuntime
        {
			get { return _jsRuntime; }
			set {
				// A snapshot holding only Text leaves Range null, and then only the local field is
				// set.
				if (Range != null) {
					  Range.JsRuntime = value;
				}

				_jsRuntime = value;
			}
		}

        /// <summary>
        /// Backing field read by the getter; assigning it directly bypasses forwarding the handle
        /// to Range.
        /// </summary>
        internal IJSRuntime _jsRuntime { get; set; }
		/// <summary>
		/// Snapshots are compared by value using EjsBase.Equals.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public bool Equals(IHtmlUndoRedoData iHtmlUndoRedoData)
		{
			return EjsBase.Equals(this, iHtmlUndoRedoData);
		}
    }
}

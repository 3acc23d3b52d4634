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
	/// Specifies the undo call back. It is an object data`type.
	/// </summary>
	public class IUndoCallBack : IEquatable<IUndoCallBack>
    {

		/// <summary>
		/// Defines the CallBack value.
		/// </summary>
		[JsonProperty("callBack")]
		public object CallBack { get; set; }

		/// <summary>
		/// Defines the Event value.
		/// </summary>
		[JsonProperty("event")]
		public object Event { get; set; }

		/// <summary>
		/// Held only on the .NET side; JsonIgnore keeps it out of the callback data exchanged with
		/// the browser.
		/// </summary>
		[JsonIgnore]
		internal IJSRuntime JsRuntime { get; set; }
		/// <summary>
		/// Value equality comes from EjsBase.Equals rather than reference identity.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public bool Equals(IUndoCallBack iUndoCallBack)
		{
			return EjsBase.Equals(this, iUndoCallBack);
		}
    }
}

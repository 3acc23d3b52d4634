using System;
using System.Dynamic;
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;
using Microsoft.JSInterop;
using Newtonsoft.Json;
using Syncfusion.WELBETOR.Blazor;
using Syncfusion.WELBETOR.Blazor.Popups;

namespace Syncfusion.WELBETOR.Blazor.Navigations
{
	#region Event Args
	/// <summary>
	/// Represents the event arguments used for the <see cref="TreeView{T}.DrawNode"/> event.
	/// </summary>
	/// <remarks>
	/// The <see cref="DrawNodeEventArgs{T}"/> class provides information about the drawn node.
	/// </remarks>
	public class DrawNodeEventArgs<T> : IEquatable<DrawNodeEventArgs<T>>
	{
		/// <summary>
		/// Gets or sets the drawn node.
		/// </summary>
		/// <value>
		/// Returns the drawn node which is an instance of the <see cref="DOM"/> class.
		/// </value>
		[JsonProperty("node")]
		public DOM Node { get; set; }

		/// <summary>
		/// Gets or sets the data of the drawn node.
		/// </summary>
		/// <value>
		/// Returns the data of the drawn node which is an instance of the <typeparamref name="T"/> class.
		/// </value>
		[JsonProperty("nodeData")]
		public T NodeData { get; set; }

		/// <summary>
		/// Gets or sets the text content of the drawn node.
		/// </summary>
		/// <value>
		/// Returns the text content of the drawn node as a string.
		/// </value>
		[JsonProperty("text")]
		public string Text { get; set; }

		/// <summary>
		/// Kept out of JSON so the runtime is never serialized with the event data sent to or
		/// received from script.
		/// </summary>
		[JsonIgnore]
		internal IJSRuntime JsRuntime 
		{ 
			get 
			{
				return _jsRuntime; 
			} 
			set 
			{ 
				// Node is set from JSON before this runtime is assigned; pushing the runtime onto
				// it here lets the DOM wrapper make interop calls. If Node is still null, only the
				// field is stored, and a Node assigned later will not receive it.
				if (Node != null)
				{
					Node.JsRuntime = value;
				}

				_jsRuntime = value; 
			} 
		}

        internal IJSRuntime _jsRuntime { get; set; }

		/// <summary>
		/// Checks whether the property in two DrawNodeEventArgs object are same or not.
		/// </summary>
		/// <returns>
		/// Returns true or false.
		/// </returns>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public bool Equals(DrawNodeEventArgs<T> drawNodeEventArgs)
		{
			// Comparison is delegated to the shared base helper; a null argument goes to it
			// unchanged.
			return EjsBase.Equals(this, drawNodeEventArgs);
		}
	}
	#endregion
}

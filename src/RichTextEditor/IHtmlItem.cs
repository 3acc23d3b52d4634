using System;
using System.Collections.Generic;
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
	/// Specifies the htmlItem arguments. It is an object data`type.
	/// </summary>
	public class IHtmlItem : IEquatable<IHtmlItem>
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
		public IHtmlItemArgs Item { get; set; }

		/// <summary>
		/// Defines the Link value.
		/// </summary>
		[JsonProperty("link")]
		public DOM Link { get; set; }

		/// <summary>
		/// Defines the module value.
		/// </summary>
		[JsonProperty("module")]
		public string Module { get; set; }

		/// <summary>
		/// Defines the selectNode value.
		/// </summary>
		[JsonProperty("selectNode")]
		public List<DOM> SelectNode { get; set; }

		/// <summary>
		/// Defines the selectParent value.
		/// </summary>
		[JsonProperty("selectParent")]
		public List<DOM> SelectParent { get; set; }

		/// <summary>
		/// Defines the Selection value.
		/// </summary>
		[JsonProperty("selection")]
		public DOM Selection { get; set; }

		/// <summary>
		/// Defines the Selector value.
		/// </summary>
		[JsonProperty("selector")]
		public string Selector { get; set; }

		/// <summary>
		/// Defines the SubCommand value.
		/// </summary>
		[JsonProperty("subCommand")]
		public string SubCommand { get; set; }

		/// <summary>
		/// Defines the Value value.
		/// </summary>
		[JsonProperty("value")]
		public string Value { get; set; }

		/// <summary>
		/// Defines the CallBack value.
		/// </summary>
		[JsonProperty("callBack")]
		public object CallBack { get; set; }

		/// <summary>
		/// Setting this handle pushes it down to every nested DOM member, so they can make their
		/// own interop calls. The nested members must be assigned before this setter runs, or they
		/// miss the handle.
		/// </summary>
		[JsonIgnore]
        internal IJSRuntime JsRuntime
        {
			get { return _jsRuntime; }
			// The order of steps does not matter, but any new DOM-typed member must be added here
			// as well, or it keeps a null handle.
			set {
				if (Link != null) {
					  Link.JsRuntime = value;
				}

				// A null list is skipped, and an empty list assigns nothing. A null entry inside
				// the list would throw when its handle is set.
				if (SelectNode != null) {
					foreach(DOM items in SelectNode) {
					  items.JsRuntime = value;
					}
				}

				if (SelectParent != null) {
					foreach(DOM items in SelectParent) {
					  items.JsRuntime = value;
					}
				}

				if (Selection != null) {
					  Selection.JsRuntime = value;
				}

				// The handle is stored last, so the getter returns it even when every nested
				// member was null.
				_jsRuntime = value;
			}
		}

        /// <summary>
        /// Backing store for the JsRuntime setter; it is set directly here so the propagation logic
        /// runs only through JsRuntime.
        /// </summary>
        internal IJSRuntime _jsRuntime { get; set; }
		/// <summary>
		/// Equality is delegated to EjsBase.Equals and is hidden from editor browsing.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public bool Equals(IHtmlItem iHtmlItem)
		{
			return EjsBase.Equals(this, iHtmlItem);
		}
    }
}

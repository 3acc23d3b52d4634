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
	public class IHtmlItemArgs : IEquatable<IHtmlItemArgs>
    {

		/// <summary>
		/// Defines the Action value.
		/// </summary>
		[JsonProperty("action")]
		public string Action { get; set; }

		/// <summary>
		/// Defines the AltText value.
		/// </summary>
		[JsonProperty("altText")]
		public string AltText { get; set; }

		/// <summary>
		/// Defines the CaptionClass value.
		/// </summary>
		[JsonProperty("captionClass")]
		public string CaptionClass { get; set; }

		/// <summary>
		/// Defines the Columns value.
		/// </summary>
		[JsonProperty("columns")]
		public double Columns { get; set; }

		/// <summary>
		/// Defines the CssClass value.
		/// </summary>
		[JsonProperty("cssClass")]
		public string CssClass { get; set; }

		/// <summary>
		/// Defines the Height value.
		/// </summary>
		[JsonProperty("height")]
		public object Height { get; set; }

		/// <summary>
		/// Defines the InsertElement value.
		/// </summary>
		[JsonProperty("insertElement")]
		public DOM InsertElement { get; set; }

		/// <summary>
		/// Defines the Row value.
		/// </summary>
		[JsonProperty("row")]
		public double Row { get; set; }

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
		/// Defines the Src value.
		/// </summary>
		[JsonProperty("src")]
		public string Src { get; set; }

		/// <summary>
		/// Defines the SubCommand value.
		/// </summary>
		[JsonProperty("subCommand")]
		public string SubCommand { get; set; }

		/// <summary>
		/// Defines the TableCell value.
		/// </summary>
		[JsonProperty("tableCell")]
		public DOM TableCell { get; set; }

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
		/// Defines the Title value.
		/// </summary>
		[JsonProperty("title")]
		public string Title { get; set; }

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
		/// Fans the handle out to InsertElement, both selection lists, Selection and TableCell. A
		/// DOM member added or replaced after this setter runs does not get the handle until the
		/// setter is called again.
		/// </summary>
		[JsonIgnore]
        internal IJSRuntime JsRuntime
        {
			get { return _jsRuntime; }
			// Each member is null-checked on its own, so a partly filled argument, such as a link
			// with no table cell, still propagates to whatever members are present.
			set {
				if (InsertElement != null) {
					  InsertElement.JsRuntime = value;
				}

				// The SelectNode and SelectParent lists are walked in full. A null entry inside
				// either list would throw a NullReferenceException.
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

				// TableCell is only relevant to table commands, but it is handled the same way as
				// the other DOM members.
				if (TableCell != null) {
					  TableCell.JsRuntime = value;
				}

				// Stored after propagation; the getter only returns this field and never checks
				// the children.
				_jsRuntime = value;
			}
		}

        /// <summary>
        /// Backing field for JsRuntime; writing it directly skips the propagation to the nested DOM
        /// members.
        /// </summary>
        internal IJSRuntime _jsRuntime { get; set; }
		/// <summary>
		/// Compared by value through EjsBase.Equals; the double fields Columns and Row take part
		/// only as EjsBase compares them.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public bool Equals(IHtmlItemArgs iHtmlItemArgs)
		{
			return EjsBase.Equals(this, iHtmlItemArgs);
		}
    }
}

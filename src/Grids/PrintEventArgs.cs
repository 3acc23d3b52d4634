using Microsoft.AspNetCore.Components;
using Microsoft.AspNetCore.Components.Web;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using System;
using System.Collections.Generic;
using System.ComponentModel;

namespace Syncfusion.WELBETOR.Blazor.Grids
{
	/// <summary>
	/// Represents the PrintOption properties of grid.
	/// </summary>
	public class PrintEventArgs : IEquatable<PrintEventArgs>
	{

		/// <summary>
		/// When set to true this cancels the print event.
		/// </summary>
		///
		[JsonProperty("cancel")]
		public bool Cancel { get; set; }

		/// <summary>
		/// The element clicked. This is only available for context-menu actions.
		// Refer DOM Interface.
		/// </summary>
		///
		[JsonProperty("element")]
		public DOM Element { get; set; }

		/// <summary>
		/// The current print mode of hierarchy grid.
		/// </summary>
		/// <example>
		/// <code>
		///   &lt;ejs-grid id='Grid' toolbar="@ToolbarItems" allowPaging="true" >
		///       &lt;e-grid-hierarchyPrintMode="Current" >&lt;/ejs-grid>
		///   &lt;/ejs-grid>
		/// </code>
		/// </example>
		[JsonProperty("hierarchyPrintMode")]
		[JsonConverter(typeof(StringEnumConverter))]
		public HierarchyGridPrintMode HierarchyPrintMode { get; set; }

		/// <summary>
		/// Defines the current Grid action.
		// Refer PageNext,PageFirst,PageLastPage, PagePrevious Interface.
		/// </summary>
		///
		[JsonProperty("requestType")]
		[JsonConverter(typeof(StringEnumConverter))]
		public Action RequestType { get; set; }

		/// <summary>
		/// Returns selected rows element.
		// Refer DOM  Interface
		/// </summary>
		///
		[JsonProperty("selectedRows")]
		public List<DOM> SelectedRows { get; set; }

		/// <summary>
		/// Defines the current Grid action name.
		/// </summary>
		///
		[JsonProperty("type")]
		public string Type { get; set; }

		/// <summary>
		/// Not serialized; the setter passes the handle down to the DOM wrappers, so they can call
		/// into the browser on their own.
		/// </summary>
		[JsonIgnore]
		internal Microsoft.JSInterop.IJSRuntime JsRuntime { 
			// Reads the backing property, which the setter fills last.
			get { return _jsRuntime; } 
			// Pass-down happens only at set time: an Element or SelectedRows list assigned after
			// this runs does not get the handle.
			set{
				// A null Element is skipped, which fits events that are not raised from a context
				// menu.
				if(Element!= null ){ Element.JsRuntime = value; }
				// Every row wrapper in the list gets the same runtime; a null list is skipped, and
				// an empty one changes nothing.
				if(SelectedRows!= null ) { foreach (var item in SelectedRows)  { item.JsRuntime = value; } }
				// Stored after the pass-down; if a child's setter throws, the handle is not kept
				// here.
				_jsRuntime = value;
			}
		}
		/// <summary>
		/// Backing store for JsRuntime, kept as an internal property so the getter has somewhere to
		/// read from.
		/// </summary>
		internal Microsoft.JSInterop.IJSRuntime _jsRuntime { get; set; }
		/// <summary>
		/// Checks whether the object equals to provided object.
		/// </summary>
		/// <param name="printEventArgs">The printEventArgs need to be equated.</param> 
		[EditorBrowsable(EditorBrowsableState.Never)]
		public bool Equals(PrintEventArgs printEventArgs)
		{
			// Delegates to EjsBase.Equals; the DOM Element and the SelectedRows list take part
			// through that helper.
			return EjsBase.Equals<PrintEventArgs>(this, printEventArgs);
			}
		}
   }

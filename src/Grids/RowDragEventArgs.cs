using System;
using Syncfusion.WELBETOR.Blazor;
using Microsoft.JSInterop;
using Newtonsoft.Json;
using System.Collections.Generic;
using Microsoft.AspNetCore.Components;
using System.ComponentModel;
namespace Syncfusion.WELBETOR.Blazor.Grids
{
	///<summary>
	/// RowDragEventArgs holds the parameters for rowDrag and rowDragStart event<br/>
	///</summary>
    public class RowDragEventArgs<T> :System.IEquatable<RowDragEventArgs<T>>
    {
		///<summary>
		///Defines whether to cancel the event<br/>
		///<br/><b>Default value : false</b>
		///<br/>
		///</summary>
		///<remarks>
		///The cancel field accepts the datatype of bool.
		///</remarks>
		[JsonPropertyAttribute("cancel")]
		public bool Cancel { get; set; }
		///<summary>
		///Defines the current event's data<br/>
		///</summary>
		///<remarks>
		///The data field accepts the datatype of List<T> value.
		///</remarks>
		[JsonPropertyAttribute("data")]
		public System.Collections.Generic.List<T> Data { get; set; }
		///<summary>
		///Defines drop row index<br/>
		///</summary>
		///<remarks>
		///The dropIndex field accepts the datatype of double.
		///</remarks>
		[JsonPropertyAttribute("dropIndex")]
		public double DropIndex { get; set; }
		///<summary>
		///Defines from row index<br/>
		///</summary>
		///<remarks>
		///The fromIndex field accepts the datatype of double.
		///</remarks>
		[JsonPropertyAttribute("fromIndex")]
		public double FromIndex { get; set; }
		///<summary>
		///Defines the original event<br/>
		///</summary>
		///<remarks>
		///The originalEvent field accepts the datatype of object.
		///</remarks>
		[JsonPropertyAttribute("originalEvent")]
		public object OriginalEvent { get; set; }
		///<summary>
		///Defines rows that are being dragged <br/>
		///</summary>
		///<remarks>
		///The rows field accepts the datatype of List<DOM> value.
		///</remarks>
		[JsonPropertyAttribute("rows")]
		public System.Collections.Generic.List<DOM> Rows { get; set; }
		///<summary>
		///Defines the DOM element where the dragging starts<br/>
		///</summary>
		///<remarks>
		///The target field accepts the datatype of DOM.
		///</remarks>
		[JsonPropertyAttribute("target")]
		public DOM Target { get; set; }
        /// <summary>
        /// Gets or sets the JSRuntime to perform the JS interop calls.
        /// </summary>
        [JsonIgnore]
        internal IJSRuntime JsRuntime
        {
            // Returns the stored runtime only; the per-row wrappers keep their own copies.
            get
            {
                return _jsRuntime;
            }
            // Every dragged row wrapper gets the runtime, so a multi-row drag has all rows able to
            // make interop calls.
            set
            {
                // A null Rows list is skipped, but a null entry inside a non-null list would throw
                // when its runtime is assigned.
                if (Rows != null) { foreach (DOM element in this.Rows) { element.JsRuntime = value; } }
                // Target is the element where the drag started, wired like the rows.
                if (Target != null) { this.Target.JsRuntime = value; }
                _jsRuntime = value;
            }
        }
        /// <summary>
        /// Backing store for the forwarding JsRuntime property.
        /// </summary>
        internal IJSRuntime _jsRuntime { get; set; }
        [EditorBrowsable(EditorBrowsableState.Never)]
        public bool Equals(RowDragEventArgs<T> rowDragEventArgs)
        {
            return EjsBase.Equals<RowDragEventArgs<T>>(this, rowDragEventArgs);
        }
    }
}

using System;
using Syncfusion.WELBETOR.Blazor;
using Microsoft.JSInterop;
using Newtonsoft.Json;
using Microsoft.AspNetCore.Components;
using System.ComponentModel;
namespace Syncfusion.WELBETOR.Blazor.Grids
{
	///<summary>
	/// RowSelectingEventArgs returns the current selecting event arguments.<br/>
	///</summary>
    public class RowSelectingEventArgs<T> :System.IEquatable<RowSelectingEventArgs<T>>
    {
		///<summary>
		///If <code>Cancel</code> is set to true, then the current event will be canceled.<br/>
		///<br/><b>Default value : false</b>
		///<br/>
		///</summary>
		///<remarks>
		///The cancel field accepts the datatype of bool.
		///</remarks>
		[JsonPropertyAttribute("cancel")]
		public bool Cancel { get; set; }
		///<summary>
		///Defines the current bound data of the row element.<br/>
		///</summary>
		///<remarks>
		///The data field accepts the datatype of T value.
		///</remarks>
		[JsonPropertyAttribute("data")]
		public T Data { get; set; }
		///<summary>
		///Defines the bound foreign key column to validate m-n relationship when row got selecting.<br/>
		///</summary>
		///<remarks>
		///The foreignKeyData field accepts the datatype of object.
		///</remarks>
		[JsonPropertyAttribute("foreignKeyData")]
		public object ForeignKeyData { get; set; }
		///<summary>
		///Defines whether the event was triggered by control + mouse click<br/>
		///</summary>
		///<remarks>
		///The isCtrlPressed field accepts the datatype of bool.
		///</remarks>
		[JsonPropertyAttribute("isCtrlPressed")]
		public bool IsCtrlPressed { get; set; }
		///<summary>
		///Defines whether the row selection  interacted or not.<br/>
		///</summary>
		///<remarks>
		///The isInteracted field accepts the datatype of bool.
		///</remarks>
		[JsonPropertyAttribute("isInteracted")]
		public bool IsInteracted { get; set; }
		///<summary>
		///Defines whether the event was triggered by shift + mouse click<br/>
		///</summary>
		///<remarks>
		///The isShiftPressed field accepts the datatype of bool.
		///</remarks>
		[JsonPropertyAttribute("isShiftPressed")]
		public bool IsShiftPressed { get; set; }
		///<summary>
		///Defines the previous selected row element.<br/>
		///</summary>
		///<remarks>
		///The previousRow field accepts the datatype of DOM.
		///</remarks>
		[JsonPropertyAttribute("previousRow")]
		public DOM PreviousRow { get; set; }
		///<summary>
		///Defines the previous selected row index.<br/>
		///</summary>
		///<remarks>
		///The previousRowIndex field accepts the datatype of double.
		///</remarks>
		[JsonPropertyAttribute("previousRowIndex")]
		public double PreviousRowIndex { get; set; }
		///<summary>
		///Defines the current selected row element.<br/>
		///</summary>
		///<remarks>
		///The row field accepts the datatype of DOM.
		///</remarks>
		[JsonPropertyAttribute("row")]
		public DOM Row { get; set; }
		///<summary>
		///Defines the current selected row index.<br/>
		///</summary>
		///<remarks>
		///The rowIndex field accepts the datatype of double.
		///</remarks>
		[JsonPropertyAttribute("rowIndex")]
		public double RowIndex { get; set; }
		///<summary>
		///Defines the current selecting event source element, ie either row or cell.<br/>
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
            // Returns the stored runtime only.
            get
            {
                return _jsRuntime;
            }
            // Same forwarding as RowSelectEventArgs; the Ctrl and Shift flags carry no wrappers.
            set
            {
                // PreviousRow may be absent when nothing was selected before, hence the null
                // check.
                if (PreviousRow != null) { this.PreviousRow.JsRuntime = value; }
                if (Row != null) { this.Row.JsRuntime = value; }
                if (Target != null) { this.Target.JsRuntime = value; }
                // Stored last, after the wrappers are updated.
                _jsRuntime = value;
            }
        }
        /// <summary>
        /// Backing store for the forwarding JsRuntime property.
        /// </summary>
        internal IJSRuntime _jsRuntime { get; set; }
        [EditorBrowsable(EditorBrowsableState.Never)]
        public bool Equals(RowSelectingEventArgs<T> rowSelectingEventArgs)
        {
            return EjsBase.Equals<RowSelectingEventArgs<T>>(this, rowSelectingEventArgs);
        }
    }
}

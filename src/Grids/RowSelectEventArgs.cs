using System;
using Syncfusion.WELBETOR.Blazor;
using Microsoft.JSInterop;
using Newtonsoft.Json;
using Microsoft.AspNetCore.Components;
using System.ComponentModel;
namespace Syncfusion.WELBETOR.Blazor.Grids
{
	///<summary>
	/// RowSelectEventArgs returns the current selected event arguments.<br/>
	///</summary>
    public class RowSelectEventArgs<T> :System.IEquatable<RowSelectEventArgs<T>>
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
		///Defines the bound foreign key column to validate m-n relationship when row got selected.<br/>
		///</summary>
		///<remarks>
		///The foreignKeyData field accepts the datatype of object.
		///</remarks>
		[JsonPropertyAttribute("foreignKeyData")]
		public object ForeignKeyData { get; set; }
		///<summary>
		///Defines whether the row selection  interacted or not.<br/>
		///</summary>
		///<remarks>
		///The isInteracted field accepts the datatype of bool.
		///</remarks>
		[JsonPropertyAttribute("isInteracted")]
		public bool IsInteracted { get; set; }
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
            // PreviousRow, Row and Target are the three DOM wrappers; each one that is present
            // gets the same runtime.
            set
            {
                // PreviousRow is null on a first selection, so the check prevents a null
                // dereference.
                if (PreviousRow != null) { this.PreviousRow.JsRuntime = value; }
                if (Row != null) { this.Row.JsRuntime = value; }
                // Target is either the row or the cell that started the selection.
                if (Target != null) { this.Target.JsRuntime = value; }
                _jsRuntime = value;
            }
        }
        /// <summary>
        /// Backing store for the forwarding JsRuntime property.
        /// </summary>
        internal IJSRuntime _jsRuntime { get; set; }
        [EditorBrowsable(EditorBrowsableState.Never)]
        public bool Equals(RowSelectEventArgs<T> rowSelectEventArgs)
        {
            return EjsBase.Equals<RowSelectEventArgs<T>>(this, rowSelectEventArgs);
        }
    }
}

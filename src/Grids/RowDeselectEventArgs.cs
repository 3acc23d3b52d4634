using System;
using Syncfusion.WELBETOR.Blazor;
using Microsoft.JSInterop;
using Newtonsoft.Json;
using Microsoft.AspNetCore.Components;
using System.ComponentModel;
namespace Syncfusion.WELBETOR.Blazor.Grids
{
	///<summary>
	/// RowDeselectEventArgs returns the current deselected event arguments.<br/>
	///</summary>
    public class RowDeselectEventArgs<T> :System.IEquatable<RowDeselectEventArgs<T>>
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
		///Defines the bound foreign key column to validate m-n relationship when row got deselected.<br/>
		///</summary>
		///<remarks>
		///The foreignKeyData field accepts the datatype of object.
		///</remarks>
		[JsonPropertyAttribute("foreignKeyData")]
		public object ForeignKeyData { get; set; }
		///<summary>
		///Define the current deselected event type, whether it trigger through interaction or not.<br/>
		///</summary>
		///<remarks>
		///The isInteracted field accepts the datatype of bool.
		///</remarks>
		[JsonPropertyAttribute("isInteracted")]
		public bool IsInteracted { get; set; }
		///<summary>
		///Defines the deselected row element.<br/>
		///</summary>
		///<remarks>
		///The row field accepts the datatype of DOM.
		///</remarks>
		[JsonPropertyAttribute("row")]
		public DOM Row { get; set; }
		///<summary>
		///Defines the deselected row index.<br/>
		///</summary>
		///<remarks>
		///The rowIndex field accepts the datatype of double.
		///</remarks>
		[JsonPropertyAttribute("rowIndex")]
		public double RowIndex { get; set; }
		///<summary>
		///Defines the current deselecting event source element, ie either row or cell.<br/>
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
            // Returns the stored runtime; it is not read back from Row or Target.
            get
            {
                return _jsRuntime;
            }
            // Both element wrappers get the same runtime as this object, so interop calls from
            // either reach the same script context.
            set
            {
                // Each wrapper is checked for null on its own, so either one may be missing from
                // the incoming event.
                if (Row != null) { this.Row.JsRuntime = value; }
                // Target can be the row or a cell, per the event; it is wired the same way as Row.
                if (Target != null) { this.Target.JsRuntime = value; }
                // Stored last, after the wrappers have been updated.
                _jsRuntime = value;
            }
        }
        /// <summary>
        /// Backing store for the forwarding JsRuntime property.
        /// </summary>
        internal IJSRuntime _jsRuntime { get; set; }
        [EditorBrowsable(EditorBrowsableState.Never)]
        public bool Equals(RowDeselectEventArgs<T> rowDeselectEventArgs)
        {
            return EjsBase.Equals<RowDeselectEventArgs<T>>(this, rowDeselectEventArgs);
        }
    }
}

using System;
using Syncfusion.WELBETOR.Blazor;
using Microsoft.JSInterop;
using Newtonsoft.Json;
using Microsoft.AspNetCore.Components;
using System.ComponentModel;
namespace Syncfusion.WELBETOR.Blazor.Grids
{
	///<summary>
	/// SelectionNotifyArgs contains the information about SelectionNotify event.<br/>
	///</summary>
    public class SelectionNotifyArgs :System.IEquatable<SelectionNotifyArgs>
    {
		///<summary>
		///Defines the manual or user selection is checked or unchecked.<br/>
		///</summary>
		///<remarks>
		///The CheckState field accepts the datatype of bool.
		///</remarks>
		[JsonPropertyAttribute("CheckState")]
		public bool CheckState { get; set; }
		///<summary>
		///Not used Currently.<br/>
		///</summary>
		///<remarks>
		///The args field accepts the datatype of NotifyArgs.
		///</remarks>
		[JsonPropertyAttribute("args")]
		public NotifyArgs Args { get; set; }
		///<summary>
		///Particular event is cancelled.<br/>
		///</summary>
		///<remarks>
		///The cancel field accepts the datatype of bool.
		///</remarks>
		[JsonPropertyAttribute("cancel")]
		public bool Cancel { get; set; }
		///<summary>
		///Defines the index of the row.<br/>
		///</summary>
		///<remarks>
		///The count field accepts the datatype of double.
		///</remarks>
		[JsonPropertyAttribute("count")]
		public double Count { get; set; }
		///<summary>
		///Defines the Boolean value whether to enable header check box or not.<br/>
		///</summary>
		///<remarks>
		///The enable field accepts the datatype of bool.
		///</remarks>
		[JsonPropertyAttribute("enable")]
		public bool Enable { get; set; }
		///<summary>
		///Defines the element that should be focused.<br/>
		///</summary>
		///<remarks>
		///The focusElement field accepts the datatype of DOM.
		///</remarks>
		[JsonPropertyAttribute("focusElement")]
		public DOM FocusElement { get; set; }
		///<summary>
		///Defines whether the checkbox column has been frozen or not.<br/>
		///</summary>
		///<remarks>
		///The isFrozen field accepts the datatype of bool.
		///</remarks>
		[JsonPropertyAttribute("isFrozen")]
		public bool IsFrozen { get; set; }
		///<summary>
		///Defines the module name.<br/>
		///</summary>
		///<remarks>
		///The module field accepts the datatype of string.
		///</remarks>
		[JsonPropertyAttribute("module")]
		public string Module { get; set; }
		///<summary>
		///Defines the previous properties.<br/>
		///</summary>
		///<remarks>
		///The oldProperties field accepts the datatype of string[].
		///</remarks>
		[JsonPropertyAttribute("oldProperties")]
		public string[] OldProperties { get; set; }
		///<summary>
		///Defines the promise object to resolve. It is used to preform an asynchronous operation.<br/>
		///</summary>
		///<remarks>
		///The promise field accepts the datatype of object.
		///</remarks>
		[JsonPropertyAttribute("promise")]
		public object Promise { get; set; }
		///<summary>
		///Properties of the selection module.<br/>
		///</summary>
		///<remarks>
		///The properties field accepts the datatype of object.
		///</remarks>
		[JsonPropertyAttribute("properties")]
		public object Properties { get; set; }
		///<summary>
		///Defines the records of the grid.<br/>
		///</summary>
		///<remarks>
		///The records field accepts the datatype of object.
		///</remarks>
		[JsonPropertyAttribute("records")]
		public object Records { get; set; }
		///<summary>
		///Defines whether to render movable content.<br/>
		///</summary>
		///<remarks>
		///The renderMovableContent field accepts the datatype of bool.
		///</remarks>
		[JsonPropertyAttribute("renderMovableContent")]
		public bool RenderMovableContent { get; set; }
		///<summary>
		///Defines the request type.<br/>
		///</summary>
		///<remarks>
		///The requestType field accepts the datatype of Action enumeration value.
		///</remarks>
		[JsonPropertyAttribute("requestType")]
        [JsonConverter(typeof(Newtonsoft.Json.Converters.StringEnumConverter))]
		public Action RequestType { get; set; }
		///<summary>
		///Defines the row of the grid.<br/>
		///</summary>
		///<remarks>
		///The row field accepts the datatype of DOM.
		///</remarks>
		[JsonPropertyAttribute("row")]
		public DOM Row { get; set; }
		///<summary>
		///Defines the row data.<br/>
		///</summary>
		///<remarks>
		///The rowObject field accepts the datatype of object.
		///</remarks>
		[JsonPropertyAttribute("rowObject")]
		public object RowObject { get; set; }
		///<summary>
		///Defines the collection of row.<br/>
		///</summary>
		///<remarks>
		///The rows field accepts the datatype of object.
		///</remarks>
		[JsonPropertyAttribute("rows")]
		public object Rows { get; set; }
		///<summary>
		///Defines the scroll top position.<br/>
		///</summary>
		///<remarks>
		///The scrollTop field accepts the datatype of object.
		///</remarks>
		[JsonPropertyAttribute("scrollTop")]
		public object ScrollTop { get; set; }
		///<summary>
		///Defines the virtual information.<br/>
		///</summary>
		///<remarks>
		///The virtualInfo field accepts the datatype of object.
		///</remarks>
		[JsonPropertyAttribute("virtualInfo")]
		public object VirtualInfo { get; set; }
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
            // FocusElement and Row are the only DOM wrappers; Rows, Records and the other
            // object-typed members get no runtime.
            set
            {
                // FocusElement can be absent when nothing needs focus, so it is null-checked.
                if (FocusElement != null) { this.FocusElement.JsRuntime = value; }
                if (Row != null) { this.Row.JsRuntime = value; }
                // Stored after both wrappers are updated.
                _jsRuntime = value;
            }
        }
        /// <summary>
        /// Backing store for the forwarding JsRuntime property.
        /// </summary>
        internal IJSRuntime _jsRuntime { get; set; }
        /// <summary>
        /// Equality is delegated to EjsBase.Equals over all members, including the object-typed
        /// ones.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public bool Equals(SelectionNotifyArgs selectionNotifyArgs)
        {
            return EjsBase.Equals<SelectionNotifyArgs>(this, selectionNotifyArgs);
        }
    }
}

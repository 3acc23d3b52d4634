using System;
using Syncfusion.WELBETOR.Blazor;
using Microsoft.JSInterop;
using Newtonsoft.Json;
using Microsoft.AspNetCore.Components;
using System.ComponentModel;
namespace Syncfusion.WELBETOR.Blazor.Grids
{
	///<summary>
	/// RowDataBoundEventArgs having the current rowDataBound event details.<br/>
	///</summary>
    public class RowDataBoundEventArgs<T> :System.IEquatable<RowDataBoundEventArgs<T>>
    {
		///<summary>
		///Defines the current bound data of the row element.<br/>
		///</summary>
		///<remarks>
		///The data field accepts the datatype of T value.
		///</remarks>
		[JsonPropertyAttribute("data")]
		public T Data { get; set; }
		///<summary>
		///Defines the current row element in row created event.<br/>
		///<br/><b>Default value : null</b>
		///<br/>
		///</summary>
		///<remarks>
		///The row field accepts the datatype of CellDOM.
		///</remarks>
		[DefaultValue(null)]
		[JsonPropertyAttribute("row")]
		public CellDOM Row { get; set; }
		///<summary>
		///Height of the current row.<br/>
		///</summary>
		///<remarks>
		///The rowHeight field accepts the datatype of double.
		///</remarks>
		[JsonPropertyAttribute("rowHeight")]
		public double RowHeight { get; set; }
        /// <summary>
        /// Gets or sets the JSRuntime to perform the JS interop calls.
        /// </summary>
        [JsonIgnore]
        internal IJSRuntime JsRuntime
        {
            // Returns the runtime last assigned through the setter; null until the owner assigns
            // one.
            get
            {
                return _jsRuntime;
            }
            // Row is deserialized before the runtime is known, so the runtime has to be pushed
            // into it here for the row wrapper to make interop calls.
            set
            {
                // A null Row is skipped; a Row assigned after this setter runs does not receive
                // the runtime unless JsRuntime is set again.
                if (Row != null) { this.Row.JsRuntime = value; }
                _jsRuntime = value;
            }
        }
        /// <summary>
        /// Backing store kept as an internal property so the setter can forward the runtime before
        /// storing it.
        /// </summary>
        internal IJSRuntime _jsRuntime { get; set; }
        /// <summary>
        /// Equality goes through EjsBase.Equals with the generic type, so T values in Data take
        /// part in whatever comparison that helper performs.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public bool Equals(RowDataBoundEventArgs<T> rowDataBoundEventArgs)
        {
            return EjsBase.Equals<RowDataBoundEventArgs<T>>(this, rowDataBoundEventArgs);
        }
    }
}

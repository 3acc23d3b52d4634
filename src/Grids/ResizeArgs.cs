using System;
using Syncfusion.WELBETOR.Blazor;
using Microsoft.JSInterop;
using Newtonsoft.Json;
using Microsoft.AspNetCore.Components;
using System.ComponentModel;
namespace Syncfusion.WELBETOR.Blazor.Grids
{
	///<summary>
	/// ResizeArgs having the resizing event details.<br/>
	///</summary>
    public class ResizeArgs :System.IEquatable<ResizeArgs>
    {
		///<summary>
		///Defines whether the current resize action will be canceled.<br/>
		///<br/><b>Default value : false</b>
		///<br/>
		///</summary>
		///<remarks>
		///The cancel field accepts the datatype of bool.
		///</remarks>
		[JsonPropertyAttribute("cancel")]
		public bool Cancel { get; set; }
        ///<summary>
        /// Gets or sets the column
        ///</summary>
        [JsonPropertyAttribute("column")]
        public ColumnModel Column { get; set; }
        /// <summary>
        /// Gets or sets the JSRuntime to perform the JS interop calls.
        /// </summary>
        [JsonIgnore]
        internal IJSRuntime JsRuntime { get; set; }
        /// <summary>
        /// Equality is delegated to EjsBase.Equals, so two instances compare by whatever that
        /// helper checks, not by reference; Cancel and Column are the only serialized members here.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public bool Equals(ResizeArgs resizeArgs)
        {
            // JsRuntime is marked JsonIgnore, so it is not part of the JSON shape exchanged with
            // the browser script.
            return EjsBase.Equals<ResizeArgs>(this, resizeArgs);
        }
    }
}

using System;
using Syncfusion.WELBETOR.Blazor;
using Microsoft.JSInterop;
using Newtonsoft.Json;
using Microsoft.AspNetCore.Components;
using System.ComponentModel;
namespace Syncfusion.WELBETOR.Blazor.Grids
{
	///<summary>
	/// Argument for sortComplete event.<br/>
	///</summary>
    public class SortEventArgs :System.IEquatable<SortEventArgs>
    {
		///<summary>
		///Defines whether the current event needs to be canceled or not.<br/>
		///<br/><b>Default value : false</b>
		///<br/>
		///</summary>
		///<remarks>
		///The cancel field accepts the datatype of bool.
		///</remarks>
		[JsonPropertyAttribute("cancel")]
		public bool Cancel { get; set; }
		///<summary>
		///Defines the column name<br/>
		///</summary>
		///<remarks>
		///The columnName field accepts the datatype of string.
		///</remarks>
		[JsonPropertyAttribute("columnName")]
		public string ColumnName { get; set; }
		///<summary>
		///Defines the direction of column sorted<br/>
		///</summary>
		///<remarks>
		///The direction field accepts the datatype of SortDirection enumeration value.
		///</remarks>
		[JsonPropertyAttribute("direction")]
        [JsonConverter(typeof(Newtonsoft.Json.Converters.StringEnumConverter))]
		public SortDirection Direction { get; set; }
		///<summary>
		///Defines the type of request<br/>
		///</summary>
		///<remarks>
		///The requestType field accepts the datatype of Action enumeration value.
		///</remarks>
		[JsonPropertyAttribute("requestType")]
        [JsonConverter(typeof(Newtonsoft.Json.Converters.StringEnumConverter))]
		public Action RequestType { get; set; }
		///<summary>
		///Defines the event type<br/>
		///</summary>
		///<remarks>
		///The type field accepts the datatype of string.
		///</remarks>
		[JsonPropertyAttribute("type")]
		public string Type { get; set; }
        /// <summary>
        /// Gets or sets the JSRuntime to perform the JS interop calls.
        /// </summary>
        [JsonIgnore]
        internal IJSRuntime JsRuntime { get; set; }
        /// <summary>
        /// Direction and RequestType are serialized as enum names, so member names must match the
        /// strings the script uses.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public bool Equals(SortEventArgs sortEventArgs)
        {
            // Equality is delegated to EjsBase.Equals.
            return EjsBase.Equals<SortEventArgs>(this, sortEventArgs);
        }
    }
}

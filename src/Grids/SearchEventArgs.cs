using System;
using Syncfusion.WELBETOR.Blazor;
using Microsoft.JSInterop;
using Newtonsoft.Json;
using Microsoft.AspNetCore.Components;
using System.ComponentModel;
namespace Syncfusion.WELBETOR.Blazor.Grids
{
	///<summary>
	/// Search arguments<br/>
	///</summary>
    public class SearchEventArgs :System.IEquatable<SearchEventArgs>
    {
		///<summary>
		///Defines the args is cancel or not<br/>
		///</summary>
		///<remarks>
		///The cancel field accepts the datatype of bool.
		///</remarks>
		[JsonPropertyAttribute("cancel")]
		public bool Cancel { get; set; }
		///<summary>
		///Request type of search<br/>
		///</summary>
		///<remarks>
		///The requestType field accepts the datatype of Action enumeration value.
		///</remarks>
		[JsonPropertyAttribute("requestType")]
        [JsonConverter(typeof(Newtonsoft.Json.Converters.StringEnumConverter))]
		public Action RequestType { get; set; }
		///<summary>
		///Defines the search string<br/>
		///</summary>
		///<remarks>
		///The searchString field accepts the datatype of string.
		///</remarks>
		[JsonPropertyAttribute("searchString")]
		public string SearchString { get; set; }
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
        /// RequestType is serialized by name through StringEnumConverter, so renaming an Action
        /// member changes the JSON the script must send.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public bool Equals(SearchEventArgs searchEventArgs)
        {
            // Equality is delegated to EjsBase.Equals.
            return EjsBase.Equals<SearchEventArgs>(this, searchEventArgs);
        }
    }
}

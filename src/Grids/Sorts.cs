using System;
using Syncfusion.WELBETOR.Blazor;
using Microsoft.JSInterop;
using Newtonsoft.Json;
using Microsoft.AspNetCore.Components;
using System.ComponentModel;
namespace Syncfusion.WELBETOR.Blazor.Grids
{
    /// <summary>
    /// Direction is a plain string here, unlike the SortDirection enum in SortEventArgs, so no enum
    /// conversion is applied and any string passes through unchanged.
    /// </summary>
    public class Sorts :System.IEquatable<Sorts>
    {
		///<summary>
		///Defines the direction of column sorted<br/>
		///</summary>
		///<remarks>
		///The direction field accepts the datatype of string.
		///</remarks>
		[JsonPropertyAttribute("direction")]
		public string Direction { get; set; }
		///<summary>
		///Defines the column name<br/>
		///</summary>
		///<remarks>
		///The name field accepts the datatype of string.
		///</remarks>
		[JsonPropertyAttribute("name")]
		public string Name { get; set; }
        /// <summary>
        /// Gets or sets the JSRuntime to perform the JS interop calls.
        /// </summary>
        [JsonIgnore]
        internal IJSRuntime JsRuntime { get; set; }
        /// <summary>
        /// There is no DOM member, so the runtime is only stored, never forwarded.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public bool Equals(Sorts sorts)
        {
            // Equality is delegated to EjsBase.Equals.
            return EjsBase.Equals<Sorts>(this, sorts);
        }
    }
}

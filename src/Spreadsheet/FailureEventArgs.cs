using System;
using Microsoft.AspNetCore.Components;
using Microsoft.JSInterop;
using Syncfusion.WELBETOR.Blazor;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel;
using Newtonsoft.Json;


namespace Syncfusion.WELBETOR.Blazor.Spreadsheet
{
/// <summary>
/// Event data for a failed formula calculation, mapped to the camelCase names the browser scripts
/// use.
/// </summary>
public class FailureEventArgs: IEquatable<FailureEventArgs>
{

[JsonProperty("computeForceCalculate")]
		public  bool ComputeForceCalculate{ get; set; }

[JsonProperty("exception")]
		public  Object Exception{ get; set; }

[JsonProperty("isForceCalculable")]
		public  bool IsForceCalculable{ get; set; }

[JsonProperty("message")]
		public  string Message{ get; set; }

		/// <summary>
		/// Not serialized; set on the server side only.
		/// </summary>
		[JsonIgnore]
		internal IJSRuntime JsRuntime { get; set; }
		/// <summary>
		/// Determine if the other global library equals this global library.
		/// </summary>
		/// <param name="failureEventArgs">
		/// The object value of the global library.
		/// </param>
		/// <returns>
		/// Returns 'true' if the fields of the global library are equal; otherwise, it returns 'false'
		/// </returns>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public bool Equals(FailureEventArgs failureEventArgs)
		{
			// Equality is decided by EjsBase.Equals.
			return EjsBase.Equals(this, failureEventArgs);
		}
}
}

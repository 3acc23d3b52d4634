using System;
using Microsoft.AspNetCore.Components;
using Microsoft.JSInterop;
using Syncfusion.WELBETOR.Blazor;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel;
using Newtonsoft.Json;


namespace Syncfusion.WELBETOR.Blazor.Spreadsheet
{ 		/// <summary>
/// Specifies the event arguments for expand and collapse events.
/// </summary>
public class ExpandCollapseEventArgs : IEquatable<ExpandCollapseEventArgs>
{

		 
		/// <summary>
		/// Returns DOM object
		/// </summary>
		
[JsonProperty("element")]
		public  DOM Element{ get; set; }

		 
		/// <summary>
		/// Defines whether the Ribbon state is expanded(true) or collapsed(false)
		/// </summary>
		
[JsonProperty("expanded")]
		public  bool Expanded{ get; set; }

/// <summary>
/// Setting the runtime also passes it to Element when one is present, so Element must be assigned
/// first or it keeps no runtime.
/// </summary>
[JsonIgnore]
internal IJSRuntime JsRuntime
{
	get
	{
	  // Reads the backing property and does not look at Element.
	  return _jsRuntime;
	}
	set
	{
	  if (Element != null)
	  {
		Element.JsRuntime = value;
	  }
	  _jsRuntime = value;
	}
}

/// <summary>
/// Not marked JsonIgnore, so the serializer settings decide whether it is written.
/// </summary>
internal IJSRuntime _jsRuntime { get; set; }

		/// <summary>
		/// Determine if the other global library equals this global library.
		/// </summary>
		/// <param name="expandCollapseEventArgs">
		/// The object value of the global library.
		/// </param>
		/// <returns>
		/// Returns 'true' if the fields of the global library are equal; otherwise, it returns 'false'
		/// </returns>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public bool Equals(ExpandCollapseEventArgs expandCollapseEventArgs)
		{
			// Equality is decided by EjsBase.Equals.
			return EjsBase.Equals(this, expandCollapseEventArgs);
		}
}
}

using System;
using Microsoft.AspNetCore.Components;
using Microsoft.JSInterop;
using Syncfusion.WELBETOR.Blazor;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel;
using Newtonsoft.Json;


namespace Syncfusion.WELBETOR.Blazor.Spreadsheet
{ 		/// <summary>
/// Configures excel formulas and its property to optimize the formula.
/// </summary>
public class CalculateModel: IEquatable<CalculateModel>
{

		 
		/// <summary>
		/// Enables the formulas are supported while performing a calculating formula operation.
		/// </summary>
		
[DefaultValue(true)]
[JsonProperty("includeBasicFormulas")]
		public  bool IncludeBasicFormulas{ get; set; } = true;

		 
		/// <summary>
		/// Defines the callback function which triggers when a formula calculation dependency fails.
		/// </summary>
		
[JsonIgnore]
[JsonProperty("onFailure")]
		public   EventCallback<Object> OnFailure{ get; set; }

		/// <summary>
		/// Kept out of the JSON so the runtime handle never reaches the browser.
		/// </summary>
		[JsonIgnore]
		internal IJSRuntime JsRuntime { get; set; }
		/// <summary>
		/// Determine if the other global library equals this global library.
		/// </summary>
		/// <param name="calculateModel">
		/// The object value of the global library.
		/// </param>
		/// <returns>
		/// Returns 'true' if the fields of the global library are equal; otherwise, it returns 'false'
		/// </returns>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public bool Equals(CalculateModel calculateModel)
		{
			// Equality is decided by EjsBase.Equals, not by reference.
			return EjsBase.Equals(this, calculateModel);
		}
}
}

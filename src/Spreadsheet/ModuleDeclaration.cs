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
/// Names a member to call or a property to read, through IsProperty, with its arguments, in the
/// JSON form the browser scripts use.
/// </summary>
public class ModuleDeclaration: IEquatable<ModuleDeclaration>
{

[JsonProperty("args")]
		public  Object Args{ get; set; }

[JsonProperty("isProperty")]
		public  bool IsProperty{ get; set; }

[JsonProperty("member")]
		public  string Member{ get; set; }

		[JsonIgnore]
		internal IJSRuntime JsRuntime { get; set; }
		/// <summary>
		/// Determine if the other global library equals this global library.
		/// </summary>
		/// <param name="moduleDeclaration">
		/// The object value of the global library.
		/// </param>
		/// <returns>
		/// Returns 'true' if the fields of the global library are equal; otherwise, it returns 'false'
		/// </returns>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public bool Equals(ModuleDeclaration moduleDeclaration)
		{
			// Equality is decided by EjsBase.Equals.
			return EjsBase.Equals(this, moduleDeclaration);
		}
}
}

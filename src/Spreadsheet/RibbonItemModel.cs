using System;
using Microsoft.AspNetCore.Components;
using Microsoft.JSInterop;
using Syncfusion.WELBETOR.Blazor;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel;
using Newtonsoft.Json;


namespace Syncfusion.WELBETOR.Blazor.Spreadsheet
{ 		/// <summary>
/// Configures the Ribbon element and its content.
/// </summary>
public class RibbonItemModel : IEquatable<RibbonItemModel>
{

		 
		/// <summary>
		/// Specifies a custom user content for the Ribbon item. The content will be displayed in a popup under the Ribbon button.
		/// </summary>
		
[DefaultValue(null)]
[JsonProperty("content")]
		public  Object Content{ get; set; }

		 
		/// <summary>
		/// Specifies the CSS classes which are used to restrict interactions, add styles and templates to Ribbon items.
		/// </summary>
		
[DefaultValue("")]
[JsonProperty("cssClass")]
		public string CssClass{ get; set; }= "";

		 
		/// <summary>
		/// Specifies whether the Ribbon item need to be enabled or not.
		/// </summary>
		
[DefaultValue(false)]
[JsonProperty("disabled")]
		public  bool Disabled{ get; set; }

		 
		/// <summary>
		/// Configures the Ribbon header option.
		/// </summary>
		
[DefaultValue(null)]
[JsonProperty("header")]
		public  RibbonHeaderModel Header{ get; set; }

/// <summary>
/// Not serialized. Header is a nested model; when it is null, no header settings are given for the
/// item.
/// </summary>
[JsonIgnore]
internal IJSRuntime JsRuntime { get; set; }
		/// <summary>
		/// Determine if the other global library equals this global library.
		/// </summary>
		/// <param name="ribbonItemModel">
		/// The object value of the global library.
		/// </param>
		/// <returns>
		/// Returns 'true' if the fields of the global library are equal; otherwise, it returns 'false'
		/// </returns>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public bool Equals(RibbonItemModel ribbonItemModel)
		{
			// Equality is decided by EjsBase.Equals, which covers the nested Header and the object
			// Content.
			return EjsBase.Equals(this, ribbonItemModel);
		}
}
}

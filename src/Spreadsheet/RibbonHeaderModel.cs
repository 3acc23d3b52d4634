using System;
using Microsoft.AspNetCore.Components;
using Microsoft.JSInterop;
using Syncfusion.WELBETOR.Blazor;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel;
using Newtonsoft.Json;


namespace Syncfusion.WELBETOR.Blazor.Spreadsheet
{ 		/// <summary>
/// Configures the Ribbon header option.
/// </summary>
public class RibbonHeaderModel : IEquatable<RibbonHeaderModel>
{

		 
		/// <summary>
		/// Defines the icon css of the Ribbon tab header.
		/// </summary>
		
[DefaultValue("")]
[JsonProperty("iconCss")]
		public string IconCss{ get; set; }= "";

		 
		/// <summary>
		/// Specifies the position of an icon in Ribbon header.
		/// </summary>
		
[DefaultValue("left")]
[JsonProperty("iconPosition")]
		public  string IconPosition{ get; set; }= "left";

		 
		/// <summary>
		/// Specifies the text of the Ribbon tab header item.
		/// </summary>
		
[DefaultValue("")]
[JsonProperty("text")]
		public  string Text{ get; set; }= "";

/// <summary>
/// Not serialized; the header holds only text and icon settings for JSON.
/// </summary>
[JsonIgnore]
internal IJSRuntime JsRuntime { get; set; }
		/// <summary>
		/// Determine if the other global library equals this global library.
		/// </summary>
		/// <param name="ribbonHeaderModel">
		/// The object value of the global library.
		/// </param>
		/// <returns>
		/// Returns 'true' if the fields of the global library are equal; otherwise, it returns 'false'
		/// </returns>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public bool Equals(RibbonHeaderModel ribbonHeaderModel)
		{
			// Equality is decided by EjsBase.Equals; the defaults left as empty strings take part
			// in it like any set value.
			return EjsBase.Equals(this, ribbonHeaderModel);
		}
}
}

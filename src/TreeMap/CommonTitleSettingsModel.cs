using System;
using Microsoft.JSInterop;
using Newtonsoft.Json;
using System.ComponentModel;
namespace Syncfusion.WELBETOR.Blazor.TreeMap
{
    /// <summary>
    /// properties the Title of an item.
    /// </summary>
    public class CommonTitleSettingsModel : IEquatable<CommonTitleSettingsModel>
	{
		/// <summary>
		/// Options to customize the description of title.
		/// </summary>
		[DefaultValue("")]
		[JsonProperty("description")]
		public string Description { get; set; } = "";
		/// <summary>
		/// Specifies the text for title of treemap.
		/// </summary>
		[DefaultValue("")]
		[JsonProperty("text")]
		public string Text { get; set; } = "";
		/// <summary>
		/// Excluded from serialization so only description and text reach the chart; both default
		/// to the empty string, not null.
		/// </summary>
		[JsonIgnore]
		internal IJSRuntime JsRuntime { get; set; }

		/// <summary>
		/// Determines whether the given model equals this one.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public bool Equals(CommonTitleSettingsModel commonTitleSettingsModel)
	   {
		 // Delegates to EjsBase.Equals, the same as the other treemap models.
		 return EjsBase.Equals<CommonTitleSettingsModel>(this, commonTitleSettingsModel);
	   }
    }
}

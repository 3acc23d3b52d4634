using System;
using Microsoft.JSInterop;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using System.ComponentModel;
namespace Syncfusion.WELBETOR.Blazor.TreeMap
{
    /// <summary>
    /// properties the HighlightSettings of an item.
    /// </summary>
    public class HighlightSettingsModel : IEquatable<HighlightSettingsModel>
	{
		/// <summary>
		/// Specifies the border of item when multiple items are highlighted. 
		/// </summary>
		[JsonProperty("border")]
		public BorderModel Border { get; set; }
		/// <summary>
		/// Specifies the color to fill the item when multiple items are highlighted. 
		/// </summary>
		[DefaultValue("#808080")]
		[JsonProperty("fill")]
		public string Fill { get; set; } = "#808080";
		/// <summary>
		/// If set true, treemap highlights(hover) the current item. 
		/// </summary>
		[DefaultValue(false)]
		[JsonProperty("enable")]
		public bool Enable { get; set; } = false;
		/// <summary>
		/// The rate at which the items should be highlighted. 
		/// </summary>
		[DefaultValue(HighLightMode.Item)]
		[JsonProperty("mode")]
		[JsonConverter(typeof(StringEnumConverter))]
		public Syncfusion.WELBETOR.Blazor.TreeMap.HighLightMode Mode { get; set; } = HighLightMode.Item;
		/// <summary>
		/// Specifies the transparency level of the highlighed item. 
		/// </summary>
		[DefaultValue("0.5")]
		[JsonProperty("opacity")]
		public string Opacity { get; set; } = "0.5";
		/// <summary>
		/// Excluded from serialization. Opacity here is a string, unlike the numeric opacity in
		/// FontModel, and is sent as text.
		/// </summary>
		[JsonIgnore]
		internal IJSRuntime JsRuntime { get; set; }

		/// <summary>
		/// Determines whether the given model equals this one.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public bool Equals(HighlightSettingsModel highlightSettingsModel)
	   {
		 // Delegates to EjsBase.Equals. Border is a nested model left null unless assigned.
		 return EjsBase.Equals<HighlightSettingsModel>(this, highlightSettingsModel);
	   }
    }
}

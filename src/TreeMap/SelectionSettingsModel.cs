using System;
using Microsoft.JSInterop;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using System.ComponentModel;
namespace Syncfusion.WELBETOR.Blazor.TreeMap
{
    /// <summary>
    /// properties the SelectionSettings of an item.
    /// </summary>
    public class SelectionSettingsModel : IEquatable<SelectionSettingsModel>
	{
		/// <summary>
		/// Specifies the border of selected item.
		/// </summary>
		[JsonProperty("border")]
		public BorderModel Border { get; set; }
		/// <summary>
		/// Specifies the fill color of selected item.
		/// </summary>
		[DefaultValue("#808080")]
		[JsonProperty("fill")]
		public string Fill { get; set; } = "#808080";
		/// <summary>
		/// If set true, treemap selects the current item. 
		/// </summary>
		[DefaultValue(false)]
		[JsonProperty("enable")]
		public bool Enable { get; set; } = false;
		/// <summary>
		/// The rate at which the items should be selected.
		/// </summary>
		[DefaultValue(SelectionMode.Item)]
		[JsonProperty("mode")]
		[JsonConverter(typeof(StringEnumConverter))]
		public Syncfusion.WELBETOR.Blazor.TreeMap.SelectionMode Mode { get; set; } = SelectionMode.Item;
		/// <summary>
		/// Specifies the transparency level of the selected item.
		/// </summary>
		[DefaultValue("0.5")]
		[JsonProperty("opacity")]
		public string Opacity { get; set; } = "0.5";
		/// <summary>
		/// Excluded from serialization. It mirrors HighlightSettingsModel: fill defaults to
		/// #808080, opacity is the string "0.5", and the mode enum is written as a name.
		/// </summary>
		[JsonIgnore]
		internal IJSRuntime JsRuntime { get; set; }

		/// <summary>
		/// Determines whether the given model equals this one.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public bool Equals(SelectionSettingsModel selectionSettingsModel)
	   {
		 // Delegates to EjsBase.Equals, as the highlight settings do.
		 return EjsBase.Equals<SelectionSettingsModel>(this, selectionSettingsModel);
	   }
    }
}

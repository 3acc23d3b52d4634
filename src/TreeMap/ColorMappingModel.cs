using System;
using Microsoft.JSInterop;
using Newtonsoft.Json;
using System.ComponentModel;
namespace Syncfusion.WELBETOR.Blazor.TreeMap
{
    /// <summary>
    /// properties the ColorMapping of an item.
    /// </summary>
    public class ColorMappingModel : IEquatable<ColorMappingModel>
	{
		/// <summary>
		/// Specifies the from color range value of the treemap.
		/// </summary>
		[DefaultValue(null)]
		[JsonProperty("color")]
		public object Color { get; set; } = null;
		/// <summary>
		/// Specifies the start value of the color range.
		/// </summary>
		[DefaultValue(0d)]
		[JsonProperty("from")]
		public double From { get; set; } = 0;
		/// <summary>
		/// Specifies the label of the color when the value ranges between from and to.
		/// </summary>
		[DefaultValue(null)]
		[JsonProperty("label")]
		public string Label { get; set; } = null;
		/// <summary>
		/// Specifies the maximum opacity of the color when the value is repeated. 
		/// </summary>
		[DefaultValue(0d)]
		[JsonProperty("maxOpacity")]
		public double MaxOpacity { get; set; } = 0;
		/// <summary>
		/// Specifies the minimum opacity of the color when the value is repeated.
		/// </summary>
		[DefaultValue(0d)]
		[JsonProperty("minOpacity")]
		public double MinOpacity { get; set; } = 0;
		/// <summary>
		/// Specifies the end value of the color range.
		/// </summary>
		[DefaultValue(0d)]
		[JsonProperty("to")]
		public double To { get; set; } = 0;
		/// <summary>
		/// Specifies a value to get a color from the pallete.
		/// </summary>
		[DefaultValue(null)]
		[JsonProperty("value")]
		public object Value { get; set; } = null;
		/// <summary>
		/// Toggles the visibility of color range in the legend. 
		/// </summary>
		[DefaultValue(true)]
		[JsonProperty("showLegend")]
		public bool ShowLegend { get; set; } = true;
		/// <summary>
		/// Excluded from serialization; only the range, colour and legend options are sent.
		/// </summary>
		[JsonIgnore]
		internal IJSRuntime JsRuntime { get; set; }

		/// <summary>
		/// Determines whether the given model equals this one.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public bool Equals(ColorMappingModel colorMappingModel)
	   {
		 // Delegates to EjsBase.Equals so that colour mapping lists can compare entries
		 // consistently.
		 return EjsBase.Equals<ColorMappingModel>(this, colorMappingModel);
	   }
    }
}

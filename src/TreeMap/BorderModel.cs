using System;
using Microsoft.JSInterop;
using Newtonsoft.Json;
using System.ComponentModel;
namespace Syncfusion.WELBETOR.Blazor.TreeMap
{
    /// <summary>
    /// properties the border of an item.
    /// </summary>
    public class BorderModel : IEquatable<BorderModel>
	{
		/// <summary>
		/// Specifies the color of the border.
		/// </summary>
		[DefaultValue("#808080")]
		[JsonProperty("color")]
		public string Color { get; set; } = "#808080";
		/// <summary>
		/// Specifies the width of the border.
		/// </summary>
		[DefaultValue(0)]
		[JsonProperty("width")]
		public double Width { get; set; } = 0;
		/// <summary>
		/// Kept out of the JSON sent to the client; the runtime handle is not a chart option.
		/// </summary>
		[JsonIgnore]
		internal IJSRuntime JsRuntime { get; set; }

		/// <summary>
		/// Determines whether the given model equals this one.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public bool Equals(BorderModel borderModel)
	   {
		 // Equality is delegated to EjsBase.Equals, so every model compares the same way.
		 return EjsBase.Equals<BorderModel>(this, borderModel);
	   }
    }
}

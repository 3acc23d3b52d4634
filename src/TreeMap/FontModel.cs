using System;
using Microsoft.JSInterop;
using Newtonsoft.Json;
using System.ComponentModel;
namespace Syncfusion.WELBETOR.Blazor.TreeMap
{
    /// <summary>
    /// properties the Font of an item.
    /// </summary>
    public class FontModel : IEquatable<FontModel>
	{
		/// <summary>
		/// Specifies the color of the text element.
		/// </summary>
		[DefaultValue(null)]
		[JsonProperty("color")]
		public string Color { get; set; } = null;
		/// <summary>
		/// Describes text elements with different font family. 
		/// </summary>
		[DefaultValue("")]
		[JsonProperty("fontFamily")]
		public string FontFamily { get; set; } = "";
		/// <summary>
		/// Specifies the font style of the text elements like normal, italic, etc. 
		/// </summary>
		[DefaultValue("Normal")]
		[JsonProperty("fontStyle")]
		public string FontStyle { get; set; } = "Normal";
		/// <summary>
		/// Specifies the font weight of the text elements. 
		/// </summary>
		[DefaultValue("Normal")]
		[JsonProperty("fontWeight")]
		public string FontWeight { get; set; } = "Normal";
		/// <summary>
		/// Specifies the size of the text elements in pixels. 
		/// </summary>
		[DefaultValue(null)]
		[JsonProperty("size")]
		public string Size { get; set; } = null;
		/// <summary>
		/// Specifies the appearance of the text element. 
		/// </summary>
		[DefaultValue(1)]
		[JsonProperty("opacity")]
		public double Opacity { get; set; } = 1;
		/// <summary>
		/// Excluded from serialization. Size is a string and Color defaults to null, so they are
		/// sent as given.
		/// </summary>
		[JsonIgnore]
		internal IJSRuntime JsRuntime { get; set; }

		/// <summary>
		/// Determines whether the given model equals this one.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public bool Equals(FontModel fontModel)
	   {
		 // Delegates to EjsBase.Equals; every nested style uses the same comparison.
		 return EjsBase.Equals<FontModel>(this, fontModel);
	   }
    }
}

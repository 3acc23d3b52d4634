using System;
using Microsoft.JSInterop;
using Newtonsoft.Json;
using System.ComponentModel;
namespace Syncfusion.WELBETOR.Blazor.TreeMap
{
    /// <summary>
    /// properties the Margin of an item.
    /// </summary>
    public class MarginModel : IEquatable<MarginModel>
	{
		/// <summary>
		/// Left margin in pixels.
		/// </summary>
		[DefaultValue(10)]
		[JsonProperty("left")]
		public double Left { get; set; } = 10;
		/// <summary>
		/// Right margin in pixels.
		/// </summary>
		[DefaultValue(10)]
		[JsonProperty("right")]
		public double Right { get; set; } = 10;
		/// <summary>
		/// Top margin in pixels.
		/// </summary>
		[DefaultValue(10)]
		[JsonProperty("top")]
		public double Top { get; set; } = 10;
		/// <summary>
		/// Bottom margin in pixels.
		/// </summary>
		[DefaultValue(10)]
		[JsonProperty("bottom")]
		public double Bottom { get; set; } = 10;
		/// <summary>
		/// Excluded from serialization. All four sides default to 10, and the DefaultValue
		/// attributes match those initializers.
		/// </summary>
		[JsonIgnore]
		internal IJSRuntime JsRuntime { get; set; }

		/// <summary>
		/// Determines whether the given model equals this one.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public bool Equals(MarginModel marginModel)
	   {
		 // Delegates to EjsBase.Equals for comparing margins.
		 return EjsBase.Equals<MarginModel>(this, marginModel);
	   }
    }
}

using Microsoft.JSInterop;
using Microsoft.AspNetCore.Components;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using Syncfusion.WELBETOR.Blazor;
using System;
using System.Linq;
using System.Text.Json;
using System.ComponentModel;
using Syncfusion.WELBETOR.Blazor.Navigations;

namespace Syncfusion.WELBETOR.Blazor.Diagrams
{
	/// <summary>
	/// Defines the width and height used to apply the scaling after dropping the symbol from symbol palette.
	/// </summary>

	public class SymbolSizeModel:IEquatable<SymbolSizeModel>
	{
		/// <summary>
		/// Defines the height of the symbol.
		/// </summary>

		[Newtonsoft.Json.JsonProperty("height")]
		public double Height { get; set; }

		/// <summary>
		/// Defines the width of the symbol.
		/// </summary>

		[Newtonsoft.Json.JsonProperty("width")]
		public double Width { get; set; }

		/// <summary>
		/// Not part of the JSON. Width and Height have no initializer or DefaultValue, so a new
		/// instance holds 0 for both.
		/// </summary>
		[Newtonsoft.Json.JsonIgnore]
		internal IJSRuntime JsRuntime { get; set; }

		/// <summary>
		/// Determines whether the specified SymbolSizeModel instance is equal to the current SymbolSizeModel instance.
		/// </summary>
		/// <param name="symbolSizeModel">The SymbolSizeModel object to compare with the current SymbolSizeModel object.</param>.
		/// <returns>Returns true if the specified SymbolSizeModel object is equal to the current object; otherwise, it returns false.</returns>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public bool Equals(SymbolSizeModel symbolSizeModel)
		{
			// Delegates to EjsBase.Equals.
			return EjsBase.Equals(this, symbolSizeModel);
		}

	}
}

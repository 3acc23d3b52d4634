#pragma warning disable 1591
namespace Syncfusion.WELBETOR.Blazor.PivotView
{
	using Syncfusion.WELBETOR.Blazor;
	using System;
	using System.ComponentModel;
	using Microsoft.AspNetCore.Components;
	using Microsoft.JSInterop;
	using Newtonsoft.Json;
	using Newtonsoft.Json.Converters;

	/// <summary>
	/// Represents the styles to be applied to the internal elements of the PivotGrid component. You can customize the look and feel of the Pivot grid with these settings.
	/// </summary>
	public class IStyle : IEquatable<IStyle>
	{
		/// <summary>
		/// Specifies the background color of the PivotGrid component.
		/// </summary>

		[JsonProperty("backgroundColor")]
		public string BackgroundColor { get; set;}

		/// <summary>
		/// Specifies the font color of the PivotGrid component
		/// </summary>

		[JsonProperty("color")]
		public string Color { get; set;}

		/// <summary>
		/// Specifies the font family of the PivotGrid component
		/// </summary>

		[JsonProperty("fontFamily")]
		public string FontFamily { get; set;}

		/// <summary>
		/// Specifies the font size of the PivotGrid component
		/// </summary>

		[JsonProperty("fontSize")]
		public string FontSize { get; set;}

		/// <summary>
		/// The runtime handle is never part of the style payload sent to the grid.
		/// </summary>
		[JsonIgnore]
		internal IJSRuntime JsRuntime { get; set; }

		/// <summary>
		/// Style objects are compared by value so that an identical style does not count as a
		/// change.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public bool Equals(IStyle iStyle)
		{
			// Delegates to the shared EjsBase comparison.
			return EjsBase.Equals(this, iStyle);
		}
	}
}

#pragma warning restore 1591

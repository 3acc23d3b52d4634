using System.Runtime.Serialization;

namespace Syncfusion.WELBETOR.Blazor.PivotView
{
	/// <summary>
	/// Defines the Toolbar items in chart.
	/// </summary>
	public enum PivotChartToolbarItems
	{
		/// <summary>
		/// Specifies the Zoom toolbar item in chart.
		/// </summary>
		[EnumMember(Value = "Zoom")]
		Zoom,
		/// <summary>
		/// Specifies the ZoomIn toolbar item in chart.
		/// </summary>
		[EnumMember(Value = "ZoomIn")]
		ZoomIn,
		/// <summary>
		/// Specifies the ZoomOut toolbar item in chart.
		/// </summary>
		[EnumMember(Value = "ZoomOut")]
		ZoomOut,
		/// <summary>
		/// Specifies the Pan toolbar item in chart.
		/// </summary>
		[EnumMember(Value = "Pan")]
		Pan,
		/// <summary>
		/// Specifies the Reset toolbar item in chart.
		/// </summary>
		[EnumMember(Value = "Reset")]
        Reset
    }
}

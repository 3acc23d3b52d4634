using System.Runtime.Serialization;

namespace Syncfusion.WELBETOR.Blazor.PivotView
{
	///<summary>
	/// Defines the Zoom modes in chart.
	///</summary>
	public enum PivotChartZoomMode
	{
		/// <summary>
		/// Defines the zooming happen on both X axis and Y axis.
		/// </summary>
		[EnumMember(Value = "XY")]
		XY,
		/// <summary>
		/// Defines the zooming happen only x-axis.
		/// </summary>
		[EnumMember(Value = "X")]
		X,
		/// <summary>
		/// Defines the zooming happen only y-axis.
		/// </summary>
		[EnumMember(Value = "Y")]
        Y
	}
}

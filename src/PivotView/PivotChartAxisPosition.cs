using System.Runtime.Serialization;

namespace Syncfusion.WELBETOR.Blazor.PivotView
{
	/// <summary>
	/// Defines the axis position
	/// </summary>
	public enum PivotChartAxisPosition
	{
		/// <summary>
		/// Specifies the axis items shows in outside
		/// </summary>
		[EnumMember(Value = "Outside")]
		Outside,
		/// <summary>
		/// Specifies the axis items shows in inside
		/// </summary>
		[EnumMember(Value = "Inside")]
		Inside
	}
}

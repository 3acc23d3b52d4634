using Syncfusion.WELBETOR.Blazor;
using System.Runtime.Serialization;

namespace Syncfusion.WELBETOR.Blazor.PivotView
{
	/// <summary>
	/// Defines the position of the chart legend. 
	/// </summary>
	public enum PivotChartLegendPosition
	{
		/// <summary>
		/// Defines the position of legend based on area type.
		/// </summary>
		[EnumMember(Value = "Auto")]
		Auto,
		/// <summary>
		/// Defines the position of legend as top.
		/// </summary>
		[EnumMember(Value = "Top")]
		Top,
		/// <summary>
		/// Defines the position of legend as left.
		/// </summary>
		[EnumMember(Value = "Left")]
		Left,
		/// <summary>
		/// Defines the position of legend as bottom.
		/// </summary>
		[EnumMember(Value = "Bottom")]
		Bottom,
		/// <summary>
		/// Defines the position of legend as right.
		/// </summary>
		[EnumMember(Value = "Right")]
		Right,
		/// <summary>
		/// Defines the position of legend as custom.
		/// </summary>
		[EnumMember(Value = "Custom")]
        Custom
    }
}

using System.Runtime.Serialization;

namespace Syncfusion.WELBETOR.Blazor.PivotView
{
	/// <summary>
	/// Defines the edge label placement
	/// </summary>
	public enum PivotChartEdgeLabelPlacement
	{
		/// <summary>
		/// Specifies the edge label placement as None
		/// </summary>
		[EnumMember(Value = "None")]
        None,
		/// <summary>
		/// Specifies the edge label placement as Hide
		/// </summary>
		[EnumMember(Value = "Hide")]
		Hide,
		/// <summary>
		/// Specifies the edge label placement as Shift
		/// </summary>
		[EnumMember(Value = "Shift")]
        Shift
    }
}

using System.Runtime.Serialization;

namespace Syncfusion.WELBETOR.Blazor.PivotView
{
	/// <summary>
	/// Specifies the error bar direction
	/// </summary>
	public enum PivotChartErrorBarDirection
	{
		/// <summary>
		/// Specifies the error bar direction as Both
		/// </summary>
		[EnumMember(Value = "Both")]
		Both,
		/// <summary>
		/// Specifies the error bar direction as Minus
		/// </summary>
		[EnumMember(Value = "Minus")]
		Minus,
		/// <summary>
		/// Specifies the error bar direction as Plus
		/// </summary>
		[EnumMember(Value = "Plus")]
        Plus
    }
}

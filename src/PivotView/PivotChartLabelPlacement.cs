using System.Runtime.Serialization;

namespace Syncfusion.WELBETOR.Blazor.PivotView
{
	/// <summary>
	/// Defines the Label placement actions
	/// </summary>
	public enum PivotChartLabelPlacement
    {
		/// <summary>
		/// Specifies the Label placement action as BetweenTicks
		/// </summary>
		[EnumMember(Value = "BetweenTicks")]
		BetweenTicks,
		/// <summary>
		/// Specifies the Label placement action as OnTicks
		/// </summary>
		[EnumMember(Value = "OnTicks")]
        OnTicks
    }
}

using System.Runtime.Serialization;

namespace Syncfusion.WELBETOR.Blazor.PivotView
{
	/// <summary>
	/// Specifies the error bar type
	/// </summary>
	public enum PivotChartErrorBarType
	{
		/// <summary>
		/// Specifies the error bar type as Fixed
		/// </summary>
		[EnumMember(Value = "Fixed")]
		Fixed,
		/// <summary>
		/// Specifies the error bar type as Percentage
		/// </summary>
		[EnumMember(Value = "Percentage")]
		Percentage,
		/// <summary>
		/// Specifies the error bar type as StandardDeviation
		/// </summary>
		[EnumMember(Value = "StandardDeviation")]
		StandardDeviation,
		/// <summary>
		/// Specifies the error bar type as StandardError
		/// </summary>
		[EnumMember(Value = "StandardError")]
		StandardError,
		/// <summary>
		/// Specifies the error bar type as Custom
		/// </summary>
		[EnumMember(Value = "Custom")]
        Custom
    }
}

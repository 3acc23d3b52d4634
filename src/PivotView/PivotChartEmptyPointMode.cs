using System.Runtime.Serialization;

namespace Syncfusion.WELBETOR.Blazor.PivotView
{
	/// <summary>
	/// Defines the empty point mode
	/// </summary>
	public enum PivotChartEmptyPointMode
	{
		/// <summary>
		/// Specifies the empty point mode as Gap
		/// </summary>
		[EnumMember(Value = "Gap")]
		Gap,
		/// <summary>
		/// Specifies the empty point mode as Zero
		/// </summary>
		[EnumMember(Value = "Zero")]
		Zero,
		/// <summary>
		/// Specifies the empty point mode as Drop
		/// </summary>
		[EnumMember(Value = "Drop")]
		Drop,
		/// <summary>
		/// Specifies the empty point mode as Average
		/// </summary>
		[EnumMember(Value = "Average")]
        Average
    }
}

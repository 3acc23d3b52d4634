using System.Runtime.Serialization;

namespace Syncfusion.WELBETOR.Blazor.PivotView
{
	/// <summary>
	/// Specifies the error bar mode
	/// </summary>
	public enum PivotChartErrorBarMode
	{
		/// <summary>
		/// Specifies the error bar Vertical axis
		/// </summary>
		[EnumMember(Value = "Vertical")]
		Vertical,
		/// <summary>
		/// Specifies the error bar Horizontal axis
		/// </summary>
		[EnumMember(Value = "Horizontal")]
		Horizontal,
		/// <summary>
		/// Specifies the error bar Both axis
		/// </summary>
		[EnumMember(Value = "Both")]
        Both
    }
}

using System.Runtime.Serialization;

namespace Syncfusion.WELBETOR.Blazor.PivotView
{
	/// <summary>
	/// Specifies the item alignment
	/// </summary>
	public enum PivotChartAlignment
	{
		/// <summary>
		/// Specifies the item alignment as Center
		/// </summary>
		[EnumMember(Value = "Center")]
		Center,
		/// <summary>
		/// Specifies the item alignment as Near
		/// </summary>
		[EnumMember(Value = "Near")]
		Near,
		/// <summary>
		/// Specifies the item alignment as Far
		/// </summary>
		[EnumMember(Value = "Far")]
		Far
	}
}

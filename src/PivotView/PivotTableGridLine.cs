using System.Runtime.Serialization;

namespace Syncfusion.WELBETOR.Blazor.PivotView
{
	/// <summary>
	/// Allows you to show/hide the border lines of each column/row header in our Pivot Table
	/// </summary>
	public enum PivotTableGridLine
	{
		/// <summary>
		/// Show both horizontal and vertical lines in pivot table
		/// </summary>
		[EnumMember(Value = "Both")]
		Both,
		/// <summary>
		/// Hide horizontal and vertical lines in pivot table
		/// </summary>
		[EnumMember(Value = "None")]
		None,
		/// <summary>
		/// Show horizontal lines only in pivot table
		/// </summary>
		[EnumMember(Value = "Horizontal")]
		Horizontal,
		/// <summary>
		/// Show vertical lines only in pivot table
		/// </summary>
		[EnumMember(Value = "Vertical")]
		Vertical,
		/// <summary>
		/// Show default both border lines
		/// </summary>
		[EnumMember(Value = "Default")]
        Default
    }
}

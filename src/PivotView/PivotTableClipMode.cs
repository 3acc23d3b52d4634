using System.Runtime.Serialization;

namespace Syncfusion.WELBETOR.Blazor.PivotView
{
	/// <summary>
	/// Used to manipulate the text in pivot table cells, when it exceeds the width of the table cell
	/// </summary>
	public enum PivotTableClipMode
	{
		/// <summary>
		/// Defines the clipMode as clip
		/// </summary>
		[EnumMember(Value = "Clip")]
		Clip,
		/// <summary>
		/// Defines the clipMode as ellipsis
		/// </summary>
		[EnumMember(Value = "Ellipsis")]
		Ellipsis,
		/// <summary>
		/// Defines the clipMode as Ellipsis With tooltip
		/// </summary>
		[EnumMember(Value = "EllipsisWithTooltip")]
        EllipsisWithTooltip
    }
}

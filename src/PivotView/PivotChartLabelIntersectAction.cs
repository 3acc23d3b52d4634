using System.Runtime.Serialization;

namespace Syncfusion.WELBETOR.Blazor.PivotView
{
	/// <summary>
	/// Defines the Label intersection actions
	/// </summary>
	public enum PivotChartLabelIntersectAction
	{
		/// <summary>
		/// Specifies the label intersect action as Rotate45
		/// </summary>
		[EnumMember(Value = "Rotate45")]
		Rotate45,
		/// <summary>
		/// Specifies the label intersect action as None
		/// </summary>
		[EnumMember(Value = "None")]
		None,
		/// <summary>
		/// Specifies the label intersect action as Hide
		/// </summary>
		[EnumMember(Value = "Hide")]
		Hide,
		/// <summary>
		/// Specifies the label intersect action as Trim
		/// </summary>
		[EnumMember(Value = "Trim")]
		Trim,
		/// <summary>
		/// Specifies the label intersect action as Wrap
		/// </summary>
		[EnumMember(Value = "Wrap")]
		Wrap,
		/// <summary>
		/// Specifies the label intersect action as MultipleRows
		/// </summary>
		[EnumMember(Value = "MultipleRows")]
		MultipleRows,
		/// <summary>
		/// Specifies the label intersect action as Rotate90
		/// </summary>
		[EnumMember(Value = "Rotate90")]
        Rotate90
    }
}

using System.Runtime.Serialization;

namespace Syncfusion.WELBETOR.Blazor.PivotView
{
	/// <summary>
	/// Defines the annotation anchor side position 
	/// </summary>
	public enum PivotChartAnchor
	{
		/// <summary>
		/// Specifies the anchor on the middle of an annotation
		/// </summary>
		[EnumMember(Value = "Middle")]
		Middle,
		/// <summary>
		/// Specifies the anchor on the start of an annotation
		/// </summary>
		[EnumMember(Value = "Start")]
		Start,
		/// <summary>
		/// Specifies the anchor on the end of an annotation
		/// </summary>
		[EnumMember(Value = "End")]
		End
	}
}

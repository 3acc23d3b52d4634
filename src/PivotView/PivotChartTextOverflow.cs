using System.Runtime.Serialization;

namespace Syncfusion.WELBETOR.Blazor.PivotView
{
	/// <summary>
	/// Defines the text overflow mode 
	/// </summary>
	public enum PivotChartTextOverflow
	{
		/// <summary>
		/// Specifies the text overflow mode as Trim
		/// </summary>
		[EnumMember(Value = "Trim")]
		Trim,
		/// <summary>
		/// Specifies the text overflow mode as None
		/// </summary>
		[EnumMember(Value = "None")]
		None,
		/// <summary>
		/// Specifies the text overflow mode as Wrap
		/// </summary>
		[EnumMember(Value = "Wrap")]
        Wrap
    }
}

using System.Runtime.Serialization;

namespace Syncfusion.WELBETOR.Blazor.PivotView
{
	/// <summary>
	/// Defines the spline type.
	/// </summary>
	public enum PivotChartSplineType
	{
		/// <summary>
		/// Specifies the spline type as Natural. 
		/// </summary>
		[EnumMember(Value = "Natural")]
		Natural,
		/// <summary>
		/// Specifies the spline type as Monotonic. 
		/// </summary>
		[EnumMember(Value = "Monotonic")]
		Monotonic,
		/// <summary>
		/// Specifies the spline type as Cardinal. 
		/// </summary>
		[EnumMember(Value = "Cardinal")]
		Cardinal,
		/// <summary>
		/// Specifies the spline type as Clamped. 
		/// </summary>
		[EnumMember(Value = "Clamped")]
        Clamped
    }
}

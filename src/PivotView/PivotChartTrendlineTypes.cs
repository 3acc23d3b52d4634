using System.Runtime.Serialization;

namespace Syncfusion.WELBETOR.Blazor.PivotView
{
	/// <summary>
	/// Defines the trend line types.
	/// </summary>
	public enum PivotChartTrendlineTypes
	{
		/// <summary>
		/// Defines the trendline type as Linear.
		/// </summary>
		[EnumMember(Value = "Linear")]
		Linear,
		/// <summary>
		/// Defines the trendline type as Exponential.
		/// </summary>
		[EnumMember(Value = "Exponential")]
		Exponential,
		/// <summary>
		/// Defines the trendline type as Polynomial.
		/// </summary>
		[EnumMember(Value = "Polynomial")]
		Polynomial,
		/// <summary>
		/// Defines the trendline type as Power.
		/// </summary>
		[EnumMember(Value = "Power")]
		Power,
		/// <summary>
		/// Defines the trendline type as Logarithmic.
		/// </summary>
		[EnumMember(Value = "Logarithmic")]
		Logarithmic,
		/// <summary>
		/// Defines the trendline type as MovingAverage.
		/// </summary>
		[EnumMember(Value = "MovingAverage")]
        MovingAverage
    }
}

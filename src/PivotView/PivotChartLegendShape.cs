using System.Runtime.Serialization;

namespace Syncfusion.WELBETOR.Blazor.PivotView
{
	/// <summary>
	/// Type of shape that must be shown on the legend item 
	/// </summary>
	public enum PivotChartLegendShape
	{
		/// <summary>
		/// Specifies the legend shapes for chart according to series type. 
		/// </summary>
		[EnumMember(Value = "SeriesType")]
		SeriesType,
		/// <summary>
		/// Specifies the legend shapes for chart as circle.
		/// </summary>
		[EnumMember(Value = "Circle")]
		Circle,
		/// <summary>
		/// Specifies the legend shapes for chart as rectangle.
		/// </summary>
		[EnumMember(Value = "Rectangle")]
		Rectangle,
		/// <summary>
		/// Specifies the legend shapes for chart as triangle.
		/// </summary>
		[EnumMember(Value = "Triangle")]
		Triangle,
		/// <summary>
		/// Specifies the legend shapes for chart as diamond.
		/// </summary>
		[EnumMember(Value = "Diamond")]
		Diamond,
		/// <summary>
		/// Specifies the legend shapes for chart as cross.
		/// </summary>
		[EnumMember(Value = "Cross")]
		Cross,
		/// <summary>
		/// Specifies the legend shapes for chart as horizontal line.
		/// </summary>
		[EnumMember(Value = "HorizontalLine")]
		HorizontalLine,
		/// <summary>
		/// Specifies the legend shapes for chart as vertical line.
		/// </summary>
		[EnumMember(Value = "VerticalLine")]
		VerticalLine,
		/// <summary>
		/// Specifies the legend shapes for chart as pentagon.
		/// </summary>
		[EnumMember(Value = "Pentagon")]
		Pentagon,
		/// <summary>
		/// Specifies the legend shapes for chart as inverted triangle.
		/// </summary>
		[EnumMember(Value = "InvertedTriangle")]
        InvertedTriangle
    }
}

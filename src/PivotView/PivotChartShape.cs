using System.Runtime.Serialization;

namespace Syncfusion.WELBETOR.Blazor.PivotView
{
	/// <summary>
	/// Defines the interior of a data point's symbol.
	/// </summary>
	public enum PivotChartShape
	{
		/// <summary>
		/// Specifies the chart types as Circle 
		/// </summary>
		[EnumMember(Value = "Circle")]
		Circle,
		/// <summary>
		/// Specifies the chart types as Rectangle 
		/// </summary>
		[EnumMember(Value = "Rectangle")]
		Rectangle,
		/// <summary>
		/// Specifies the chart types as Triangle 
		/// </summary>
		[EnumMember(Value = "Triangle")]
		Triangle,
		/// <summary>
		/// Specifies the chart types as Diamond 
		/// </summary>
		[EnumMember(Value = "Diamond")]
		Diamond,
		/// <summary>
		/// Specifies the chart types as Cross 
		/// </summary>
		[EnumMember(Value = "Cross")]
		Cross,
		/// <summary>
		/// Specifies the chart types as HorizontalLine 
		/// </summary>
		[EnumMember(Value = "HorizontalLine")]
		HorizontalLine,
		/// <summary>
		/// Specifies the chart types as VerticalLine 
		/// </summary>
		[EnumMember(Value = "VerticalLine")]
		VerticalLine,
		/// <summary>
		/// Specifies the chart types as Pentagon 
		/// </summary>
		[EnumMember(Value = "Pentagon")]
		Pentagon,
		/// <summary>
		/// Specifies the chart types as InvertedTriangle 
		/// </summary>
		[EnumMember(Value = "InvertedTriangle")]
		InvertedTriangle,
		/// <summary>
		/// Specifies the chart types as Image 
		/// </summary>
		[EnumMember(Value = "Image")]
        Image
    }
}

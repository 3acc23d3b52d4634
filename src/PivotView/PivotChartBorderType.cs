using System.Runtime.Serialization;

namespace Syncfusion.WELBETOR.Blazor.PivotView
{
	/// <summary>
	/// Defines the Chart Border Type
	/// </summary>
	public enum PivotChartBorderType
	{
		/// <summary>
		/// Specifies the Rectangle border type.
		/// </summary> 
		[EnumMember(Value = "Rectangle")]
		Rectangle,
		/// <summary>
		/// Specifies the Brace border type.
		/// </summary>  
		[EnumMember(Value = "Brace")]
		Brace,
		/// <summary>
		/// Specifies the WithoutBorder border type.
		/// </summary>
		[EnumMember(Value = "WithoutBorder")]
		WithoutBorder,
		/// <summary>
		/// Specifies the WithoutTopBorder border type.
		/// </summary>
		[EnumMember(Value = "WithoutTopBorder")]
		WithoutTopBorder,
		/// <summary>
		/// Specifies the border type without top and bottom for PivotChart.
		/// </summary>
		[EnumMember(Value = "WithoutTopandBottomBorder")]
		WithoutTopandBottomBorder,
		/// <summary>
		/// Specifies the CurlyBrace border type.
		/// </summary>
		[EnumMember(Value = "CurlyBrace")]
        CurlyBrace
	}
}

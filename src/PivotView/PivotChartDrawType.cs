using System.Runtime.Serialization;

namespace Syncfusion.WELBETOR.Blazor.PivotView
{
	///<summary>
	/// Defines the drawing type of the chart series.
	///</summary>
	public enum PivotChartDrawType
	{
		/// <summary>
		/// Sets the drawing type of the chart to Line 
		/// </summary>
		[EnumMember(Value = "Line")]
		Line,
		/// <summary>
		/// Sets the drawing type of the chart to Column 
		/// </summary>
		[EnumMember(Value = "Column")]
		Column,
		/// <summary>
		/// Sets the drawing type of the chart to StackingColumn 
		/// </summary>
		[EnumMember(Value = "StackingColumn")]
		StackingColumn,
		/// <summary>
		/// Sets the drawing type of the chart to Area 
		/// </summary>
		[EnumMember(Value = "Area")]
		Area,
		/// <summary>
		/// Sets the drawing type of the chart to Scatter 
		/// </summary>
		[EnumMember(Value = "Scatter")]
		Scatter,
		/// <summary>
		/// Sets the drawing type of the chart to RangeColumn 
		/// </summary>
		[EnumMember(Value = "RangeColumn")]
		RangeColumn,
		/// <summary>
		/// Sets the drawing type of the chart to Spline 
		/// </summary>
		[EnumMember(Value = "Spline")]
		Spline,
		/// <summary>
		/// Sets the drawing type of the chart to SplineArea 
		/// </summary>
		[EnumMember(Value = "SplineArea")]
		SplineArea,
		/// <summary>
		/// Sets the drawing type of the chart to StackingArea 
		/// </summary>
		[EnumMember(Value = "StackingArea")]
		StackingArea,
		/// <summary>
		/// Sets the drawing type of the chart to StackingLine 
		/// </summary>
		[EnumMember(Value = "StackingLine")]
        StackingLine
	}
}

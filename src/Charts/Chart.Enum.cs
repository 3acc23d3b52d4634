using System;
using System.Runtime.Serialization;

namespace Syncfusion.WELBETOR.Blazor.Charts
{
	/// <summary>
	/// Enum for LegendShape.
	/// </summary>
	public enum LegendShape
	{
		/// <summary>Shape is Circle</summary>
		[EnumMember(Value = "Circle")]
		Circle = 0,
		/// <summary>Shape is Rectangle</summary>
		[EnumMember(Value = "Rectangle")]
		Rectangle = 1,
		/// <summary>Shape is Triangle</summary>
		[EnumMember(Value = "Triangle")]
		Triangle = 2,
		/// <summary>Shape is Diamond</summary>
		[EnumMember(Value = "Diamond")]
		Diamond = 3,
		/// <summary>Shape is Cross</summary>
		[EnumMember(Value = "Cross")]
		Cross = 4,
		/// <summary>Shape is HorizontalLine</summary>
		[EnumMember(Value = "HorizontalLine")]
		HorizontalLine = 5,
		/// <summary>Shape is VerticalLine</summary>
		[EnumMember(Value = "VerticalLine")]
		VerticalLine = 6,
		/// <summary>Shape is Pentagon</summary>
		[EnumMember(Value = "Pentagon")]
		Pentagon = 7,
		/// <summary>Shape is InvertedTriangle</summary>
		[EnumMember(Value = "InvertedTriangle")]
		InvertedTriangle = 8,
		/// <summary>Shape is seriesType</summary>
		[EnumMember(Value = "SeriesType")]
		SeriesType = 9
	}

	/// <summary>
	/// Enum for Macd Type.
	/// </summary>
	public enum MacdType
	{
		/// <summary>MACD type is Line</summary>
		[EnumMember(Value = "Line")]
		Line = 0,
		/// <summary>MACD type is Histogram</summary>
		[EnumMember(Value = "Histogram")]
		Histogram = 1,
		/// <summary>MACD type is Both</summary>
		[EnumMember(Value = "Both")]
		Both = 2
	}

	/// <summary>
	/// Enum for PeriodSelector Position.
	/// </summary>
	public enum PeriodSelectorPosition
	{
		/// <summary>PeriodSelector Position is Top</summary>
		[EnumMember(Value = "Top")]
		Top = 0,
		/// <summary>PeriodSelector Position is Bottom</summary>
		[EnumMember(Value = "Bottom")]
		Bottom = 1
	}

	/// <summary>
	/// Enum for Position.
	/// </summary>
	public enum Position
	{
		/// <summary>Position of the element is Top</summary>
		[EnumMember(Value = "Top")]
		Top = 0,
		/// <summary>Position of the element is Middle</summary>
		[EnumMember(Value = "Middle")]
		Middle = 1,
		/// <summary>Position of the element is Bottom</summary>
		[EnumMember(Value = "Bottom")]
		Bottom = 2
	}

	/// <summary>
	/// Enum for PyramidModes.
	/// </summary>
	public enum PyramidModes
	{
		/// <summary>Mode is Linear</summary>
		[EnumMember(Value = "Linear")]
		Linear = 0,
		/// <summary>Mode is Surface</summary>
		[EnumMember(Value = "Surface")]
		Surface = 1
	}

	/// <summary>
	/// Enum for RangeIntervalType.
	/// </summary>
	public enum RangeIntervalType
	{
		/// <summary>RangeIntervalType is Auto</summary>
		[EnumMember(Value = "Auto")]
		Auto = 0,
		/// <summary>RangeIntervalType is Years</summary>
		[EnumMember(Value = "Years")]
		Years = 1,
		/// <summary>RangeIntervalType is Quarter</summary>
		[EnumMember(Value = "Quarter")]
		Quarter = 2,
		/// <summary>RangeIntervalType is Months</summary>
		[EnumMember(Value = "Months")]
		Months = 3,
		/// <summary>RangeIntervalType is Weeks</summary>
		[EnumMember(Value = "Weeks")]
		Weeks = 4,
		/// <summary>RangeIntervalType is Days</summary>
		[EnumMember(Value = "Days")]
		Days = 5,
		/// <summary>RangeIntervalType is Hours</summary>
		[EnumMember(Value = "Hours")]
		Hours = 6,
		/// <summary>RangeIntervalType is Minutes</summary>
		[EnumMember(Value = "Minutes")]
		Minutes = 7,
		/// <summary>RangeIntervalType is Seconds</summary>
		[EnumMember(Value = "Seconds")]
		Seconds = 8
	}

	/// <summary>
	/// Enum for RangeNavigatorType.
	/// </summary>
	public enum RangeNavigatorType
	{
		/// <summary>RangeNavigatorType is Line</summary>
		[EnumMember(Value = "Line")]
		Line = 0,
		/// <summary>RangeNavigatorType is Area</summary>
		[EnumMember(Value = "Area")]
		Area = 1,
		/// <summary>RangeNavigatorType is StepLine</summary>
		[EnumMember(Value = "StepLine")]
		StepLine = 2
	}

	/// <summary>
	/// Enum for RangeValueType.
	/// </summary>
	public enum RangeValueType
	{
		/// <summary>RangeValueType is Double</summary>
		[EnumMember(Value = "Double")]
		Double = 0,
		/// <summary>RangeValueType is DateTime</summary>
		[EnumMember(Value = "DateTime")]
		DateTime = 1,
		/// <summary>RangeValueType is Logarithmic</summary>
		[EnumMember(Value = "Logarithmic")]
		Logarithmic = 2
	}

	/// <summary>
	/// Enum for Regions.
	/// </summary>
	public enum Regions
	{
		/// <summary>Region is in Chart</summary>
		[EnumMember(Value = "Chart")]
		Chart = 0,
		/// <summary>Region is in Series</summary>
		[EnumMember(Value = "Series")]
		Series = 1
	}

	/// <summary>
	/// Enum for Render Type.
	/// </summary>
	public enum RenderType
	{
		/// <summary>Render Type is Impedance</summary>
		[EnumMember(Value = "Impedance")]
		Impedance = 0,
		/// <summary>Render Type is Admittance</summary>
		[EnumMember(Value = "Admittance")]
		Admittance = 1
	}

	/// <summary>
	/// Enum for Segment.
	/// </summary>
	public enum Segment
	{
		/// <summary>
		/// Define the x segment.
		/// </summary>
		[EnumMember(Value = "X")]
		X = 0,

		/// <summary>
		/// Define the y segment.
		/// </summary>
		[EnumMember(Value = "Y")]
		Y = 1
	}


	/// <summary>
	/// Enum for Selection Mode.
	/// </summary>
	public enum SelectionMode
	{
		/// <summary>No Selection Mode</summary>
		[EnumMember(Value = "None")]
		None = 0,
		/// <summary>Selection Mode is Series</summary>
		[EnumMember(Value = "Series")]
		Series = 1,
		/// <summary>Selection Mode is Point</summary>
		[EnumMember(Value = "Point")]
		Point = 2,
		/// <summary>Selection Mode is Cluster</summary>
		[EnumMember(Value = "Cluster")]
		Cluster = 3,
		/// <summary>Selection Mode is DragXY</summary>
		[EnumMember(Value = "DragXY")]
		DragXY = 4,
		/// <summary>Selection Mode is DragY</summary>
		[EnumMember(Value = "DragY")]
		DragY = 5,
		/// <summary>Selection Mode is DragX</summary>
		[EnumMember(Value = "DragX")]
		DragX = 6,
		/// <summary>Selection Mode is Lasso</summary>
		[EnumMember(Value = "Lasso")]
		Lasso = 7
	}

	/// <summary>
	/// Enum for Series Categories.
	/// </summary>
	public enum SeriesCategories
	{
		/// <summary>Series Category is Trendline</summary>
		[EnumMember(Value = "TrendLine")]
		TrendLine = 0,
		/// <summary>Series Category is Indicator</summary>
		[EnumMember(Value = "Indicator")]
		Indicator = 1,
		/// <summary>Series Category is Series</summary>
		[EnumMember(Value = "Series")]
		Series = 2,
		/// <summary>Series Category is Pareto</summary>
		[EnumMember(Value = "Pareto")]
		Pareto = 3
	}

	/// <summary>
	/// Enum for SeriesValueType.
	/// </summary>
	public enum SeriesValueType
	{
		/// <summary>Series Value Type is XY</summary>
		[EnumMember(Value = "XY")]
		XY = 0,
		/// <summary>Series Value Type is HighLow</summary>
		[EnumMember(Value = "HighLow")]
		HighLow = 1,
		/// <summary>SeriesValueType is HighLowOpenClose</summary>
		[EnumMember(Value = "HighLowOpenClose")]
		HighLowOpenClose = 2,
		/// <summary>SeriesValueType is BoxPlot</summary>
		[EnumMember(Value = "BoxPlot")]
		BoxPlot = 3
	}

	/// <summary>
	/// Enum for Size Type.
	/// </summary>
	public enum SizeType
	{
		/// <summary>Size Type is Auto</summary>
		[EnumMember(Value = "Auto")]
		Auto = 0,
		/// <summary>Size Type is Pixel</summary>
		[EnumMember(Value = "Pixel")]
		Pixel = 1,
		/// <summary>Size Type is Years</summary>
		[EnumMember(Value = "Years")]
		Years = 2,
		/// <summary>Size Type is Months</summary>
		[EnumMember(Value = "Months")]
		Months = 3,
		/// <summary>Size Type is Days</summary>
		[EnumMember(Value = "Days")]
		Days = 4,
		/// <summary>Size Type is Hours</summary>
		[EnumMember(Value = "Hours")]
		Hours = 5,
		/// <summary>Size Type is Minutes</summary>
		[EnumMember(Value = "Minutes")]
		Minutes = 6,
		/// <summary>Size Type is Seconds</summary>
		[EnumMember(Value = "Seconds")]
		Seconds = 7
	}

	/// <summary>
	/// Enum for Skeleton Type.
	/// </summary>
	public enum SkeletonType
	{
		/// <summary>Skeleton Type is Date</summary>
		[EnumMember(Value = "Date")]
		Date = 0,
		/// <summary>Skeleton Type is DateTime</summary>
		[EnumMember(Value = "DateTime")]
		DateTime = 1,
		/// <summary>Skeleton Type is Time</summary>
		[EnumMember(Value = "Time")]
		Time = 2
	}

	/// <summary>
	/// Enum for Smithchart Alignment.
	/// </summary>
	public enum SmithchartAlignment
	{
		/// <summary>Alignment for the element is Near</summary>
		[EnumMember(Value = "Near")]
		Near = 0,
		/// <summary>Alignment for the element is Center</summary>
		[EnumMember(Value = "Center")]
		Center = 1,
		/// <summary>Alignment for the element is Far</summary>
		[EnumMember(Value = "Far")]
		Far = 2
	}

	/// <summary>
	/// Enum for Smithchart ExportType.
	/// </summary>
	public enum SmithchartExportType
	{
		/// <summary>ExportType is PNG</summary>
		[EnumMember(Value = "PNG")]
		PNG = 0,
		/// <summary>ExportType is JPEG</summary>
		[EnumMember(Value = "JPEG")]
		JPEG = 1,
		/// <summary>ExportType is SVG</summary>
		[EnumMember(Value = "SVG")]
		SVG = 2,
		/// <summary>ExportType is PDF</summary>
		[EnumMember(Value = "PDF")]
		PDF = 3
	}

	/// <summary>
	/// Enum for Smithchart Label Intersect Action.
	/// </summary>
	public enum SmithchartLabelIntersectAction
	{
		/// <summary>LabelIntersectAction is Hide</summary>
		[EnumMember(Value = "Hide")]
		Hide = 0,
		/// <summary>LabelIntersectAction is None</summary>
		[EnumMember(Value = "None")]
		None = 1
	}

	/// <summary>
	/// Enum for SmithchartTheme.
	/// </summary>
	public enum SmithchartTheme
	{
		/// <summary>Smithchart theme is Material</summary>
		[EnumMember(Value = "Material")]
		Material = 0,
		/// <summary>Smithchart theme is Fabric</summary>
		[EnumMember(Value = "Fabric")]
		Fabric = 1,
		/// <summary>Smithchart theme is Bootstrap</summary>
		[EnumMember(Value = "Bootstrap")]
		Bootstrap = 2,
		/// <summary>Smithchart theme is HighContrastLight</summary>
		[EnumMember(Value = "HighContrastLight")]
		HighContrastLight = 3,
		/// <summary>Smithchart theme is MaterialDark</summary>
		[EnumMember(Value = "MaterialDark")]
		MaterialDark = 4,
		/// <summary>Smithchart theme is FabricDark</summary>
		[EnumMember(Value = "FabricDark")]
		FabricDark = 5,
		/// <summary>Smithchart theme is HighContrast</summary>
		[EnumMember(Value = "HighContrast")]
		HighContrast = 6,
		/// <summary>Smithchart theme is BootstrapDark</summary>
		[EnumMember(Value = "BootstrapDark")]
		BootstrapDark = 7,
		/// <summary>Smithchart theme is Bootstrap4</summary>
		[EnumMember(Value = "Bootstrap4")]
		Bootstrap4 = 8
	}

	/// <summary>
	/// Enum for Sparkline Theme.
	/// </summary>
	public enum SparklineTheme
	{
		/// <summary>Sparkline theme is Material</summary>
		[EnumMember(Value = "Material")]
		Material = 0,
		/// <summary>Sparkline theme is Fabric</summary>
		[EnumMember(Value = "Fabric")]
		Fabric = 1,
		/// <summary>Sparkline theme is Bootstrap</summary>
		[EnumMember(Value = "Bootstrap")]
		Bootstrap = 2,
		/// <summary>Sparkline theme is HighContrastLight</summary>
		[EnumMember(Value = "HighContrastLight")]
		HighContrastLight = 3,
		/// <summary>Sparkline theme is MaterialDark</summary>
		[EnumMember(Value = "MaterialDark")]
		MaterialDark = 4,
		/// <summary>Sparkline theme is FabricDark</summary>
		[EnumMember(Value = "FabricDark")]
		FabricDark = 5,
		/// <summary>Sparkline theme is HighContrast</summary>
		[EnumMember(Value = "HighContrast")]
		HighContrast = 6,
		/// <summary>Sparkline theme is BootstrapDark</summary>
		[EnumMember(Value = "BootstrapDark")]
		BootstrapDark = 7,
		/// <summary>Sparkline theme is Bootstrap4</summary>
		[EnumMember(Value = "Bootstrap4")]
		Bootstrap4 = 8
	}

	/// <summary>
	/// Enum for SparklineType.
	/// </summary>
	public enum SparklineType
	{
		/// <summary>Sparkline type is Line</summary>
		[EnumMember(Value = "Line")]
		Line = 0,
		/// <summary>Sparkline type is Column</summary>
		[EnumMember(Value = "Column")]
		Column = 1,
		/// <summary>Sparkline type is WinLoss</summary>
		[EnumMember(Value = "WinLoss")]
		WinLoss = 2,
		/// <summary>Sparkline type is Pie</summary>
		[EnumMember(Value = "Pie")]
		Pie = 3,
		/// <summary>Sparkline type is Area</summary>
		[EnumMember(Value = "Area")]
		Area = 4
	}

	/// <summary>
	/// Enum for Sparkline Value Type.
	/// </summary>
	public enum SparklineValueType
	{
		/// <summary>SparklineValueType is Numeric</summary>
		[EnumMember(Value = "Numeric")]
		Numeric = 0,
		/// <summary>SparklineValueType is Category</summary>
		[EnumMember(Value = "Category")]
		Category = 1,
		/// <summary>SparklineValueType is DateTime</summary>
		[EnumMember(Value = "DateTime")]
		DateTime = 2
	}

	/// <summary>
	/// Enum for SplineType.
	/// </summary>
	public enum SplineType
	{
		/// <summary>SplineType is Natural</summary>
		[EnumMember(Value = "Natural")]
		Natural = 0,
		/// <summary>SplineType is Monotonic</summary>
		[EnumMember(Value = "Monotonic")]
		Monotonic = 1,
		/// <summary>SplineType is Cardinal</summary>
		[EnumMember(Value = "Cardinal")]
		Cardinal = 2,
		/// <summary>SplineType is Clamped</summary>
		[EnumMember(Value = "Clamped")]
		Clamped = 3
	}

	/// <summary>
	/// Enum for Target Type.
	/// </summary>
	public enum TargetType
	{
		/// <summary>Target Type is Rect</summary>
		[EnumMember(Value = "Rect")]
		Rect = 0,
		/// <summary>Target Type is Circle</summary>
		[EnumMember(Value = "Circle")]
		Circle = 1,
		/// <summary>Target Type is Cross</summary>
		[EnumMember(Value = "Cross")]
		Cross = 2
	}

	/// <summary>
	/// Enum for Technical Indicators.
	/// </summary>
	public enum TechnicalIndicators
	{
		/// <summary>Indicators type is Sma</summary>
		[EnumMember(Value = "Sma")]
		Sma = 0,
		/// <summary>Indicators type is Ema</summary>
		[EnumMember(Value = "Ema")]
		Ema = 1,
		/// <summary>Indicators type is Tma</summary>
		[EnumMember(Value = "Tma")]
		Tma = 2,
		/// <summary>Indicators type is Momentum</summary>
		[EnumMember(Value = "Momentum")]
		Momentum = 3,
		/// <summary>Indicators type is Atr</summary>
		[EnumMember(Value = "Atr")]
		Atr = 4,
		/// <summary>Indicators type is Accumulation Distribution</summary>
		[EnumMember(Value = "AccumulationDistribution")]
		AccumulationDistribution = 5,
		/// <summary>Indicators type is Bollinger Bands</summary>
		[EnumMember(Value = "BollingerBands")]
		BollingerBands = 6,
		/// <summary>Indicators type is Macd</summary>
		[EnumMember(Value = "Macd")]
		Macd = 7,
		/// <summary>Indicators type is Stochastic</summary>
		[EnumMember(Value = "Stochastic")]
		Stochastic = 8,
		/// <summary>Indicators type is Rsi</summary>
		[EnumMember(Value = "Rsi")]
		Rsi = 9
	}

	/// <summary>
	/// Enum for Text Anchor Position.
	/// </summary>
	public enum TextAnchor
	{
		/// <summary>Text Anchor Position is Start</summary>
		[EnumMember(Value = "Start")]
		Start = 0,
		/// <summary>Text Anchor Position is Middle</summary>
		[EnumMember(Value = "Middle")]
		Middle = 1,
		/// <summary>Text Anchor Position is End</summary>
		[EnumMember(Value = "End")]
		End = 2
	}

	/// <summary>
	/// Enum for Text Position.
	/// </summary>
	public enum TextPosition
	{
		/// <summary>Text Position is Left</summary>
		[EnumMember(Value = "Left")]
		Left = 0,
		/// <summary>Text Position is Right</summary>
		[EnumMember(Value = "Right")]
		Right = 1,
		/// <summary>Text Position is Top</summary>
		[EnumMember(Value = "Top")]
		Top = 2,
		/// <summary>Text Position is Bottom</summary>
		[EnumMember(Value = "Bottom")]
		Bottom = 3
	}

	/// <summary>
	/// Enum for ThumbType.
	/// </summary>
	public enum ThumbType
	{
		/// <summary>Shape is Circle</summary>
		[EnumMember(Value = "Circle")]
		Circle = 0,
		/// <summary>Shape is Rectangle</summary>
		[EnumMember(Value = "Rectangle")]
		Rectangle = 1
	}

	/// <summary>
	/// Enum for TickPlacement.
	/// </summary>
	public enum TickPlacement
	{
		/// <summary>TickPlacement is Far</summary>
		[EnumMember(Value = "Far")]
		Far = 0,
		/// <summary>TickPlacement is Near</summary>
		[EnumMember(Value = "Near")]
		Near = 1,
		/// <summary>TickPlacement is Center</summary>
		[EnumMember(Value = "Center")]
		Center = 2
	}

	/// <summary>
	/// Enum for TickPosition.
	/// </summary>
	public enum TickPosition
	{
		/// <summary>TickPosition is Outside</summary>
		[EnumMember(Value = "Outside")]
		Outside = 0,
		/// <summary>TickPosition is Inside</summary>
		[EnumMember(Value = "Inside")]
		Inside = 1
	}

	/// <summary>
	/// Enum for ToolbarItems.
	/// </summary>
	public enum ToolbarItems
	{
		/// <summary>Toolbar Item is Zoom</summary>
		[EnumMember(Value = "Zoom")]
		Zoom = 0,
		/// <summary>Toolbar Item is ZoomIn</summary>
		[EnumMember(Value = "ZoomIn")]
		ZoomIn = 1,
		/// <summary>Toolbar Item is ZoomOut</summary>
		[EnumMember(Value = "ZoomOut")]
		ZoomOut = 2,
		/// <summary>Toolbar Item is Pan</summary>
		[EnumMember(Value = "Pan")]
		Pan = 3,
		/// <summary>Toolbar Item is Reset</summary>
		[EnumMember(Value = "Reset")]
		Reset = 4
	}

	/// <summary>
	/// Enum for Tooltip Display Mode.
	/// </summary>
	public enum TooltipDisplayMode
	{
		/// <summary>Tooltip is displayed always.</summary>
		[EnumMember(Value = "Always")]
		Always = 0,
		/// <summary>Tooltip is displayed on demand.</summary>
		[EnumMember(Value = "OnDemand")]
		OnDemand = 1
	}

	/// <summary>
	/// Enum for Tooltip Position.
	/// </summary>
	public enum TooltipPosition
	{
		/// <summary>Position is None</summary>
		[EnumMember(Value = "None")]
		None = 0,
		/// <summary>Position is Auto</summary>
		[EnumMember(Value = "Auto")]
		Auto = 1,
		/// <summary>Position is Left</summary>
		[EnumMember(Value = "Left")]
		Left = 2,
		/// <summary>Position is Right</summary>
		[EnumMember(Value = "Right")]
		Right = 3,
		/// <summary>Position is Top</summary>
		[EnumMember(Value = "Top")]
		Top = 4,
		/// <summary>Position is Bottom</summary>
		[EnumMember(Value = "Bottom")]
		Bottom = 5
	}

	/// <summary>
	/// Enum for Trendline Types.
	/// </summary>
	public enum TrendlineTypes
	{
		/// <summary>Type is Linear</summary>
		[EnumMember(Value = "Linear")]
		Linear = 0,
		/// <summary>Type is Exponential</summary>
		[EnumMember(Value = "Exponential")]
		Exponential = 1,
		/// <summary>Type is Polynomial</summary>
		[EnumMember(Value = "Polynomial")]
		Polynomial = 2,
		/// <summary>Type is Power</summary>
		[EnumMember(Value = "Power")]
		Power = 3,
		/// <summary>Type is Logarithmic</summary>
		[EnumMember(Value = "Logarithmic")]
		Logarithmic = 4,
		/// <summary>Type is MovingAverage</summary>
		[EnumMember(Value = "MovingAverage")]
		MovingAverage = 5
	}

	/// <summary>
	/// Enum for Units.
	/// </summary>
	public enum Units
	{
		/// <summary>Unit is Pixel</summary>
		[EnumMember(Value = "Pixel")]
		Pixel = 0,
		/// <summary>Unit is Point</summary>
		[EnumMember(Value = "Point")]
		Point = 1,
	}

	/// <summary>
	/// Enum for ValueType.
	/// </summary>
	public enum ValueType
	{
		/// <summary>ValueType is Double</summary>
		[EnumMember(Value = "Double")]
		Double = 0,
		/// <summary>ValueType is DateTime</summary>
		[EnumMember(Value = "DateTime")]
		DateTime = 1,
		/// <summary>ValueType is Category</summary>
		[EnumMember(Value = "Category")]
		Category = 2,
		/// <summary>ValueType is Logarithmic</summary>
		[EnumMember(Value = "Logarithmic")]
		Logarithmic = 3,
		/// <summary>ValueType is DateTimeCategory</summary>
		[EnumMember(Value = "DateTimeCategory")]
		DateTimeCategory = 4
	}

	/// <summary>
	/// Enum for Visible Type.
	/// </summary>
	public enum VisibleType
	{
		/// <summary>Visible Type is All</summary>
		[EnumMember(Value = "All")]
		All = 0,
		/// <summary>Visible Type is High</summary>
		[EnumMember(Value = "High")]
		High = 1,
		/// <summary>Visible Type is Low</summary>
		[EnumMember(Value = "Low")]
		Low = 2,
		/// <summary>Visible Type is Start</summary>
		[EnumMember(Value = "Start")]
		Start = 3,
		/// <summary>Visible Type is End</summary>
		[EnumMember(Value = "End")]
		End = 4,
		/// <summary>Visible Type is Negative</summary>
		[EnumMember(Value = "Negative")]
		Negative = 5,
		/// <summary>Visible Type is None</summary>
		[EnumMember(Value = "None")]
		None = 6
	}

	/// <summary>
	/// Enum for ZIndex.
	/// </summary>
	public enum ZIndex
	{
		/// <summary>Z Index of element is over</summary>
		[EnumMember(Value = "Over")]
		Over = 0,
		/// <summary>Z Index of element is behind</summary>
		[EnumMember(Value = "Behind")]
		Behind = 1
	}

	/// <summary>
	/// Enum for ZoomMode.
	/// </summary>
	public enum ZoomMode
	{
		/// <summary>Zoom Mode is XY</summary>
		[EnumMember(Value = "XY")]
		XY = 0,
		/// <summary>Zoom Mode is X</summary>
		[EnumMember(Value = "X")]
		X = 1,
		/// <summary>Zoom Mode is Y</summary>
		[EnumMember(Value = "Y")]
		Y = 2
	}
}

namespace Syncfusion.WELBETOR.Blazor.PivotView

{
    using System.Runtime.Serialization;

    /// <summary>
    /// Determines the chart series type.
    /// </summary>
    public enum ChartSeriesType
    {
        /// <summary>
        /// Defines the chart type as line series.
        /// </summary>
        [EnumMember(Value = "Line")]
        Line = 0,

        /// <summary>
        /// Defines the chart type as column series.
        /// </summary>
        [EnumMember(Value = "Column")]
        Column = 1,

        /// <summary>
        /// Defines the chart type as area series.
        /// </summary>
        [EnumMember(Value = "Area")]
        Area = 2,

        /// <summary>
        /// Defines the chart type as bar series.
        /// </summary>
        [EnumMember(Value = "Bar")]
        Bar = 3,

        /// <summary>
        /// Defines the chart type as stacked column series.
        /// </summary>
        [EnumMember(Value = "StackingColumn")]
        StackingColumn = 4,

        /// <summary>
        /// Defines the chart type as stacked area series.
        /// </summary>
        [EnumMember(Value = "StackingArea")]
        StackingArea = 5,

        /// <summary>
        /// Defines the chart type as stacked bar series.
        /// </summary>
        [EnumMember(Value = "StackingBar")]
        StackingBar = 6,

        /// <summary>
        /// Defines the chart type as stepline series.
        /// </summary>
        [EnumMember(Value = "StepLine")]
        StepLine = 7,

        /// <summary>
        /// Defines the chart type as steparea series.
        /// </summary>
        [EnumMember(Value = "StepArea")]
        StepArea = 8,

        /// <summary>
        /// Defines the chart type as splinearea series.
        /// </summary>
        [EnumMember(Value = "SplineArea")]
        SplineArea = 9,

        /// <summary>
        /// Defines the chart type as scatter series.
        /// </summary>
        [EnumMember(Value = "Scatter")]
        Scatter = 10,

        /// <summary>
        /// Defines the chart type as spline series.
        /// </summary>
        [EnumMember(Value = "Spline")]
        Spline = 11,

        /// <summary>
        /// Defines the chart type as series stacked column series.
        /// </summary>
        [EnumMember(Value = "StackingColumn100")]
        StackingColumn100 = 12,

        /// <summary>
        /// Defines the chart type as stacked bar series.
        /// </summary>
        [EnumMember(Value = "StackingBar100")]
        StackingBar100 = 13,

        /// <summary>
        /// Defines the chart type as stacked area series.
        /// </summary>
        [EnumMember(Value = "StackingArea100")]
        StackingArea100 = 14,

        /// <summary>
        /// Defines the chart type as bubble series.
        /// </summary>
        [EnumMember(Value = "Bubble")]
        Bubble = 15,

        /// <summary>
        /// Defines the chart type as pareto series.
        /// </summary>
        [EnumMember(Value = "Pareto")]
        Pareto = 16,

        /// <summary>
        /// Defines the chart type as polar series.
        /// </summary>
        [EnumMember(Value = "Polar")]
        Polar = 17,

        /// <summary>
        /// Defines the chart type as radar series.
        /// </summary>
        [EnumMember(Value = "Radar")]
        Radar = 18
    }
}

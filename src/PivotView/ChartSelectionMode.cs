namespace Syncfusion.WELBETOR.Blazor.PivotView

{
    using System.Runtime.Serialization;

    /// <summary>
    /// Determines the chart selection mode.
    /// </summary>
    public enum ChartSelectionMode
    {
        /// <summary>
        /// Set the chart selection mode is none, which means the chart elements could not be selected.
        /// </summary>
        [EnumMember(Value = "None")]
        None = 0,

        /// <summary>
        /// Set the chart selection mode is series, which means that a series can be selected.
        /// </summary>
        [EnumMember(Value = "Series")]
        Series = 1,

        /// <summary>
        /// Set the chart selection mode is point, which means that a point can be selected.
        /// </summary>
        [EnumMember(Value = "Point")]
        Point = 2,

        /// <summary>
        /// Set the chart selection mode is cluster, which means collecively series and data points can be selected at a time.
        /// </summary>
        [EnumMember(Value = "Cluster")]
        Cluster = 3,

        /// <summary>
        /// Set the chart selection mode is drag XY, which means that the chart can be selected horizontally and vertically.
        /// </summary>
        [EnumMember(Value = "DragXY")]
        DragXY = 4,

        /// <summary>
        /// Set the chart selection mode is drag Y, which means that the chart can be selected vertically.
        /// </summary>
        [EnumMember(Value = "DragY")]
        DragY = 5,

        /// <summary>
        /// Set the chart selection mode is drag X, which means that the chart can be selected horizontally.
        /// </summary>
        [EnumMember(Value = "DragX")]
        DragX = 6
    }
}

namespace Syncfusion.WELBETOR.Blazor.HeatMap
{
    using Syncfusion.WELBETOR.Blazor;
    using Syncfusion.WELBETOR.Blazor.Internal;
    /// <summary>
    /// Left is member 0, so an unset LegendPosition places the legend on the left. Top and Bottom
    /// are 2 and 3.
    /// </summary>
    public enum LegendPosition
    {
        /// <summary>
        /// Renders the Left position for Legend.
        /// </summary> 
        [System.Runtime.Serialization.EnumMember(Value = "Left")]
        Left,

        /// <summary>
        /// Renders the Right position for Legend.
        /// </summary>
        [System.Runtime.Serialization.EnumMember(Value = "Right")]
        Right,

        /// <summary>
        /// Renders the Top position for Legend.
        /// </summary>       
        [System.Runtime.Serialization.EnumMember(Value = "Top")]
        Top,

        /// <summary>
        /// Renders the Bottom position for Legend.
        /// </summary>       
        [System.Runtime.Serialization.EnumMember(Value = "Bottom")]
        Bottom,
    }
}

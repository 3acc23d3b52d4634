namespace Syncfusion.WELBETOR.Blazor.HeatMap
{
    /// <summary>
    /// SVG is member 0, so an unset DrawType renders as SVG rather than Auto.
    /// </summary>
    public enum DrawType
    {
        /// <summary>
        /// Render type is set to SVG
        /// </summary>
        [System.Runtime.Serialization.EnumMember(Value = "SVG")]
        SVG,

        /// <summary>
        /// Render type is set to Canvas.
        /// </summary>
        [System.Runtime.Serialization.EnumMember(Value = "Canvas")]
        Canvas,

        /// <summary>
        /// Render type is set to Auto.
        /// </summary>
        [System.Runtime.Serialization.EnumMember(Value = "Auto")]
        Auto
    }
}

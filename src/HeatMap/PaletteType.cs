namespace Syncfusion.WELBETOR.Blazor.HeatMap
{
    /// <summary>
    /// Gradient is member 0, so an unset PaletteType reads as Gradient.
    /// </summary>
    public enum PaletteType
    {
        /// <summary>
        /// Renders the color mapping based on the color path.
        /// </summary>
        [System.Runtime.Serialization.EnumMember(Value = "Gradient")]
        Gradient,
        [System.Runtime.Serialization.EnumMember(Value = "Fixed")]
        Fixed,
    }
}

namespace Syncfusion.WELBETOR.Blazor.HeatMap
{
    /// <summary>
    /// Size is member 0 and SizeAndColor is last. Combining size and color needs that member, since
    /// the type has no flags attribute.
    /// </summary>
    public enum BubbleType
    {
        /// <summary>
        /// Renders the Size type Bubble.
        /// </summary>
        [System.Runtime.Serialization.EnumMember(Value = "Size")]
        Size,

        /// <summary>
        /// Renders the Color type Bubble.
        /// </summary>
        [System.Runtime.Serialization.EnumMember(Value = "Color")]
        Color,

        /// <summary>
        /// Renders the Sector type Bubble.
        /// </summary>
        [System.Runtime.Serialization.EnumMember(Value = "Sector")]
        Sector,

        /// <summary>
        /// Renders the Size and Color type Bubble.
        /// </summary>
        [System.Runtime.Serialization.EnumMember(Value = "SizeAndColor")]
        SizeAndColor
    }
}

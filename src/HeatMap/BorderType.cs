namespace Syncfusion.WELBETOR.Blazor.HeatMap
{
    /// <summary>
    /// Rectangle is member 0, so an unset BorderType draws all four sides. The string
    /// WithoutTopandBottomBorder has a lowercase "and" and must keep it. Brace is the only member
    /// that is not a rectangle with sides left out.
    /// </summary>
    public enum BorderType
    {
        /// <summary>
        /// Specifies the Rectanglular type border with all sides border visibile.
        /// </summary>
        [System.Runtime.Serialization.EnumMember(Value = "Rectangle")]
        Rectangle,
        /// <summary>
        /// Specifies the Rectanglular type border without Top side.
        /// </summary>
        [System.Runtime.Serialization.EnumMember(Value = "WithoutTopBorder")]
        WithoutTopBorder,
        /// <summary>
        /// Specifies the Rectanglular type border without Bottom side.
        /// </summary>
        [System.Runtime.Serialization.EnumMember(Value = "WithoutBottomBorder")]
        WithoutBottomBorder,
        /// <summary>
        /// Specifies the Rectanglular type border without Cell border.
        /// </summary>
        [System.Runtime.Serialization.EnumMember(Value = "WithoutBorder")]
        WithoutBorder,
        /// <summary>
        /// Specifies the Rectanglular type border without Bottom and Top side border.
        /// </summary>
        [System.Runtime.Serialization.EnumMember(Value = "WithoutTopandBottomBorder")]
        WithoutTopandBottomBorder,
        /// <summary>
        /// Specifies the Rectanglular type border as a Brace.
        /// </summary>
        [System.Runtime.Serialization.EnumMember(Value = "Brace")]
        Brace,
    }
}

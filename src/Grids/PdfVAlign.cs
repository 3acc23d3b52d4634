namespace Syncfusion.WELBETOR.Blazor.Grids
{
    /// <summary>
    /// Middle is last, not between the other two: Top is 0, Bottom is 1 and Middle is 2.
    /// </summary>
    public enum PdfVAlign
    {
        /// <summary>Applies top alignment.</summary>
        [System.Runtime.Serialization.EnumMember(Value = "Top")]
        Top,
        /// <summary>Applies bottom alignment.</summary>
        [System.Runtime.Serialization.EnumMember(Value = "Bottom")]
        Bottom,
        /// <summary>Applies middle alignment.</summary>
        [System.Runtime.Serialization.EnumMember(Value = "Middle")]
        Middle,
    }
}

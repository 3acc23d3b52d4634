namespace Syncfusion.WELBETOR.Blazor.Grids
{
    /// <summary>
    /// Cell is member 0, not Row, so an unset SelectionMode reads as Cell.
    /// </summary>
    public enum SelectionMode 
    {
        /// <summary>Specifies the Cell selection mode.</summary>
    [System.Runtime.Serialization.EnumMember(Value ="Cell")]
        Cell,
    /// <summary>Specifies the Row selection mode.</summary>
    [System.Runtime.Serialization.EnumMember(Value ="Row")]
    Row,
    /// <summary>Specifies the Both selection mode.</summary>
    [System.Runtime.Serialization.EnumMember(Value ="Both")]
    Both,
    }
}

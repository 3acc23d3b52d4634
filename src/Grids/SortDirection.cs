namespace Syncfusion.WELBETOR.Blazor.Grids
{
    /// <summary>
    /// Ascending is 0, so an unset SortDirection reads as Ascending.
    /// </summary>
    public enum SortDirection
    {
        /// <summary>Sets the ascending sort order to the specified column.</summary>
        [System.Runtime.Serialization.EnumMember(Value = "Ascending")]
        Ascending,
        /// <summary>Sets the descending sort order to the specified column.</summary>
        [System.Runtime.Serialization.EnumMember(Value = "Descending")]
        Descending,
    }
}

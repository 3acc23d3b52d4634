namespace Syncfusion.WELBETOR.Blazor.HeatMap
{
    /// <summary>
    /// Table is member 0, so unset color mapping is based on the whole table rather than on a row
    /// or a column.
    /// </summary>
    public enum ColorGradientMode
    {
        /// <summary>
        /// Specifies the mode of color mapping based on table cell.
        /// </summary>
        [System.Runtime.Serialization.EnumMember(Value = "Table")]
        Table,
        /// <summary>
        /// Specifies the mode of color mapping based on row header cell.
        /// </summary>
        [System.Runtime.Serialization.EnumMember(Value = "Row")]
        Row,
        /// <summary>
        /// Specifies the mode of color mapping based on column header cell.
        /// </summary>
        [System.Runtime.Serialization.EnumMember(Value = "Column")]
        Column,
    }
}

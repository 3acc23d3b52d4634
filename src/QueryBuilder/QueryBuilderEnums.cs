namespace Syncfusion.WELBETOR.Blazor.QueryBuilder
{
    /// <summary>
    /// Defines how the rules are laid out.
    /// </summary>
    public enum DisplayMode
    {
        /// <summary>
        /// Field, operator and value stand in one row.
        /// </summary>
        Horizontal,

        /// <summary>
        /// Field, operator and value stand one under another.
        /// </summary>
        Vertical
    }

    /// <summary>
    /// Defines the order of the fields in the field list.
    /// </summary>
    public enum SortDirection
    {
        /// <summary>
        /// Keeps the order of the columns.
        /// </summary>
        Default,

        /// <summary>
        /// Sorts the fields ascending.
        /// </summary>
        Ascending,

        /// <summary>
        /// Sorts the fields descending.
        /// </summary>
        Descending
    }

    /// <summary>
    /// Marks the query builder component.
    /// </summary>
    public interface IQueryBuilder
    {
    }
}

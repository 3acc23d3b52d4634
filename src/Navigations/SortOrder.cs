namespace Syncfusion.WELBETOR.Blazor.Navigations
{
    using System.Runtime.Serialization;

    /// <summary>
    /// Defines the sort order of the items.
    /// </summary>
    public enum SortOrder
    {
        /// <summary>
        /// Sets the sort order as none.
        /// </summary>
        [EnumMember(Value = "None")]
        None = 0,

        /// <summary>
        /// Sets the sort order as ascending.
        /// </summary>
        [EnumMember(Value = "Ascending")]
        Ascending = 1,

        /// <summary>
        /// Sets the sort order as descending.
        /// </summary>
        [EnumMember(Value = "Descending")]
        Descending = 2
    }
}

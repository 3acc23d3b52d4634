using System.Runtime.Serialization;

namespace Syncfusion.WELBETOR.Blazor.Gantt
{
    /// <summary>
    /// Defines the sort direction.
    /// </summary>
    public enum SortDirection
    {
        /// <summary>
        /// Defines the ascending direction.
        /// </summary>
        [EnumMember(Value = "Ascending")]
        Ascending = 0,
       
        /// <summary>
        /// Defines the descending direction
        /// </summary>
        [EnumMember(Value = "Descending")]
        Descending = 1,
    }
}

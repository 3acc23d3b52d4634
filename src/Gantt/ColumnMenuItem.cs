/*
 * Lists the Gantt column menu entries, and EnumMember makes each one serialize as its own name.
 */
using System.Runtime.Serialization;

namespace Syncfusion.WELBETOR.Blazor.Gantt
{
    public enum ColumnMenuItem
    {
        /// <summary>
        /// Numeric values run from 0 to 3 in the order the members are declared.
        /// </summary>
        [EnumMember(Value = "SortAscending")]
        SortAscending = 0,

        [EnumMember(Value = "SortDescending")]
        SortDescending = 1,

        [EnumMember(Value = "ColumnChooser")]
        ColumnChooser = 2,

        [EnumMember(Value = "Filter")]
        Filter = 3,
    }
}

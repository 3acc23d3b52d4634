using System.Runtime.Serialization;

#nullable disable

namespace Syncfusion.WELBETOR.Blazor.Grids
{
    /// <summary>
    /// Defines the column menu item.
    /// </summary>
    public enum ColumnMenuItem
    {
        /// <summary>
        /// Defines the predefined "AutoFitAll" item in column menu.
        /// </summary>
        [EnumMember(Value = "AutoFitAll")]
        AutoFitAll = 0,

        /// <summary>
        /// Defines the predefined "AutoFit" item in column menu.
        /// </summary>
        [EnumMember(Value = "AutoFit")]
        AutoFit = 1,

        /// <summary>
        /// Defines the predefined "Group" item in column menu.
        /// </summary>
        [EnumMember(Value = "Group")]
        Group = 2,

        /// <summary>
        /// Defines the predefined "Ungroup" item in column menu.
        /// </summary>
        [EnumMember(Value = "Ungroup")]
        Ungroup = 3,

        /// <summary>
        /// Defines the predefined "SortAscending" item in column menu.
        /// </summary>
        [EnumMember(Value = "SortAscending")]
        SortAscending = 4,

        /// <summary>
        /// Defines the predefined "SortDescending" item in column menu.
        /// </summary>
        [EnumMember(Value = "SortDescending")]
        SortDescending = 5,

        /// <summary>
        /// Defines the predefined "ColumnChooser" item in column menu.
        /// </summary>
        [EnumMember(Value = "ColumnChooser")]
        ColumnChooser = 6,

        /// <summary>
        /// Defines the predefined "Filter" item in column menu.
        /// </summary>
        [EnumMember(Value = "Filter")]
        Filter = 7,
    }
}

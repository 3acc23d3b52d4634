using System.Runtime.Serialization;

#nullable disable

namespace Syncfusion.WELBETOR.Blazor.Grids
{
    /// <summary>
    /// Defines the hierarchy grid print mode.
    /// </summary>
    public enum HierarchyGridPrintMode
    {
        /// <summary>
        /// Defines the hierarchy grid print with expanded rows.
        /// </summary>
        [EnumMember(Value = "Expanded")]
        Expanded = 0,

        /// <summary>
        /// Defines the hierarchy grid print with all rows.
        /// </summary>
        [EnumMember(Value = "All")]
        All = 1,

        /// <summary>
        /// Defines the hierarchy grid print with none.
        /// </summary>
        [EnumMember(Value = "None")]
        None = 2,
    }
}

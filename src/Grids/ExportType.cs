using System.Runtime.Serialization;

#nullable disable

namespace Syncfusion.WELBETOR.Blazor.Grids
{
    /// <summary>
    /// Defines the export type.
    /// </summary>
    public enum ExportType
    {
        /// <summary>
        /// Defines the export type to current page records.
        /// </summary>
        [EnumMember(Value = "CurrentPage")]
        CurrentPage = 0,

        /// <summary>
        /// Defines the export type to all pages records.
        /// </summary>
        [EnumMember(Value = "AllPages")]
        AllPages = 1,
    }
}

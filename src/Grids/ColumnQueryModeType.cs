using System.Runtime.Serialization;

#nullable disable

namespace Syncfusion.WELBETOR.Blazor.Grids
{
    /// <summary>
    /// Defines the column query mode type.
    /// </summary>
    public enum ColumnQueryModeType
    {
        /// <summary>
        /// Defines request all rows(skip & take) in data source.
        /// </summary>
        [EnumMember(Value = "All")]
        All = 0,

        /// <summary>
        /// Defines request total count from data source.
        /// </summary>
        [EnumMember(Value = "Schema")]
        Schema = 1,

        /// <summary>
        /// Defines request only visible column values from data source.
        /// </summary>
        [EnumMember(Value = "ExcludeHidden")]
        ExcludeHidden = 2,
    }
}

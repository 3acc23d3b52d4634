using System.Runtime.Serialization;

#nullable disable

namespace Syncfusion.WELBETOR.Blazor.Grids
{
    /// <summary>
    /// Defines the excel vertical align.
    /// </summary>
    public enum ExcelVAlign
    {
        /// <summary>
        /// Defines the Top vertical align.
        /// </summary>
        [EnumMember(Value = "Top")]
        Top = 0,

        /// <summary>
        /// Defines the Bottom vertical align.
        /// </summary>
        [EnumMember(Value = "Bottom")]
        Bottom = 1,

        /// <summary>
        /// Defines the Center vertical align.
        /// </summary>
        [EnumMember(Value = "Center")]
        Center = 2,

        /// <summary>
        /// Defines the Justify vertical align.
        /// </summary>
        [EnumMember(Value = "Justify")]
        Justify = 3,
    }
}

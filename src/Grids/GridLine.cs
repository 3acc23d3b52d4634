using System.Runtime.Serialization;

#nullable disable

namespace Syncfusion.WELBETOR.Blazor.Grids
{
    /// <summary>
    /// Defines the grid lines.
    /// </summary>
    public enum GridLine 
    {
        /// <summary>
        /// Defines the Both grid line.
        /// </summary>
        [EnumMember(Value = "Both")]
        Both = 0,

        /// <summary>
        /// Defines the grid none line.
        /// </summary>
        [EnumMember(Value = "None")]
        None = 1,

        /// <summary>
        /// Defines the grid Horizontal line.
        /// </summary>
        [EnumMember(Value = "Horizontal")]
        Horizontal = 2,

        /// <summary>
        /// Defines the grid Vertical line.
        /// </summary>
        [EnumMember(Value = "Vertical")]
        Vertical = 3,

        /// <summary>
        /// Defines the grid Default line.
        /// </summary>
        [EnumMember(Value = "Default")]
        Default = 4,
    }
}

using System.Runtime.Serialization;

namespace Syncfusion.WELBETOR.Blazor.Gantt
{
    /// <summary>
    /// Defines the grid lines.
    /// </summary>
    public enum GridLine
    {
        /// <summary>
        /// Defines the horizontal mode.
        /// </summary>
        [EnumMember(Value = "Horizontal")]
        Horizontal = 0,

        /// <summary>
        /// Defines the vertical mode
        /// </summary>
        [EnumMember(Value = "Vertical")]
        Vertical = 1,

        /// <summary>
        /// Defines the both horizontal and vertical mode
        /// </summary>
        [EnumMember(Value = "Both")]
        Both = 2,

        /// <summary>
        /// Defines the no lines
        /// </summary>
        [EnumMember(Value = "None")]
        None = 3,
    }
}

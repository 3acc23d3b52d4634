using System.Runtime.Serialization;

#nullable disable

namespace Syncfusion.WELBETOR.Blazor.Grids
{
    /// <summary>
    /// Defines the clip modes.
    /// </summary>
    public enum ClipMode
    {
        /// <summary>
        /// Defines the Clip mode.
        /// </summary>
        [EnumMember(Value = "Clip")]
        Clip = 0,

        /// <summary>
        /// Defines the Ellipsis mode.
        /// </summary>
        [EnumMember(Value = "Ellipsis")]
        Ellipsis = 1,

        /// <summary>
        /// Defines the EllipsisWithTooltip mode.
        /// </summary>
        [EnumMember(Value = "EllipsisWithTooltip")]
        EllipsisWithTooltip = 2,
    }
}

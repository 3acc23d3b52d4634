using System.Runtime.Serialization;

#nullable disable

namespace Syncfusion.WELBETOR.Blazor.Grids
{
    /// <summary>
    /// Defines the cell selection mode.
    /// </summary>
    public enum CellSelectionMode
    {
        /// <summary>
        /// Defines the Flow cell selection mode.
        /// </summary>
        [EnumMember(Value = "Flow")]
        Flow = 0,
        
        /// <summary>
        /// Defines the Box cell selection mode.
        /// </summary>
        [EnumMember(Value = "Box")]
        Box = 1,
        
        /// <summary>
        /// Defines the BoxWithBorder cell selection mode.
        /// </summary>
        [EnumMember(Value = "BoxWithBorder")]
        BoxWithBorder = 2,
    }
}

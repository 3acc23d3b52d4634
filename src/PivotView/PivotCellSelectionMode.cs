using System.Runtime.Serialization;

namespace Syncfusion.WELBETOR.Blazor.PivotView
{
    /// <summary>
    /// Defines the supported PivotTable cell selection mode types.
    /// </summary>
    public enum PivotCellSelectionMode
    {
        /// <summary>
        /// Used to select single cell index value in Flow mode in pivot table.
        /// </summary> 
        [EnumMember(Value = "Flow")]
        Flow,

        /// <summary>
        /// Used to select single cell index value in Box mode in pivot table.
        /// </summary> 
        [EnumMember(Value = "Box")]
        Box,

        /// <summary>
        /// Used to select single cell index value in BoxWithBorder mode in pivot table.
        /// </summary> 
        [EnumMember(Value = "BoxWithBorder")]
        BoxWithBorder,
    }
}

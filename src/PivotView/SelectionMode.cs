using System.Runtime.Serialization;

namespace Syncfusion.WELBETOR.Blazor.PivotView
{
    /// <summary>
    /// Define the Selection mode type.
    /// </summary>
    public enum SelectionMode
    {
        /// <summary>
        /// To select a single cell
        /// </summary>
        [EnumMember(Value = "Cell")]
        Cell,

        /// <summary>
        /// To select a row of cells.
        /// </summary>
        [EnumMember(Value = "Row")]
        Row,

        /// <summary>
        /// To select a column of a cells.
        /// </summary>
        [EnumMember(Value = "Column")]
        Column,

        /// <summary>
        /// The entire row and column of a cells.
        /// </summary>
        [EnumMember(Value = "Both")]
        Both
    }
}

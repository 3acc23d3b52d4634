using System.Runtime.Serialization;

namespace Syncfusion.WELBETOR.Blazor.PivotView
{
    /// <summary>
    /// Defines the supported checkbox member selection type.
    /// </summary>
    public enum PivotTableCheckboxSelectionType
    {
        /// <summary>
        /// Used to select row based member values.
        /// </summary> 
        [EnumMember(Value = "Default")]
        Default,

        /// <summary>
        /// Used to reset cell selection when clicking a row member in pivot table.
        /// </summary> 
        [EnumMember(Value = "ResetOnRowClick")]
        ResetOnRowClick,
    }
}

using System.Runtime.Serialization;

namespace Syncfusion.WELBETOR.Blazor.PivotView
{
    /// <summary>
    /// Defines the Calculated field dialog box types.
    /// </summary>
    public enum Mode
    {
        /// <summary>
        /// The dialog renders with fixed position on page center.
        /// </summary>
        [EnumMember(Value = "Fixed")]
        Fixed,

        /// <summary>
        /// The dialog renders near the pivot field list.
        /// </summary>
        [EnumMember(Value = "Popup")]
        Popup
    }
}

using System.Runtime.Serialization;

namespace Syncfusion.WELBETOR.Blazor.PivotView
{
    /// <summary>
    /// Defines the Sorting order used in member values for row and column axis.
    /// </summary>
    public enum Sorting
    {
        /// <summary>
        /// Specifies the Ascending sorting order.
        /// </summary>
        [EnumMember(Value = "Ascending")]
        Ascending,

        /// <summary>
        /// Specifies the Descending sorting order.
        /// </summary>
        [EnumMember(Value = "Descending")]
        Descending,

        /// <summary>
        /// Specifies the sorting is not applied.
        /// </summary>
        [EnumMember(Value = "None")]
        None
    }
}

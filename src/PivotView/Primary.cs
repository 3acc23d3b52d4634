using System.Runtime.Serialization;

namespace Syncfusion.WELBETOR.Blazor.PivotView
{
    /// <summary>
    /// Define the Primary enum type.
    /// </summary>
    public enum Primary
    {
        /// <summary>
        /// To make primary as chart
        /// </summary>
        [EnumMember(Value = "Chart")]
        Chart,

        /// <summary>
        /// To make primary as table
        /// </summary>
        [EnumMember(Value = "Table")]
        Table
    }
}

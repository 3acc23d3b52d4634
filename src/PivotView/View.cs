using System.Runtime.Serialization;

namespace Syncfusion.WELBETOR.Blazor.PivotView
{

    /// <summary>
    /// Define the View enum type.
    /// </summary>
    public enum View
    {
        /// <summary>
        /// To render both chart and table in component.
        /// </summary>
        [EnumMember(Value = "Both")]
        Both,

        /// <summary>
        /// To render chart as a primary view in component.
        /// </summary>
        [EnumMember(Value = "Chart")]
        Chart,

        /// <summary>
        /// To render table as a primary view component.
        /// </summary>
        [EnumMember(Value = "Table")]
        Table
    }
}

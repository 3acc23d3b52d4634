using System.Runtime.Serialization;

namespace Syncfusion.WELBETOR.Blazor.Gantt
{
    /// <summary>
    /// Defines the splitter view.
    /// </summary>
    public enum SplitterView
    {
        /// <summary>
        /// Defines the default view.
        /// </summary>
        [EnumMember(Value = "Default")]
        Default = 0,

        /// <summary>
        /// Defines the grid view. 
        /// </summary>
        [EnumMember(Value = "Grid")]
        Grid = 1,

        /// <summary>
        /// Defines the chart view.
        /// </summary>
        [EnumMember(Value = "Chart")]
        Chart = 2,
    }
}

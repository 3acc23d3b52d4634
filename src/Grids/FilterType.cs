using System.Runtime.Serialization;

namespace Syncfusion.WELBETOR.Blazor.Grids
{
    /// <summary>
    /// Defines the filter type.
    /// </summary>
    public enum FilterType
    {
        /// <summary>
        /// Defines the FilterBar filtering.
        /// </summary>
        [EnumMember(Value = "FilterBar")]
        FilterBar = 0,

        /// <summary>
        /// Defines the Excel filtering.
        /// </summary>
        [EnumMember(Value = "Excel")]
        Excel = 1,

        /// <summary>
        /// Defines the Menu filtering.
        /// </summary>
        [EnumMember(Value = "Menu")]
        Menu = 2,

        /// <summary>
        /// Defines the CheckBox filtering.
        /// </summary>
        [EnumMember(Value = "CheckBox")]
        CheckBox = 3,
    }
}

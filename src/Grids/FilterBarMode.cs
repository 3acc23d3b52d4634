using System.Runtime.Serialization;

namespace Syncfusion.WELBETOR.Blazor.Grids
{
    /// <summary>
    /// Defines the FilterBar mode.
    /// </summary>
    public enum FilterBarMode
    {
        /// <summary>
        /// Defines the OnEnter FilterBar mode.
        /// </summary>
        [EnumMember(Value = "OnEnter")]
        OnEnter = 0,

        /// <summary>
        /// Defines the Immediate FilterBar mode.
        /// </summary>
        [EnumMember(Value = "Immediate")]
        Immediate = 1,
    }
}

using System.Runtime.Serialization;

#nullable disable

namespace Syncfusion.WELBETOR.Blazor.Grids
{
    /// <summary>
    /// Defines the check state.
    /// </summary>
    public enum CheckState
    {
        /// <summary>
        /// Defines the one checked.
        /// </summary>
        [EnumMember(Value = "Check")]
        Check = 0,

        /// <summary>
        /// Defines the none checked.
        /// </summary>
        [EnumMember(Value = "Uncheck")]
        Uncheck = 1,

        /// <summary>
        /// Defines the intermediate checked.
        /// </summary>
        [EnumMember(Value = "Intermediate")]
        Intermediate = 2,

        /// <summary>
        /// Defines the none state.
        /// </summary>
        [EnumMember(Value = "None")]
        None = 3,
    }
}

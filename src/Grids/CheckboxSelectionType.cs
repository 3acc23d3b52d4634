using System.Runtime.Serialization;

#nullable disable

namespace Syncfusion.WELBETOR.Blazor.Grids
{
    /// <summary>
    /// Defines the checkbox selection types.
    /// </summary>
    public enum CheckboxSelectionType
    {
        /// <summary>
        /// Defines the Default type.
        /// </summary>
        [EnumMember(Value = "Default")]
        Default = 0,
        
        /// <summary>
        /// Defines the ResetOnRowClick type.
        /// </summary>
        [EnumMember(Value = "ResetOnRowClick")]
        ResetOnRowClick = 1,
    }
}

using System.Runtime.Serialization;

#nullable disable

namespace Syncfusion.WELBETOR.Blazor.Grids
{
    /// <summary>
    /// Defines the edit mode.
    /// </summary>
    public enum EditMode
    {
        /// <summary>
        /// Defines the Normal edit mode.
        /// </summary>
        [EnumMember(Value = "Normal")]
        Normal = 0,
        
        /// <summary>
        /// Defines the Dialog edit mode.
        /// </summary>
        [EnumMember(Value = "Dialog")]
        Dialog = 1,
        
        /// <summary>
        /// Defines the Batch edit mode.
        /// </summary>
        [EnumMember(Value = "Batch")]
        Batch = 2,
    }
}

using System.Runtime.Serialization;

#nullable disable

namespace Syncfusion.WELBETOR.Blazor.Grids
{
    /// <summary>
    /// Defines the command button types.
    /// </summary>
    public enum CommandButtonType
    {
        /// <summary>
        /// Defines the none type.
        /// </summary>
        [EnumMember(Value = "None")]
        None = 0,
        
        /// <summary>
        /// Defines the edit type.
        /// </summary>
        [EnumMember(Value = "Edit")]
        Edit = 1,

        /// <summary>
        /// Defines the delete type.
        /// </summary>
        [EnumMember(Value = "Delete")]
        Delete = 2,

        /// <summary>
        /// Defines the save type.
        /// </summary>
        [EnumMember(Value = "Save")]
        Save = 3,

        /// <summary>
        /// Defines the cancel type.
        /// </summary>
        [EnumMember(Value = "Cancel")]
        Cancel = 4,
    }
}

using System.Runtime.Serialization;

#nullable disable

namespace Syncfusion.WELBETOR.Blazor.Grids
{
    /// <summary>
    /// Defines the multiple export type.
    /// </summary>
    public enum MultipleExportType
    {
        /// <summary>
        /// Defines the AppendToSheet multiple export type.
        /// </summary>
        [EnumMember(Value = "AppendToSheet")]
        AppendToSheet = 0,
        
        /// <summary>
        /// Defines the NewSheet multiple export type.
        /// </summary>
        [EnumMember(Value = "NewSheet")]
        NewSheet = 1,
    }
}

using System.Runtime.Serialization;

namespace Syncfusion.WELBETOR.Blazor.Gantt
{
    /// <summary>
    /// Defines the edit mode.
    /// </summary>
    public enum EditMode
    {
        /// <summary>
        /// Defines the editing handled in auto 
        /// </summary>
        [EnumMember(Value = "Auto")]
        Auto = 0,

        /// <summary>
        /// Defines the editing handled in dialog 
        /// </summary>
        [EnumMember(Value = "Dialog")]
        Dialog = 1,
       
    }
}

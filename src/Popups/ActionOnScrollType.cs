using System.Runtime.Serialization;

namespace Syncfusion.WELBETOR.Blazor.Popups
{
    /// <summary>
    /// Defines the possible types of action on scroll event.
    /// </summary>
    public enum ActionOnScrollType
    {
        /// <summary>
        /// Defines the reposition in action on scroll event.
        /// </summary>
        [EnumMember(Value = "reposition")]
        Reposition,

        /// <summary>
        /// Defines the hide in action on scroll event.
        /// </summary>
        [EnumMember(Value = "hide")]
        Hide,

        /// <summary>
        /// Defines the none in action on scroll event.
        /// </summary>
        [EnumMember(Value = "none")]
        None
    }
}

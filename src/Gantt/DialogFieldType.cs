using System.Runtime.Serialization;

namespace Syncfusion.WELBETOR.Blazor.Gantt
{
    /// <summary>
    /// Defines the Gantt dialog tabs.
    /// </summary>
    public enum DialogFieldType
    {
        /// <summary>
        /// Defines the General tab.
        /// </summary>
        [EnumMember(Value = "General")]
        General = 0,

        /// <summary>
        /// Defines the Dependency tab.
        /// </summary>
        [EnumMember(Value = "Dependency")]
        Dependency = 1,

        /// <summary>
        /// Defines the Resources tab.
        /// </summary>
        [EnumMember(Value = "Resources")]
        Resources = 2,

        /// <summary>
        /// Defines the Notes tab.
        /// </summary>
        [EnumMember(Value = "Notes")]
        Notes = 3,

        /// <summary>
        /// Defines the Custom tab.
        /// </summary>
        [EnumMember(Value = "Custom")]
        Custom = 4,
    }
}

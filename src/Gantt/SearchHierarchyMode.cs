using System.Runtime.Serialization;

namespace Syncfusion.WELBETOR.Blazor.Gantt
{
    /// <summary>
    /// Defines the search hierarchy mode.
    /// </summary>
    public enum SearchHierarchyMode
    {
        /// <summary>
        /// Defines the parent mode.
        /// </summary>
        [EnumMember(Value = "Parent")]
        Parent = 0,

        /// <summary>
        /// Defines the child mode. 
        /// </summary>
        [EnumMember(Value = "Child")]
        Child = 1,

        /// <summary>
        /// Defines the both mode.
        /// </summary>
        [EnumMember(Value = "Both")]
        Both = 2,

        /// <summary>
        /// Defines the none mode.
        /// </summary>
        [EnumMember(Value = "None")]
        None = 3,
    }
}

using System.Runtime.Serialization;

namespace Syncfusion.WELBETOR.Blazor.Gantt
{
    /// <summary>
    /// Defines the row position.
    /// </summary> 
    public enum RowPosition
    {
        /// <summary>
        /// Defines the top position.
        /// </summary>
        [EnumMember(Value = "Top")]
        Top = 0,

        /// <summary>
        /// Defines the bottom position
        /// </summary>
        [EnumMember(Value = "Bottom")]
        Bottom = 1,

        /// <summary>
        /// Defines the above position.
        /// </summary>
        [EnumMember(Value = "Above")]
        Above = 2,

        /// <summary>
        /// Defines the below position.
        /// </summary>
        [EnumMember(Value = "Below")]
        Below = 3,

        /// <summary>
        /// Defines the child position.
        /// </summary>
        [EnumMember(Value = "Child")]
        Child = 4,
        
    }
}

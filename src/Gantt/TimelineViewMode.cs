using System.Runtime.Serialization;

namespace Syncfusion.WELBETOR.Blazor.Gantt
{
    /// <summary>
    /// Defines the timeline view mode.
    /// </summary>
    public enum TimelineViewMode
    {
        /// <summary>
        /// Defines the none mode.
        /// </summary>
        [EnumMember(Value = "None")]
        None = 0,

        /// <summary>
        /// Defines the week mode.
        /// </summary>
        [EnumMember(Value = "Week")]
        Week = 1,

        /// <summary>
        /// Defines the day mode.
        /// </summary> 
        [EnumMember(Value = "Day")]
        Day = 2,

        /// <summary>
        /// Defines the hour mode.
        /// </summary>
        [EnumMember(Value = "Hour")]
        Hour = 3,

        /// <summary>
        /// Defines the month mode.
        /// </summary>  
        [EnumMember(Value = "Month")]
        Month = 4,

        /// <summary>
        /// Defines the year mode.
        /// </summary>
        [EnumMember(Value = "Year")]
        Year = 5,

        /// <summary>
        ///  Defines the minutes mode.
        /// </summary>
        [EnumMember(Value = "Minutes")]
        Minutes = 6,
    }
}

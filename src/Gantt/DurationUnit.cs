using System.Runtime.Serialization;

namespace Syncfusion.WELBETOR.Blazor.Gantt
{
    /// <summary>
    /// Defines the duration unit.
    /// </summary>
    public enum DurationUnit
    {
       /// <summary>
       /// Defines the Minute unit.
       /// </summary>
        [EnumMember(Value = "Minute")]
        Minute = 0,

        /// <summary>
        /// Defines the Hour unit.
        /// </summary>
        [EnumMember(Value = "Hour")]
        Hour = 1,

        /// <summary>
        /// Defines the Day unit.
        /// </summary>
        [EnumMember(Value = "Day")]
        Day = 2,
    }
}

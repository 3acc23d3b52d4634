using System;

namespace Syncfusion.WELBETOR.Blazor.PivotView
{
    using System.Runtime.Serialization;

    /// <summary>
    /// Defines the type of date grouping.
    /// </summary>
    public enum DateGroup
    {
        /// <summary>
        /// Defines the group type as years.
        /// </summary>
        /// <seealso cref="GroupSetting.Type"/>
        [EnumMember(Value = "Years")]
        Years = 0,

        /// <summary>
        /// Defines the group type as quarters.
        /// </summary>
        /// <seealso cref="GroupSetting.Type"/>
        [EnumMember(Value = "Quarters")]
        Quarters = 1,

        /// <summary>
        /// Defines the group type as quarter years.
        /// </summary>
        /// <seealso cref="GroupSetting.Type"/>
        [EnumMember(Value = "QuarterYear")]
        QuarterYear = 2,

        /// <summary>
        /// Defines the group type as months.
        /// </summary>
        /// <seealso cref="GroupSetting.Type"/>
        [EnumMember(Value = "Months")]
        Months = 3,

        /// <summary>
        /// Defines the group type as days.
        /// </summary>
        /// <seealso cref="GroupSetting.Type"/>
        [EnumMember(Value = "Days")]
        Days = 4,

        /// <summary>
        /// Defines the group type as hours.
        /// </summary>
        /// <seealso cref="GroupSetting.Type"/>
        [EnumMember(Value = "Hours")]
        Hours = 5,

        /// <summary>
        /// Defines the group type as minutes.
        /// </summary>
        /// <seealso cref="GroupSetting.Type"/>
        [EnumMember(Value = "Minutes")]
        Minutes = 6,

        /// <summary>
        /// Defines the group type as seconds.
        /// </summary>
        /// <seealso cref="GroupSetting.Type"/>
        [EnumMember(Value = "Seconds")]
        Seconds = 7
    }
}

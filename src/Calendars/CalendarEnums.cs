namespace Syncfusion.WELBETOR.Blazor.Calendars
{
    /// <summary>
    /// Specifies the type of calendar.
    /// </summary>
    public enum CalendarType
    {
        /// <summary>
        /// Represents the Islamic calendar.
        /// </summary>
        [System.Runtime.Serialization.EnumMember(Value = "Islamic")]
        Islamic,

        /// <summary>
        /// Represents the Gregorian calendar.
        /// </summary>
        [System.Runtime.Serialization.EnumMember(Value = "Gregorian")]
        Gregorian
    }

    /// <summary>
    /// Specifies the view of the calendar.
    /// </summary>
    public enum CalendarView
    {
        /// <summary>
        /// Represents the Month view.
        /// </summary>
        [System.Runtime.Serialization.EnumMember(Value = "Month")]
        Month,

        /// <summary>
        /// Represents the Year view.
        /// </summary>
        [System.Runtime.Serialization.EnumMember(Value = "Year")]
        Year,

        /// <summary>
        /// Represents the Decade view.
        /// </summary>
        [System.Runtime.Serialization.EnumMember(Value = "Decade")]
        Decade
    }

    /// <summary>
    /// Specifies the format of the day header.
    /// </summary>
    public enum DayHeaderFormats
    {
        /// <summary>
        /// Represents the Short format.
        /// </summary>
        [System.Runtime.Serialization.EnumMember(Value = "Short")]
        Short,

        /// <summary>
        /// Represents the Narrow format.
        /// </summary>
        [System.Runtime.Serialization.EnumMember(Value = "Narrow")]
        Narrow,

        /// <summary>
        /// Represents the Abbreviated format.
        /// </summary>
        [System.Runtime.Serialization.EnumMember(Value = "Abbreviated")]
        Abbreviated,

        /// <summary>
        /// Represents the Wide format.
        /// </summary>
        [System.Runtime.Serialization.EnumMember(Value = "Wide")]
        Wide
    }
}

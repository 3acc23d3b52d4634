namespace Syncfusion.WELBETOR.Blazor.HeatMap
{
    /// <summary>
    /// The members run from coarsest to finest, so the numbers grow as the interval shrinks: Years
    /// is 0 and Minutes is 4.
    /// </summary>
    public enum IntervalType
    {
        /// <summary>
        /// Specifies the interval type as Years.
        /// </summary>
        [System.Runtime.Serialization.EnumMember(Value = "Years")]
        Years,
        /// <summary>
        /// Specifies the interval type as months.
        /// </summary>
        [System.Runtime.Serialization.EnumMember(Value = "Months")]
        Months,
        /// <summary>
        /// Specifies the interval type as days.
        /// </summary>
        [System.Runtime.Serialization.EnumMember(Value = "Days")]
        Days,
        /// <summary>
        /// Specifies the interval type as hours.
        /// </summary>
        [System.Runtime.Serialization.EnumMember(Value = "Hours")]
        Hours,
        /// <summary>
        /// Specifies the interval type as minutes.
        /// </summary>
        [System.Runtime.Serialization.EnumMember(Value = "Minutes")]
        Minutes,
    }
}

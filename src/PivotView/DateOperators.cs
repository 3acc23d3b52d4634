namespace Syncfusion.WELBETOR.Blazor.PivotView
{
    using System.Runtime.Serialization;

    /// <summary>
    /// Defines the range of date filter.
    /// </summary>
    public enum DateOperators
    {
        /// <summary>
        /// Defines the date filter range as equals.
        /// </summary>
        [EnumMember(Value = "Equals")]
        Equals = 0,

        /// <summary>
        /// Defines the date filter range as not equals.
        /// </summary>
        [EnumMember(Value = "DoesNotEquals")]
        DoesNotEquals = 1,

        /// <summary>
        /// Defines the date filter range as before.
        /// </summary>
        [EnumMember(Value = "Before")]
        Before = 2,

        /// <summary>
        /// Defines the date filter range as before or equal to.
        /// </summary>
        [EnumMember(Value = "BeforeOrEqualTo")]
        BeforeOrEqualTo = 3,

        /// <summary>
        /// Defines the date filter range as after.
        /// </summary>
        [EnumMember(Value = "After")]
        After = 4,

        /// <summary>
        /// Defines the date filter range as after or equal to.
        /// </summary>
        [EnumMember(Value = "AfterOrEqualTo")]
        AfterOrEqualTo = 5,

        /// <summary>
        /// Defines the date filter range as in between.
        /// </summary>
        [EnumMember(Value = "Between")]
        Between = 6,

        /// <summary>
        /// Defines the date filter range as not in between.
        /// </summary>
        [EnumMember(Value = "NotBetween")]
        NotBetween = 7
    }
}

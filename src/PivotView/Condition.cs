namespace Syncfusion.WELBETOR.Blazor.PivotView
{
    using System.Runtime.Serialization;

    /// <summary>
    /// Defines the condition used to format the values.
    /// </summary>
    public enum Condition
    {
        /// <summary>
        /// Defines the formatting condition as less than.
        /// </summary>
        [EnumMember(Value = "LessThan")]
        LessThan = 0,

        /// <summary>
        /// Defines the formatting condition as greater than.
        /// </summary>
        [EnumMember(Value = "GreaterThan")]
        GreaterThan = 1,

        /// <summary>
        /// Defines the formatting condition as less than or equal to.
        /// </summary>
        [EnumMember(Value = "LessThanOrEqualTo")]
        LessThanOrEqualTo = 2,

        /// <summary>
        /// Defines the formatting condition as greater than or equal to.
        /// </summary>
        [EnumMember(Value = "GreaterThanOrEqualTo")]
        GreaterThanOrEqualTo = 3,

        /// <summary>
        /// Defines the formatting condition as equal.
        /// </summary>
        [EnumMember(Value = "Equals")]
        Equals = 4,

        /// <summary>
        /// Defines the formatting condition as not equal.
        /// </summary>
        [EnumMember(Value = "NotEquals")]
        NotEquals = 5,

        /// <summary>
        /// Defines the formatting condition as between the two values.
        /// </summary>
        [EnumMember(Value = "Between")]
        Between = 6,

        /// <summary>
        /// Defines the formatting condition as not between the two values.
        /// </summary>
        [EnumMember(Value = "NotBetween")]
        NotBetween = 7
    }
}

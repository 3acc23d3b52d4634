namespace Syncfusion.WELBETOR.Blazor.PivotView
{
    using System.Runtime.Serialization;

    /// <summary>
    /// Defines the type of grouping within the field.
    /// </summary>
    public enum GroupType
    {
        /// <summary>
        /// Defines the grouping type as Date.
        /// </summary>
        [EnumMember(Value = "Date")]
        Date = 0,

        /// <summary>
        /// Defines the grouping type as Number.
        /// </summary>
        [EnumMember(Value = "Number")]
        Number = 1,

        /// <summary>
        /// Defines the grouping type as Custom.
        /// </summary>
        [EnumMember(Value = "Custom")]
        Custom = 2
    }
}

namespace Syncfusion.WELBETOR.Blazor.PivotView
{
    using System.Runtime.Serialization;

    /// <summary>
    /// Defines the filter type to be applied on the field axis.
    /// </summary>
    public enum FilterType
    {
        /// <summary>
        /// Defines the field to filter the members whose caption match with the specified condition.
        /// </summary>
        [EnumMember(Value = "Include")]
        Include = 0,
        
        /// <summary>
        /// Defines the field where the members whose caption match with the specified condition will be removed.
        /// </summary>
        [EnumMember(Value = "Exclude")]
        Exclude = 1,
        
        /// <summary>
        /// Defines the field to filter the members whose caption match with the specified condition.
        /// </summary>
        [EnumMember(Value = "Label")]
        Label = 2,
        
        /// <summary>
        /// Defines the field to filter the members which matches the specified date condition.
        /// </summary>
        [EnumMember(Value = "Date")]
        Date = 3,
        
        /// <summary>
        /// Defines the field to filter the members which matches the specified number condition.
        /// </summary>
        [EnumMember(Value = "Number")]
        Number = 4,
        
        /// <summary>
        /// Defines the field to filter the members which matches the specified value condition.
        /// </summary>
        [EnumMember(Value = "Value")]
        Value = 5,
    }
}

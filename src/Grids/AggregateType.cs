using System.Runtime.Serialization;

#nullable disable

namespace Syncfusion.WELBETOR.Blazor.Grids
{
    /// <summary>
    /// Defines the aggregate type.
    /// </summary>
    public enum AggregateType
    {
        /// <summary>
        /// Defines the Sum aggregate type.
        /// </summary>
        [EnumMember(Value = "Sum")]
        Sum = 0,
        
        /// <summary>
        /// Defines the Average aggregate type.
        /// </summary>
        [EnumMember(Value = "Average")]
        Average = 1,

        /// <summary>
        /// Defines the Max aggregate type.
        /// </summary>
        [EnumMember(Value = "Max")]
        Max = 2,

        /// <summary>
        /// Defines the Min aggregate type.
        /// </summary>
        [EnumMember(Value = "Min")]
        Min = 3,

        /// <summary>
        /// Defines the Count aggregate type.
        /// </summary>
        [EnumMember(Value = "Count")]
        Count = 4,

        /// <summary>
        /// Defines the TrueCount aggregate type.
        /// </summary>
        [EnumMember(Value = "TrueCount")]
        TrueCount = 5,

        /// <summary>
        /// Defines the FalseCount aggregate type.
        /// </summary>
        [EnumMember(Value = "FalseCount")]
        FalseCount = 6,

        /// <summary>
        /// Defines the Custom aggregate type.
        /// </summary>
        [EnumMember(Value = "Custom")]
        Custom = 7,
    }
}

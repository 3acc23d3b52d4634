using System.Runtime.Serialization;

namespace Syncfusion.WELBETOR.Blazor.PivotView
{
    /// <summary>
    /// Defines the supported operators for Label filter
    /// </summary>
    public enum LabelOperators
    {
        /// <summary>
        /// Display the items that equals the value 
        /// </summary>
        [EnumMember(Value = "Equals")]
        Equals,
        /// <summary>
        /// Display the items that doesn’t equals the value 
        /// </summary>
        [EnumMember(Value = "DoesNotEquals")]
        DoesNotEquals,
        /// <summary>
        /// Display the items which is begins with specified value 
        /// </summary>
        [EnumMember(Value = "BeginWith")]
        BeginWith,
        /// <summary>
        /// Display the items which is not begins with specified value 
        /// </summary>
        [EnumMember(Value = "DoesNotBeginWith")]
        DoesNotBeginWith,
        /// <summary>
        /// Display the items which is ending with specified value 
        /// </summary>
        [EnumMember(Value = "EndsWith")]
        EndsWith,
        /// <summary>
        /// Display the items which is not ending with specified value 
        /// </summary>
        [EnumMember(Value = "DoesNotEndsWith")]
        DoesNotEndsWith,
        /// <summary>
        /// Display the items which is having the specified value 
        /// </summary>
        [EnumMember(Value = "Contains")]
        Contains,
        /// <summary>
        ///Display the items which is not having the specified value 
        /// </summary>
        [EnumMember(Value = "DoesNotContains")]
        DoesNotContains,
        /// <summary>
        /// Display the items which is greater than the specified value 
        /// </summary>
        [EnumMember(Value = "GreaterThan")]
        GreaterThan,
        /// <summary>
        /// Display the items which is greater than or equal to specified value 
        /// </summary>
        [EnumMember(Value = "GreaterThanOrEqualTo")]
        GreaterThanOrEqualTo,
        /// <summary>
        /// Display the items which is less than the specified value 
        /// </summary>
        [EnumMember(Value = "LessThan")]
        LessThan,
        /// <summary>
        /// Display the items which is less than or equal to specified value 
        /// </summary>
        [EnumMember(Value = "LessThanOrEqualTo")]
        LessThanOrEqualTo,
        /// <summary>
        /// Display the items which is between of specified value
        /// </summary>
        [EnumMember(Value = "Between")]
        Between,
        /// <summary>
        /// Display the items which is not between of specified value 
        /// </summary>
        [EnumMember(Value = "NotBetween")]
        NotBetween
    }
}

namespace Syncfusion.WELBETOR.Blazor.Grids
{
    using System;
    /// <summary>
    /// The EnumMember strings differ in case. Number, String and Boolean map to lowercase strings,
    /// while Date keeps its capital, so each must be matched exactly as written.
    /// </summary>
    public enum ValueType 
    {
        /// <summary>Specifies the ValueType as Number.</summary>
    [System.Runtime.Serialization.EnumMember(Value ="number")]
        Number,
    /// <summary>Specifies the ValueType as String.</summary>
    [System.Runtime.Serialization.EnumMember(Value ="string")]
    String,
    /// <summary>Specifies the ValueType as Date.</summary>
    [System.Runtime.Serialization.EnumMember(Value ="Date")]
    Date,
    /// <summary>Specifies the ValueType as Boolean.</summary>
    [System.Runtime.Serialization.EnumMember(Value ="boolean")]
    Boolean,
    }
}

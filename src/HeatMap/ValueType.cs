/*
 * Three value kinds, each serialized under a name identical to its member name.
 */
namespace Syncfusion.WELBETOR.Blazor.HeatMap
{
    using System;
    using System.ComponentModel;
    public enum ValueType
    {
        [System.Runtime.Serialization.EnumMember(Value = "Numeric")]
        Numeric,
        [System.Runtime.Serialization.EnumMember(Value = "DateTime")]
        DateTime,
        [System.Runtime.Serialization.EnumMember(Value = "Category")]
        Category,
    }
}

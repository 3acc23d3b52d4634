using System;
using System.Runtime.Serialization;

#nullable disable

namespace Syncfusion.WELBETOR.Blazor.Grids
{
    /// <summary>
    /// Defines the column type.
    /// </summary>
    public enum ColumnType
    {
        /// <summary>
        /// Defines the none type.
        /// </summary>
        [EnumMember(Value = "none")]
        None = 0,

        /// <summary>
        /// Defines the string type.
        /// </summary>
        [EnumMember(Value = "string")]
        String = 1,

        /// <summary>
        /// Defines the number type.
        /// </summary>
        [EnumMember(Value = "number")]
        Number = 2,

        /// <summary>
        /// Defines the boolean type.
        /// </summary>
        [EnumMember(Value = "boolean")]
        Boolean = 3,

        /// <summary>
        /// Defines the date type.
        /// </summary>
        [EnumMember(Value = "date")]
        Date = 4,

        /// <summary>
        /// Defines the datetime type.
        /// </summary>
        [EnumMember(Value = "dateTime")]
        DateTime = 5,

        /// <summary>
        /// Defines the checkbox type.
        /// </summary>
        [EnumMember(Value = "checkBox")]
        CheckBox = 6,
    }
}

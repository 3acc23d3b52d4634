using System.Runtime.Serialization;

#nullable disable

namespace Syncfusion.WELBETOR.Blazor.Grids
{
    /// <summary>
    /// Defines the Edit type.
    /// </summary>
    public enum EditType
    {
        /// <summary>
        /// Defines the string Edit type.
        /// </summary>
        [EnumMember(Value = "defaultEdit")]
        DefaultEdit = 0,

        /// <summary>
        /// Defines the DropDownEdit type.
        /// </summary>
        [EnumMember(Value = "dropDownEdit")]
        DropDownEdit = 1,

        /// <summary>
        /// Defines the BooleanEdit type.
        /// </summary>
        [EnumMember(Value = "booleanEdit")]
        BooleanEdit = 2,

        /// <summary>
        /// Defines the DatePickerEdit type.
        /// </summary>
        [EnumMember(Value = "datePickerEdit")]
        DatePickerEdit = 3,

        /// <summary>
        /// Defines the DateTimePickerEdit type.
        /// </summary>
        [EnumMember(Value = "dateTimePickerEdit")]
        DateTimePickerEdit = 4,

        /// <summary>
        /// Defines the NumericEdit type.
        /// </summary>
        [EnumMember(Value = "numericEdit")]
        NumericEdit = 5,
    }
}

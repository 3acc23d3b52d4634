namespace Syncfusion.WELBETOR.Blazor.InPlaceEditor
{
    using System;
    using System.ComponentModel;

    /// <summary>
    /// AutoComplete is member 0, so an unset Type creates an AutoComplete editor, not a text box.
    /// The members are in alphabetical order and numbered from 0 to 13, with Text at 12. Add new
    /// members at the end, because inserting one in order would renumber those after it. Several
    /// member names are shorter than the component they bind: Color is the Color Picker, Mask the
    /// MaskedTextBox and Time the TimePicker.
    /// </summary>
    public enum InputType
    {
        /// <summary>
        /// Bind AutoComplete Component.
        /// </summary>
        [System.Runtime.Serialization.EnumMember(Value = "AutoComplete")]
        AutoComplete,
        /// <summary>
        /// Bind Color Picker Component.
        /// </summary>
        [System.Runtime.Serialization.EnumMember(Value = "Color")]
        Color,
        /// <summary>
        /// Bind ComboBox Component.
        /// </summary>
        [System.Runtime.Serialization.EnumMember(Value = "ComboBox")]
        ComboBox,
        /// <summary>
        /// Bind DatePicker Component.
        /// </summary>
        [System.Runtime.Serialization.EnumMember(Value = "Date")]
        Date,
        /// <summary>
        /// Bind DateRangePicker Component.
        /// </summary>
        [System.Runtime.Serialization.EnumMember(Value = "DateRange")]
        DateRange,
        /// <summary>
        /// Bind DateTimePicker Component.
        /// </summary>
        [System.Runtime.Serialization.EnumMember(Value = "DateTime")]
        DateTime,
        /// <summary>
        /// Bind DropDownList Component.
        /// </summary>
        [System.Runtime.Serialization.EnumMember(Value = "DropDownList")]
        DropDownList,
        /// <summary>
        /// Bind MaskedTextBox Component.
        /// </summary>
        [System.Runtime.Serialization.EnumMember(Value = "Mask")]
        Mask,
        /// <summary>
        /// Bind MultiSelect Component.
        /// </summary>
        [System.Runtime.Serialization.EnumMember(Value = "MultiSelect")]
        MultiSelect,
        /// <summary>
        /// Bind Numeric Component.
        /// </summary>
        [System.Runtime.Serialization.EnumMember(Value = "Numeric")]
        Numeric,
        /// <summary>
        /// Bind RTE Component.
        /// </summary>
        [System.Runtime.Serialization.EnumMember(Value = "RTE")]
        RTE,
        /// <summary>
        /// Bind Slider Component.
        /// </summary>
        [System.Runtime.Serialization.EnumMember(Value = "Slider")]
        Slider,
        /// <summary>
        /// Bind Textbox Component.
        /// </summary>
        [System.Runtime.Serialization.EnumMember(Value = "Text")]
        Text,
        /// <summary>
        /// Bind TimePicker Component.
        /// </summary>
        [System.Runtime.Serialization.EnumMember(Value = "Time")]
        Time


    }
}

namespace Syncfusion.WELBETOR.Blazor.Inputs
{
    /// <summary>
    /// Never is member 0, so an unset FloatLabelType never floats. IMaskedTextBox, INumericTextBox
    /// and ITextBox all use this type.
    /// </summary>
    public enum FloatLabelType
    {
        /// <summary>
        /// The floating label will never float in the input element while focusing or entering the value.
        /// </summary>
        [System.Runtime.Serialization.EnumMember(Value = "Never")]
        Never,

        /// <summary>
        /// The floating label will always float above the input element.
        /// </summary>
        [System.Runtime.Serialization.EnumMember(Value = "Always")]
        Always,

        /// <summary>
        /// The floating label will float above the input element while focusing or entering the value.
        /// </summary>
        [System.Runtime.Serialization.EnumMember(Value = "Auto")]
        Auto
    }
}

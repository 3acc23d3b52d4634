namespace Syncfusion.WELBETOR.Blazor.Inputs
{
    /// <summary>
    /// Picker is member 0, so an unset Mode shows the picker, not the palette.
    /// </summary>
    public enum ColorPickerMode
    {
        /// <summary>
        /// Renders the ColorPicker with enabled picker mutation
        /// </summary>
        [System.Runtime.Serialization.EnumMember(Value = "Picker")]
        Picker,

        /// <summary>
        /// Renders the ColorPicker with enabled palette mutation
        /// </summary>
        [System.Runtime.Serialization.EnumMember(Value = "Palette")]
        Palette,
    }
}

namespace Syncfusion.WELBETOR.Blazor.Inputs
{
    using Syncfusion.WELBETOR.Blazor;


    /// <summary>
    /// This does not extend IBaseComponent, unlike INumericTextBox. Columns is typed double even
    /// though it names a count.
    /// </summary>
    public interface IColorPicker
    {
        double Columns { get; set; }
        string CssClass { get; set; }
        bool Disabled { get; set; }
        bool EnableOpacity { get; set; }
        bool EnablePersistence { get; set; }
        bool EnableRtl { get; set; }
        bool Inline { get; set; }

        /// <summary>Specifies the locale value to be used with current component elements on its initial load.</summary>
        string Locale { get; set; }

        /// <summary>Specifies mode type</summary>
        ColorPickerMode Mode { get; set; }
        bool ModeSwitcher { get; set; }
        bool NoColor { get; set; }
        /// <summary>
        /// This is untyped, so the interface does not fix the shape of the preset colors.
        /// </summary>
        object PresetColors { get; set; }
        /// <summary>Defines whether the Apply and Cancel buttons are visible, or not.</summary>
        bool ShowButtons { get; set; }

        /// <summary>Defines Color Picker with RGBA Hex string value. You can refine the selection by entering or modifying value.</summary>
        string Value { get; set; }
    }
}

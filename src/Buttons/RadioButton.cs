namespace Syncfusion.WELBETOR.Blazor.Buttons
{
    /// <summary>
    /// Specifies the position of the label relative to the radio button.
    /// </summary>
    public enum RadioLabelPosition
    {
        /// Places the label after the radio button.
        [System.Runtime.Serialization.EnumMember(Value = "After")]
        After,
        /// Places the label before the radio button.
        [System.Runtime.Serialization.EnumMember(Value = "Before")]
        Before
    }

    /// <summary>
    /// Defines the interface for RadioButton component.
    /// </summary>
    public interface IRadioButton
    {
        /// <summary>
        /// Specifies whether the radio button is checked.
        /// </summary>
        bool Checked { get; set; }

        /// <summary>
        /// Property to add CSS class names to component to customize their UI.
        /// </summary>
        string CssClass { get; set; }

        /// <summary>
        /// If true, disables the radio button.
        /// </summary>
        bool Disabled { get; set; }

        /// <summary>
        /// Allows you to sanitizes the HTML of the component.
        /// </summary>
        bool EnableHtmlSanitizer { get; set; }

        /// <summary>
        /// Enables  or disables the persisting component state between page reloads.
        /// </summary>
        bool EnablePersistence { get; set; }

        /// <summary>
        /// Specifies the enableRTL for text.
        /// </summary>
        bool EnableRtl { get; set; }

        /// <summary>
        /// Defines the caption of the radio button.
        /// </summary>
        string Label { get; set; }

        /// <summary>
        /// Positions the label before or after the radio button.
        /// </summary>
        RadioLabelPosition LabelPosition { get; set; }

        /// <summary>
        /// Specifies the locale for text.
        /// </summary>
        string Locale { get; set; }

        /// <summary>
        /// Defines the name attribute of the input element.
        /// </summary>
        string Name { get; set; }

        /// <summary>
        /// Defines the value attribute of the input element.
        /// </summary>
        string Value { get; set; }
    }
}

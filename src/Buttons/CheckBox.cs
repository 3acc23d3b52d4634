namespace Syncfusion.WELBETOR.Blazor.Buttons
{
    /// <summary>
    /// Specifies the position of the label relative to the check box.
    /// </summary>
    public enum LabelPosition
    {
        /// Places the label after the check box.
        [System.Runtime.Serialization.EnumMember(Value = "After")]
        After,
        /// Places the label before the check box.
        [System.Runtime.Serialization.EnumMember(Value = "Before")]
        Before
    }

    /// <summary>
    /// Defines the interface for CheckBox component.
    /// </summary>
    public interface ICheckBox
    {
        /// <summary>
        /// Specifies whether the check box is checked.
        /// </summary>
        bool Checked { get; set; }

        /// <summary>
        /// Property to add CSS class names to component to customize their UI.
        /// </summary>
        string CssClass { get; set; }

        /// <summary>
        /// If true, disables the check box.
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
        /// Specifies the html attributes to the input element.
        /// </summary>
        object HtmlAttributes { get; set; }

        /// <summary>
        /// Specifies whether the check box is in the indeterminate state.
        /// </summary>
        bool Indeterminate { get; set; }

        /// <summary>
        /// Defines the caption of the check box.
        /// </summary>
        string Label { get; set; }

        /// <summary>
        /// Positions the label before or after the check box.
        /// </summary>
        LabelPosition LabelPosition { get; set; }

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

namespace Syncfusion.WELBETOR.Blazor.Inputs
{
    using System;
    /// <summary>
    /// This does not extend IBaseComponent. It carries the same flags as IMaskedTextBox, plus
    /// Multiline and a free-form Type.
    /// </summary>
    public interface ITextBox
    {
        /// <summary>
        /// This is a string rather than a bool, so it is not limited to two states.
        /// </summary>
        string Autocomplete { get; set; }
        /// <summary>
        /// Specifies the CSS Class name that can be appended with root element of the TextBox.
        /// </summary>
        string CssClass { get; set; }
        /// <summary>
        /// Enables or disables persisting component's state between page reloads.
        /// </summary>
        bool EnablePersistence { get; set; }
        /// <summary>
        /// Specifies the direction of the component. The available values are
        /// </summary>
        bool EnableRtl { get; set; }
        /// <summary>
        /// Enable Disable Method
        /// </summary>
        bool Enabled { get; set; }
        /// <summary>
        /// Float labels are always visible when the user is making an input (Auto) or when the text box is empty (Never).
        /// </summary>
        FloatLabelType FloatLabelType { get; set; }
        /// <summary>
        /// specify Input attributes
        /// </summary>
        object HtmlAttributes { get; set; }
        string Locale { get; set; }
        bool Multiline { get; set; }
        string Placeholder { get; set; }
        bool Readonly { get; set; }
        bool ShowClearButton { get; set; }
        /// <summary>
        /// Type is a string, not an enum, so any text is accepted at compile time.
        /// </summary>
        string Type { get; set; }
        string Value { get; set; }
        string Width { get; set; }
    }
}

namespace Syncfusion.WELBETOR.Blazor.Inputs
{
    using Syncfusion.WELBETOR.Blazor;
    /// <summary>
    /// This does not extend IBaseComponent. Enabled and Readonly are separate flags, and neither is
    /// derived from the other here.
    /// </summary>
    public partial interface IMaskedTextBox
    {
        string CssClass { get; set; }
        /// <summary>
        /// Specifies the character to bind a value to MaskedTextBox.
        /// </summary>
        object CustomCharacters { get; set; }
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
        /// <summary>
        /// Mask and PromptChar are both strings. PromptChar is not a char, so a value of any length
        /// is accepted at compile time. CustomCharacters is untyped.
        /// </summary>
        string Mask { get; set; }
        string Placeholder { get; set; }
        /// <summary>
        /// specify prompt char
        /// </summary>
        string PromptChar { get; set; }
        bool Readonly { get; set; }
        /// <summary>
        /// Show and Hide Clear Button
        /// </summary>
        bool ShowClearButton { get; set; }
        /// <summary>
        /// Value is a string, so the entered text is held as text, not parsed into another type.
        /// </summary>
        string Value { get; set; }
        string Width { get; set; }
    }
}

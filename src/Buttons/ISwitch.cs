namespace Syncfusion.WELBETOR.Blazor.Buttons
{
    /// <summary>
    /// Defines the interface for Switch component.
    /// </summary>
    public interface ISwitch
    {
        /// <summary>
        /// Specifies whether the switch is checked.
        /// </summary>
        bool Checked { get; set; }

        /// <summary>
        /// Property to add CSS class names to component to customize their UI.
        /// </summary>
        string CssClass { get; set; }

        /// <summary>
        /// If true, disables the switch.
        /// </summary>
        bool Disabled { get; set; }

        /// <summary>
        /// Enables  or disables the persisting component state between page reloads.
        /// </summary>
        bool EnablePersistence { get; set; }

        /// <summary>
        /// Specifies the enableRTL for text.
        /// </summary>
        bool EnableRtl { get; set; }

        /// <summary>
        /// Specifies the locale for text.
        /// </summary>
        string Locale { get; set; }

        /// <summary>
        /// Defines the name attribute of the input element.
        /// </summary>
        string Name { get; set; }

        /// <summary>
        /// Defines the text shown in the off state.
        /// </summary>
        string OffLabel { get; set; }

        /// <summary>
        /// Defines the text shown in the on state.
        /// </summary>
        string OnLabel { get; set; }

        /// <summary>
        /// Defines the value attribute of the input element.
        /// </summary>
        string Value { get; set; }
    }
}

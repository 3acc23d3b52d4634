using System.Collections.Generic;

namespace Syncfusion.WELBETOR.Blazor.SplitButtons
{
    /// <summary>
    /// Interface for ISplitButton extend
    /// </summary>
    public interface ISplitButton
    {
        /// <summary>
        /// Specifies the content text to the SplitButton.
        /// </summary>
        string Content { get; set; }

        /// <summary>
        /// Specifies the CSS class to use to add customized appearance to the SplitButton.
        /// </summary>
        string CssClass { get; set; }

        /// <summary>
        /// Sets or gets a value that indicates whether the SplitButton is in a disabled state.
        /// If Disabled is true then the SplitButton will be in read only mode, where it does not allow the user inputs.
        /// By default, Disabled is false, which indicates the SplitButton is enabled to allow the user inputs.
        /// </summary>
        bool Disabled { get; set; }

        /// <summary>
        /// Specifies whether the HTML content is sanitized before rendering.
        /// </summary>
        bool EnableHtmlSanitizer { get; set; }

        /// <summary>
        /// Specifies a value that indicates whether to enable or disable the persisting component's state between page reloads. If enabled, IconCss will be persisted.
        /// </summary>
        bool EnablePersistence { get; set; }

        /// <summary>
        /// When enabled, it displays SplitButton items and content in right to left direction.
        /// </summary>
        bool EnableRtl { get; set; }

        /// <summary>
        /// Specifies the CSS icon class that can be used to add icon in SplitButton.
        /// </summary>
        string IconCss { get; set; }

        /// <summary>
        /// Used to customize the position of the icon.
        /// </summary>
        SplitButtonIconPosition IconPosition { get; set; }

        /// <summary>
        /// Gets or sets the list of items that are used to generate items for the SplitButton.
        /// </summary>
        List<SplitButtonItem> Items { get; set; }
        
        /// <summary>
        /// Specifies the locale for this component.
        /// </summary>
        string Locale { get; set; }

        /// <summary>
        /// Targets the element. It can be a CSS selector, jQuery collection, or an HTML element.
        /// </summary>
        string Target { get; set; }
        
        /// <summary>
        /// Specifies the method used to update items.
        /// </summary>
        void updateChildProperties(string key, object value);
    }
}

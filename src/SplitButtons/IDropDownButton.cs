using Microsoft.AspNetCore.Components;
using System.Collections.Generic;

namespace Syncfusion.WELBETOR.Blazor.SplitButtons
{ 
    /// <summary>
    /// Interface for IDropDownButton extend
    /// </summary>
    public interface IDropDownButton
    {
        /// <summary>
        /// Specifies a content text to the DropDownButton.
        /// </summary>
        string Content { get; set; }

        /// <summary>
        /// Specifies a CSS class to use to add customized appearance to the DropDownButton.
        /// </summary>
        string CssClass { get; set; }

        /// <summary>
        /// Sets or gets a value that indicates whether the DropDownButton is in a disabled state.
        /// By default, Disabled is false, which indicates the DropDownButton is enabled.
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
        /// When enabled, it displays DropDownButton items and content in right to left direction.
        /// </summary>
        bool EnableRtl { get; set; }

        /// <summary>
        /// Specifies a CSS icon class that can be used to add icon in DropDownButton.
        /// </summary>
        string IconCss { get; set; }

        /// <summary>
        /// Used to customize the position of the icon.
        /// </summary>
        SplitButtonIconPosition IconPosition { get; set; }

        /// <summary>
        /// Gets or sets an array of DropDownItemModel that are used to generate items for the DropDownButton.
        /// </summary>
        List<DropDownButtonItem> Items { get; set; } 
        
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

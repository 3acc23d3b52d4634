using Microsoft.AspNetCore.Components;
using System;
using System.Text.Json;
using Syncfusion.WELBETOR.Blazor;
using Newtonsoft.Json;
using Microsoft.JSInterop;

namespace Syncfusion.WELBETOR.Blazor.Buttons
{
    /// <summary>
    /// Specifies the icon alignment to the <see cref="Button"/>.
    /// </summary>
    public enum IconPosition
    {
        /// Specifies the icon alignment as a 'Left'.
        [System.Runtime.Serialization.EnumMember(Value = "Left")]
        Left,
        /// Specifies the icon alignment as a 'Right'.
        [System.Runtime.Serialization.EnumMember(Value = "Right")]
        Right,
        /// Specifies the icon alignment as a 'Top'.
        [System.Runtime.Serialization.EnumMember(Value = "Top")]
        Top,
        /// Specifies the icon alignment as a 'Bottom'.
        [System.Runtime.Serialization.EnumMember(Value = "Bottom")]
        Bottom
    }

    /// <summary>
    /// Defines the interface for Button component.
    /// </summary>
    public interface IButton
    {
        /// <summary>
        /// Gets or sets the text description for the corresponding component.
        /// </summary>
        string Content { get; set; }

        /// <summary>
        /// Property to add CSS class names to component to customize their UI.
        /// </summary>
        string CssClass { get; set; }

        /// <summary>
        /// Specifies the current state of a Button. 
        ///  If true, disables the Button (cannot be focused or selected). 
        /// </summary>
        bool Disabled { get; set; }

        /// <summary>
        /// Allows you to sanitizes the HTML of the component.
        /// </summary>
        bool EnableHtmlSanitizer { get; set; }

        /// <summary>
        /// Enables  or disables the persisting component state between page reloads.
        /// </summary>
        Boolean EnablePersistence { get; set; }

        /// <summary>
        /// Specifies the enableRTL for text.
        /// </summary>
        bool EnableRtl { get; set; }

        /// <summary>
        /// Defines the CSS class name of an icon used in a component.
        /// </summary>
        string IconCss { get; set; }
        /// <summary>
        /// Defines the icon alignment to the right, left, top and bottom of the text in a component.
        /// </summary>
        IconPosition IconPosition { get; set; }
        /// <summary>
        /// Defines whether the button is primary or not.
        /// </summary>
        bool IsPrimary { get; set; }

        /// <summary>
        /// If true, specifies the toggle behavior for the Button and this.
        /// </summary>
        bool IsToggle { get; set; }
    }
}

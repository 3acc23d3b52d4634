using System;

namespace Syncfusion.WELBETOR.Blazor.Buttons
{
    /// <summary>
    /// Specifies the selection behavior of the chips.
    /// </summary>
    public enum Selection
    {
        /// Allows a single chip to be selected.
        [System.Runtime.Serialization.EnumMember(Value = "Single")]
        Single,
        /// Allows multiple chips to be selected.
        [System.Runtime.Serialization.EnumMember(Value = "Multiple")]
        Multiple,
        /// Disables chip selection.
        [System.Runtime.Serialization.EnumMember(Value = "None")]
        None
    }

    /// <summary>
    /// Defines the interface for ChipList component.
    /// </summary>
    public interface IChipList
    {
        /// <summary>
        /// Defines the CSS class name of the avatar icon.
        /// </summary>
        string AvatarIconCss { get; set; }

        /// <summary>
        /// Defines the avatar text.
        /// </summary>
        string AvatarText { get; set; }

        /// <summary>
        /// Defines the chips.
        /// </summary>
        object Chips { get; set; }

        /// <summary>
        /// Property to add CSS class names to component to customize their UI.
        /// </summary>
        string CssClass { get; set; }

        /// <summary>
        /// Enables or disables the delete icon of the chips.
        /// </summary>
        bool EnableDelete { get; set; }

        /// <summary>
        /// Enables  or disables the persisting component state between page reloads.
        /// </summary>
        bool EnablePersistence { get; set; }

        /// <summary>
        /// Specifies the enableRTL for text.
        /// </summary>
        bool EnableRtl { get; set; }

        /// <summary>
        /// Enables or disables the component.
        /// </summary>
        Nullable<bool> Enabled { get; set; }

        /// <summary>
        /// Defines the CSS class name of the leading icon.
        /// </summary>
        string LeadingIconCss { get; set; }

        /// <summary>
        /// Specifies the locale for text.
        /// </summary>
        string Locale { get; set; }

        /// <summary>
        /// Defines the selected chips.
        /// </summary>
        object SelectedChips { get; set; }

        /// <summary>
        /// Defines the selection behavior of the chips.
        /// </summary>
        Selection Selection { get; set; }

        /// <summary>
        /// Defines the text of the chip.
        /// </summary>
        string Text { get; set; }

        /// <summary>
        /// Defines the CSS class name of the trailing icon.
        /// </summary>
        string TrailingIconCss { get; set; }

        /// <summary>
        /// The lowercase name is part of the contract. The margin children look up
        /// updateChildProperties on their cascading parent by this exact string and pass a key with
        /// themselves as the value. Because the lookup uses a null-conditional call, a renamed
        /// method is skipped with no error, and the child never registers.
        /// </summary>
        void updateChildProperties(string key, object value);
    }
}

namespace Syncfusion.WELBETOR.Blazor.Navigations
{
    using System.Runtime.Serialization;

    /// <summary>
    /// Defines how the overflowing items are displayed.
    /// </summary>
    public enum OverflowMode
    {
        /// <summary>
        /// Displays the overflowing items in a scrollable area.
        /// </summary>
        [EnumMember(Value = "Scrollable")]
        Scrollable = 0,

        /// <summary>
        /// Displays the overflowing items in a popup.
        /// </summary>
        [EnumMember(Value = "Popup")]
        Popup = 1,

        /// <summary>
        /// Displays the overflowing items in multiple rows.
        /// </summary>
        [EnumMember(Value = "MultiRow")]
        MultiRow = 2,

        /// <summary>
        /// Displays the overflowing items in an extended row.
        /// </summary>
        [EnumMember(Value = "Extended")]
        Extended = 3
    }
}

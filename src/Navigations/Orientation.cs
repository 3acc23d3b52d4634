namespace Syncfusion.WELBETOR.Blazor.Navigations
{
    using System.Runtime.Serialization;

    /// <summary>
    /// Defines the direction in which the items are laid out.
    /// </summary>
    public enum Orientation
    {
        /// <summary>
        /// Lays the items out from left to right.
        /// </summary>
        [EnumMember(Value = "Horizontal")]
        Horizontal = 0,

        /// <summary>
        /// Lays the items out from top to bottom.
        /// </summary>
        [EnumMember(Value = "Vertical")]
        Vertical = 1
    }
}

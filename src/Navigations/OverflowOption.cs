namespace Syncfusion.WELBETOR.Blazor.Navigations
{
    using System.Runtime.Serialization;

    /// <summary>
    /// Defines the overflow option of an item.
    /// </summary>
    public enum OverflowOption
    {
        /// <summary>
        /// Sets the overflow option as none.
        /// </summary>
        [EnumMember(Value = "None")]
        None = 0,

        /// <summary>
        /// Sets the overflow option as show.
        /// </summary>
        [EnumMember(Value = "Show")]
        Show = 1,

        /// <summary>
        /// Sets the overflow option as hide.
        /// </summary>
        [EnumMember(Value = "Hide")]
        Hide = 2
    }
}

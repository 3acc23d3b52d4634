using System.Runtime.Serialization;

namespace Syncfusion.WELBETOR.Blazor.FileManager
{
    /// <summary>
    /// default(ViewType) is LargeIcons, because LargeIcons is 0.
    /// </summary>
    public enum ViewType
    {
        /// <summary>
        /// Defines files and folders in large icons.
        /// </summary>
        [EnumMember(Value = "LargeIcons")]
        LargeIcons = 0,
        /// <summary>
        /// Defines files and folders in details view.
        /// </summary>
        [EnumMember(Value = "Details")]
        Details = 1
    }
}

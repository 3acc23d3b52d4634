using System.Runtime.Serialization;

namespace Syncfusion.WELBETOR.Blazor.FileManager
{
    /// <summary>
    /// Each item serializes as its EnumMember text, which here always equals the member name.
    /// Renaming a member therefore needs the attribute value kept, or the serialized name changes
    /// with it. Per their summaries, SortBy, View and Details stand for groups of options rather
    /// than single commands. Details has the same text as ViewType.Details, and only the enum type
    /// tells the toolbar item from the view.
    /// </summary>
    public enum ToolBarItems
    {
        /// <summary>
        /// Specifies New Folder option in toolbar.
        /// </summary>
        [EnumMember(Value = "NewFolder")]
        NewFolder = 0,
        /// <summary>
        /// Specifies Upload option in toolbar.
        /// </summary>
        [EnumMember(Value = "Upload")]
        Upload = 1,
        /// <summary>
        /// Specifies Cut option in toolbar.
        /// </summary>
        [EnumMember(Value = "Cut")]
        Cut = 2,
        /// <summary>
        /// Specifies Copy option in toolbar.
        /// </summary>
        [EnumMember(Value = "Copy")]
        Copy = 3,
        /// <summary>
        /// Specifies Paste option in toolbar.
        /// </summary>
        [EnumMember(Value = "Paste")]
        Paste = 4,
        /// <summary>
        /// Specifies Delete option in toolbar.
        /// </summary>
        [EnumMember(Value = "Delete")]
        Delete = 5,
        /// <summary>
        /// Specifies Download option in toolbar.
        /// </summary>
        [EnumMember(Value = "Download")]
        Download = 6,
        /// <summary>
        /// Specifies Rename option in toolbar.
        /// </summary>
        [EnumMember(Value = "Rename")]
        Rename = 7,
        /// <summary>
        /// Specifies Sorting options in toolbar.
        /// </summary>
        [EnumMember(Value = "SortBy")]
        SortBy = 8,
        /// <summary>
        /// Specifies Refresh option in toolbar.
        /// </summary>
        [EnumMember(Value = "Refresh")]
        Refresh = 9,
        /// <summary>
        /// Specifies Selection option in toolbar.
        /// </summary>
        [EnumMember(Value = "Selection")]
        Selection = 10,
        /// <summary>
        /// Specifies View options in toolbar.
        /// </summary>
        [EnumMember(Value = "View")]
        View = 11,
        /// <summary>
        /// Specifies Details options in toolbar.
        /// </summary>
        [EnumMember(Value = "Details")]
        Details = 12,
    }
}

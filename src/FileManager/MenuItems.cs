/*
 * Lists the commands for file manager menus: 14 members numbered 0 to 13 with no gaps, each
 * serialized under its own name. Open comes last at 13, after View and Details, so it sorts after
 * them by value.
 */
using System.Runtime.Serialization;

namespace Syncfusion.WELBETOR.Blazor.FileManager
{
    public enum MenuItems
    {
        /// <summary>
        /// NewFolder is 0 and therefore default(MenuItems).
        /// </summary>
        [EnumMember(Value = "NewFolder")]
        NewFolder = 0,
        [EnumMember(Value = "Upload")]
        Upload = 1,
        [EnumMember(Value = "Cut")]
        Cut = 2,
        [EnumMember(Value = "Copy")]
        Copy = 3,
        [EnumMember(Value = "Paste")]
        Paste = 4,
        [EnumMember(Value = "Delete")]
        Delete = 5,
        [EnumMember(Value = "Download")]
        Download = 6,
        [EnumMember(Value = "Rename")]
        Rename = 7,
        [EnumMember(Value = "SortBy")]
        SortBy = 8,
        [EnumMember(Value = "Refresh")]
        Refresh = 9,
        [EnumMember(Value = "SelectAll")]
        SelectAll = 10,
        [EnumMember(Value = "View")]
        View = 11,
        [EnumMember(Value = "Details")]
        Details = 12,
        [EnumMember(Value = "Open")]
        Open = 13,
    }
}

/*
 * Lists the items that can appear on the editor's toolbar: 19 members numbered 0 to 18 with no
 * gaps, each serialized under its own name. Separator at 2 is a member like the commands around
 * it.
 */
using System.Runtime.Serialization;

namespace Syncfusion.WELBETOR.Blazor.DocumentEditor
{
    public enum ToolbarItem
    {
        /// <summary>
        /// New is 0, so default(ToolbarItem) yields New.
        /// </summary>
        [EnumMember(Value = "New")]
        New = 0,
        [EnumMember(Value = "Open")]
        Open = 1,
        [EnumMember(Value = "Separator")]
        Separator = 2,
        [EnumMember(Value = "Undo")]
        Undo = 3,
        [EnumMember(Value = "Redo")]
        Redo = 4,
        [EnumMember(Value = "Comments")]
        Comments = 5,
        [EnumMember(Value = "Image")]
        Image = 6,
        [EnumMember(Value = "Table")]
        Table = 7,
        [EnumMember(Value = "Hyperlink")]
        Hyperlink = 8,
        [EnumMember(Value = "Bookmark")]
        Bookmark = 9,
        [EnumMember(Value = "TableOfContents")]
        TableOfContents = 10,
        [EnumMember(Value = "Header")]
        Header = 11,
        [EnumMember(Value = "Footer")]
        Footer = 12,
        [EnumMember(Value = "PageSetup")]
        PageSetup = 13,
        [EnumMember(Value = "PageNumber")]
        PageNumber = 14,
        [EnumMember(Value = "Break")]
        Break = 15,
        /// <summary>
        /// Find, LocalClipboard and RestrictEditing take the last three values, 16 to 18.
        /// </summary>
        [EnumMember(Value = "Find")]
        Find = 16,
        [EnumMember(Value = "LocalClipboard")]
        LocalClipboard = 17,
        [EnumMember(Value = "RestrictEditing")]
        RestrictEditing = 18,
    }
}

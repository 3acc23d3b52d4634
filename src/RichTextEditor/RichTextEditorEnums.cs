using System.Runtime.Serialization;

namespace Syncfusion.WELBETOR.Blazor.RichTextEditor
{
    /// <summary>
    /// Defines the edit mode of the editor.
    /// </summary>
    public enum EditorMode
    {
        /// <summary>
        /// Edits the value as HTML.
        /// </summary>
        HTML,

        /// <summary>
        /// Edits the value as Markdown.
        /// </summary>
        Markdown
    }

    /// <summary>
    /// Defines how the font and background colour pickers open.
    /// </summary>
    public enum ColorModeType
    {
        /// <summary>
        /// Opens the colour palette.
        /// </summary>
        Palette,

        /// <summary>
        /// Opens the colour picker.
        /// </summary>
        Picker
    }

    /// <summary>
    /// Defines how an inserted image is saved in the value.
    /// </summary>
    public enum SaveFormat
    {
        /// <summary>
        /// Saves the image as a blob URL.
        /// </summary>
        Blob,

        /// <summary>
        /// Saves the image as a base64 string.
        /// </summary>
        Base64
    }

    /// <summary>
    /// Defines the type of the toolbar.
    /// </summary>
    public enum ToolbarType
    {
        /// <summary>
        /// Overflowing items expand in a second row on demand.
        /// </summary>
        Expand,

        /// <summary>
        /// Items wrap over several rows.
        /// </summary>
        MultiRow,

        /// <summary>
        /// Items scroll in one row.
        /// </summary>
        Scrollable,

        /// <summary>
        /// Overflowing items open in a popup.
        /// </summary>
        Popup
    }

    /// <summary>
    /// Defines what the quick toolbar does when the page scrolls.
    /// </summary>
    public enum ActionOnScroll
    {
        /// <summary>
        /// Hides the quick toolbar.
        /// </summary>
        [EnumMember(Value = "hide")]
        Hide,

        /// <summary>
        /// Leaves the quick toolbar as it is.
        /// </summary>
        [EnumMember(Value = "none")]
        None
    }

    /// <summary>
    /// Defines the commands of ExecuteCommand; each is sent as its camel-case name.
    /// </summary>
    public enum CommandName
    {
        Bold,
        Italic,
        Underline,
        StrikeThrough,
        FontName,
        FontSize,
        FontColor,
        BackgroundColor,
        LowerCase,
        UpperCase,
        SuperScript,
        SubScript,
        JustifyLeft,
        JustifyCenter,
        JustifyRight,
        JustifyFull,
        Formats,
        Alignments,
        NumberFormatList,
        BulletFormatList,
        Outdent,
        Indent,
        Undo,
        Redo,
        CreateLink,
        Image,
        CreateTable
    }

    /// <summary>
    /// Marks the editor component.
    /// </summary>
    public interface IRichTextEditor
    {
    }
}

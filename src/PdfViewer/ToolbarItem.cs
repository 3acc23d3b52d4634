namespace Syncfusion.WELBETOR.Blazor.PdfViewer
{
    using Syncfusion.WELBETOR.Blazor;
     using Syncfusion.WELBETOR.Blazor.Notifications;
    using Microsoft.AspNetCore.Components;
    using System.Dynamic;
    using System.Runtime.Serialization;

    /// <summary>
    /// Defines the items of the toolbar.
    /// </summary>
    public enum ToolbarItem
    {
	
        /// <summary>
        /// Defines the open tool bar option
        /// </summary>
        [EnumMember(Value = "OpenOption")]
        OpenOption = 0,
	
        /// <summary>
        /// Defines the page navigation tool bar option
        /// </summary>
        [EnumMember(Value = "PageNavigationTool")]
        PageNavigationTool = 1,
	
        /// <summary>
        /// Defines the magnification bar option
        /// </summary>
        [EnumMember(Value = "MagnificationTool")]
        MagnificationTool = 2,
	
        /// <summary>
        /// Defines the pan bar option
        /// </summary>
        [EnumMember(Value = "PanTool")]
        PanTool = 3,
	
        /// <summary>
        /// Defines the selection bar option
        /// </summary>
        [EnumMember(Value = "SelectionTool")]
        SelectionTool = 4,
	
        /// <summary>
        /// Defines the search tool bar option
        /// </summary>
        [EnumMember(Value = "SearchOption")]
        SearchOption = 5,
	
        /// <summary>
        /// Defines the print tool bar option
        /// </summary>
        [EnumMember(Value = "PrintOption")]
        PrintOption = 6,
	
        /// <summary>
        /// Defines the download tool bar option
        /// </summary>
        [EnumMember(Value = "DownloadOption")]
        DownloadOption = 7,
	
        /// <summary>
        /// Defines the undo/redo tool bar option
        /// </summary>
        [EnumMember(Value = "UndoRedoTool")]
        UndoRedoTool = 8,
	
        /// <summary>
        /// Defines the annotation edit tool bar option
        /// </summary>
        [EnumMember(Value = "AnnotationEditTool")]
        AnnotationEditTool = 9,
	
        /// <summary>
        /// Defines the comment tool bar option
        /// </summary>
        [EnumMember(Value = "CommentTool")]
        CommentTool = 10
    }
}

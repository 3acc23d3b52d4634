namespace Syncfusion.WELBETOR.Blazor.PdfViewer
{
    using Syncfusion.WELBETOR.Blazor;
     using Syncfusion.WELBETOR.Blazor.Notifications;
    using Microsoft.AspNetCore.Components;
    using System.Dynamic;
    using System.Runtime.Serialization;

    /// <summary>
    /// Defines the action that opens the context menu.
    /// </summary>
    public enum ContextMenuAction
    {
        /// <summary>
        /// Set the context menu action as none to prevent displaying the context menu in document canvas.
        /// </summary>
        /// <seealso cref="ContextMenuSettings.ContextMenuAction"/>
        [EnumMember(Value = "None")]
        None = 0,
	
        /// <summary>
        /// Set the context menu action as mouse up to display the context menu when the right mouse button is released in document canvas.
        /// </summary>
        /// <seealso cref="ContextMenuSettings.ContextMenuAction"/>
        [EnumMember(Value = "MouseUp")]
        MouseUp = 1,
	
        /// <summary>
        /// Set the context menu action as right click to display the context menu while right clicking in document canvas.
        /// </summary>
        /// <seealso cref="ContextMenuSettings.ContextMenuAction"/>
        [EnumMember(Value = "RightClick")]
        RightClick = 2
    }
}

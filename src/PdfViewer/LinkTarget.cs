namespace Syncfusion.WELBETOR.Blazor.PdfViewer
{
    using Syncfusion.WELBETOR.Blazor;
     using Syncfusion.WELBETOR.Blazor.Notifications;
    using Microsoft.AspNetCore.Components;
    using System.Dynamic;
    using System.Runtime.Serialization;

    /// <summary>
    /// Defines the target window of a link.
    /// </summary>
    public enum LinkTarget
    {
        /// <summary>
        /// Defines the target window as current tab of the browser.
        /// </summary>
        [EnumMember(Value = "CurrentTab")]
        CurrentTab = 0,
	
        /// <summary>
        /// Defines the target window as new tab of the browser.
        /// </summary>
        [EnumMember(Value = "NewTab")]
        NewTab = 1,
	
        /// <summary>
        /// Defines the target window as new default window of the browser.
        /// </summary>
        [EnumMember(Value = "NewWindow")]
        NewWindow = 2
    }
}

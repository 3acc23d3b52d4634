namespace Syncfusion.WELBETOR.Blazor.PdfViewer
{
    using Syncfusion.WELBETOR.Blazor;
     using Syncfusion.WELBETOR.Blazor.Notifications;
    using Microsoft.AspNetCore.Components;
    using System.Dynamic;
    using System.Runtime.Serialization;

    /// <summary>
    /// Defines the zoom mode of the pages.
    /// </summary>
    public enum ZoomMode
    {
        /// <summary>
        /// Specifies that the page will zoom according to the zoom percentage specified by the ZoomTo property.
        /// </summary>
        [EnumMember(Value = "Default")]
        Default = 0,
	
        /// <summary>
        /// Specifies that the pages will zoom according to the page width.
        /// </summary>
        [EnumMember(Value = "FitToWidth")]
        FitToWidth = 1,
	
        /// <summary>
        /// Specifies that the pages will zoom according to the page height.
        /// </summary>
        [EnumMember(Value = "FitToPage")]
        FitToPage = 2
    }
}

namespace Syncfusion.WELBETOR.Blazor.PdfViewer
{
    using Syncfusion.WELBETOR.Blazor;
     using Syncfusion.WELBETOR.Blazor.Notifications;
    using Microsoft.AspNetCore.Components;
    using System.Dynamic;
    using System.Runtime.Serialization;

    /// <summary>
    /// Defines the interaction mode of the PdfViewer.
    /// </summary>
    public enum InteractionMode
    {
        /// <summary>
        /// Sets the interaction mode as text selection.
        /// </summary>
        [EnumMember(Value = "TextSelection")]
        TextSelection = 0,
	
        /// <summary>
        /// Sets the interaction mode as pan.
        /// </summary>
        [EnumMember(Value = "Pan")]
        Pan = 1
    }
}

namespace Syncfusion.WELBETOR.Blazor.PdfViewer
{
    using Syncfusion.WELBETOR.Blazor;
     using Syncfusion.WELBETOR.Blazor.Notifications;
    using Microsoft.AspNetCore.Components;
    using System.Dynamic;
    using System.Runtime.Serialization;

    /// <summary>
    /// Defines the location of the annotation resizer.
    /// </summary>
    public enum AnnotationResizerLocation
    {
        /// <summary>
        /// Sets the position of the annotation resizer as corners.
        /// </summary>
        [EnumMember(Value = "Corners")]
        Corners = 0,
	
        /// <summary>
        /// Sets the position of the annotation resizer as edges.
        /// </summary>
        [EnumMember(Value = "Edges")]
        Edges = 1
    }
}

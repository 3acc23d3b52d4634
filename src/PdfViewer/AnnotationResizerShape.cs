namespace Syncfusion.WELBETOR.Blazor.PdfViewer
{
    using Syncfusion.WELBETOR.Blazor;
     using Syncfusion.WELBETOR.Blazor.Notifications;
    using Microsoft.AspNetCore.Components;
    using System.Dynamic;
    using System.Runtime.Serialization;

    /// <summary>
    /// Defines the shape of the annotation resizer.
    /// </summary>
    public enum AnnotationResizerShape
    {
        /// <summary>
        /// Sets the shape of the annotation resizer as square.
        /// </summary>
        [EnumMember(Value = "Square")]
        Square = 0,
	
        /// <summary>
        /// Sets the shape of the annotation resizer as circle.
        /// </summary>
        [EnumMember(Value = "Circle")]
        Circle = 1
    }
}

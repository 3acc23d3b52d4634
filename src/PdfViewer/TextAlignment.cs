namespace Syncfusion.WELBETOR.Blazor.PdfViewer
{
    using Syncfusion.WELBETOR.Blazor;
     using Syncfusion.WELBETOR.Blazor.Notifications;
    using Microsoft.AspNetCore.Components;
    using System.Dynamic;
    using System.Runtime.Serialization;

    /// <summary>
    /// Defines the alignment of the text.
    /// </summary>
    public enum TextAlignment
    {
        /// <summary>
        /// Specifies that the text is aligned with the left margin.
        /// </summary>
        [EnumMember(Value = "Left")]
        Left = 0,
	
        /// <summary>
        /// Specifies that the text is aligned with the right margin.
        /// </summary>
        [EnumMember(Value = "Right")]
        Right = 1,
	
        /// <summary>
        /// Specifies that the text is centered with respect to the page width.
        /// </summary>
        [EnumMember(Value = "Center")]
        Center = 2,
	
        /// <summary>
        /// Specifies that the text is justified with respect to the page width.
        /// </summary>
        [EnumMember(Value = "Justify")]
        Justify = 3
    }
}

namespace Syncfusion.WELBETOR.Blazor.PdfViewer
{
    using Syncfusion.WELBETOR.Blazor;
     using Syncfusion.WELBETOR.Blazor.Notifications;
    using Microsoft.AspNetCore.Components;
    using System.Dynamic;
    using System.Runtime.Serialization;

    /// <summary>
    /// Defines the items of the annotation toolbar.
    /// </summary>
    public enum AnnotationToolbarItem
    {
        /// <summary>
        /// Sets the annotation toolbar item as highlight tool.
        /// </summary>
        [EnumMember(Value = "HighlightTool")]
        HighlightTool = 0,
	
        /// <summary>
        /// Sets the annotation toolbar item as underline tool.
        /// </summary>
        [EnumMember(Value = "UnderlineTool")]
        UnderlineTool = 1,
	
        /// <summary>
        /// Sets the annotation toolbar item as strikethrough tool.
        /// </summary>
        [EnumMember(Value = "StrikethroughTool")]
        StrikethroughTool = 2,
	
        /// <summary>
        /// Sets the annotation toolbar item as shape tool.
        /// </summary>
        [EnumMember(Value = "ShapeTool")]
        ShapeTool = 3,
	
        /// <summary>
        /// Sets the annotation toolbar item as calibration tool.
        /// </summary>
        [EnumMember(Value = "CalibrateTool")]
        CalibrateTool = 4,
	
        /// <summary>
        /// Sets the annotation toolbar item as color edit tool.
        /// </summary>
        [EnumMember(Value = "ColorEditTool")]
        ColorEditTool = 5,
	
        /// <summary>
        /// Sets the annotation toolbar item as stroke color edit tool.
        /// </summary>
        [EnumMember(Value = "StrokeColorEditTool")]
        StrokeColorEditTool = 6,
	
        /// <summary>
        /// Sets the annotation toolbar item as the thickness edit tool.
        /// </summary>
        [EnumMember(Value = "ThicknessEditTool")]
        ThicknessEditTool = 7,
	
        /// <summary>
        /// Sets the annotation toolbar item as the opacity edit tool.
        /// </summary>
        [EnumMember(Value = "OpacityEditTool")]
        OpacityEditTool = 8,
	
        /// <summary>
        /// Sets the annotation toolbar item as the annotation delete tool.
        /// </summary>
        [EnumMember(Value = "AnnotationDeleteTool")]
        AnnotationDeleteTool = 9,
	
        /// <summary>
        /// Sets the annotation toolbar item as the stamp annotation tool.
        /// </summary>
        [EnumMember(Value = "StampAnnotationTool")]
        StampAnnotationTool = 10,
	
        /// <summary>
        /// Sets the annotation toolbar item as the hand written signature tool.
        /// </summary>
        [EnumMember(Value = "HandWrittenSignatureTool")]
        HandWrittenSignatureTool = 11,
	
        /// <summary>
        /// Sets the annotation toolbar item as the free text annotation tool.
        /// </summary>
        [EnumMember(Value = "FreeTextAnnotationTool")]
        FreeTextAnnotationTool = 12,
	
        /// <summary>
        /// Sets the annotation toolbar item as the font family annotation tool.
        /// </summary>
        [EnumMember(Value = "FontFamilyAnnotationTool")]
        FontFamilyAnnotationTool = 13,
	
        /// <summary>
        /// Sets the annotation toolbar item as the font size annotation tool.
        /// </summary>
        [EnumMember(Value = "FontSizeAnnotationTool")]
        FontSizeAnnotationTool = 14,
	
        /// <summary>
        /// Sets the annotation toolbar item as the font styles annotation tool.
        /// </summary>
        [EnumMember(Value = "FontStylesAnnotationTool")]
        FontStylesAnnotationTool = 15,
	
        /// <summary>
        /// Sets the annotation toolbar item as the font align annotation tool.
        /// </summary>
        [EnumMember(Value = "FontAlignAnnotationTool")]
        FontAlignAnnotationTool = 16,
	
        /// <summary>
        /// Sets the annotation toolbar item as the font color annotation tool.
        /// </summary>
        [EnumMember(Value = "FontColorAnnotationTool")]
        FontColorAnnotationTool = 17,

        /// <summary>
        /// Sets the annotation toolbar item as the comment panel tool.
        /// </summary>
        [EnumMember(Value = "CommentPanelTool")]
        CommentPanelTool = 18
    }
}

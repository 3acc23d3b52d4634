namespace Syncfusion.WELBETOR.Blazor.PdfViewer
{
    using Syncfusion.WELBETOR.Blazor;
    
    using Microsoft.AspNetCore.Components;
    using System.Dynamic;
    using System.Runtime.Serialization;

    /// <summary>
    /// Defines the type of the annotation.
    /// </summary>
    public enum AnnotationType
    {
        /// <summary>
        /// Sets the annotation type as none.
        /// </summary>
        [EnumMember(Value = "None")]
        None = 0,
	
        /// <summary>
        /// Sets the annotation type as highlight.
        /// </summary>
        [EnumMember(Value = "Highlight")]
        Highlight = 1,
	
        /// <summary>
        /// Sets the annotation type as underline.
        /// </summary>
        [EnumMember(Value = "Underline")]
        Underline = 2,
	
        /// <summary>
        /// Sets the annotation type as strikethrough.
        /// </summary>
        [EnumMember(Value = "Strikethrough")]
        Strikethrough = 3,
	
        /// <summary>
        /// Sets the annotation type as line.
        /// </summary>
        [EnumMember(Value = "Line")]
        Line = 4,
	
        /// <summary>
        /// Sets the annotation type as Arrow.
        /// </summary>
        [EnumMember(Value = "Arrow")]
        Arrow = 5,
	
        /// <summary>
        /// Sets the annotation type as rectangle.
        /// </summary>
        [EnumMember(Value = "Rectangle")]
        Rectangle = 6,
	
        /// <summary>
        /// Sets the annotation type as circle.
        /// </summary>
        [EnumMember(Value = "Circle")]
        Circle = 7,
	
        /// <summary>
        /// Sets the annotation type as polygon.
        /// </summary>
        [EnumMember(Value = "Polygon")]
        Polygon = 8,
	
        /// <summary>
        /// Sets the annotation type as distance.
        /// </summary>
        [EnumMember(Value = "Distance")]
        Distance = 9,
	
        /// <summary>
        /// Sets the annotation type as permitter.
        /// </summary>
        [EnumMember(Value = "Perimeter")]
        Perimeter = 10,
	
        /// <summary>
        /// Sets the annotation type as area.
        /// </summary>
        [EnumMember(Value = "Area")]
        Area = 11,
	
        /// <summary>
        /// Sets the annotation type as radius.
        /// </summary>
        [EnumMember(Value = "Radius")]
        Radius = 12,
	
        /// <summary>
        /// Sets the annotation type as volume.
        /// </summary>
        [EnumMember(Value = "Volume")]
        Volume = 13,
	
        /// <summary>
        /// Sets the annotation type as free text.
        /// </summary>
        [EnumMember(Value = "FreeText")]
        FreeText = 14,
	
        /// <summary>
        /// Sets the annotation type as hand written signature.
        /// </summary>
        [EnumMember(Value = "HandWrittenSignature")]
        HandWrittenSignature = 15,
	
        /// <summary>
        /// Sets the annotation type as stamp.
        /// </summary>
        [EnumMember(Value = "Stamp")]
        Stamp = 16,
	
        /// <summary>
        /// Sets the annotation type as image.
        /// </summary>
        [EnumMember(Value = "Image")]
        Image = 17,
	
        /// <summary>
        /// Sets the annotation type as sticky notes.
        /// </summary>
        [EnumMember(Value = "StickyNotes")]
        StickyNotes = 18
    }
}

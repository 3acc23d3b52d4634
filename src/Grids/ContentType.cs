using System.Runtime.Serialization;

#nullable disable

namespace Syncfusion.WELBETOR.Blazor.Grids
{
    /// <summary>
    /// Defines the content type.
    /// </summary>
    public enum ContentType
    {
        /// <summary>
        /// Specifies image type.
        /// </summary>
        [EnumMember(Value = "Image")]
        Image = 0,
        
        /// <summary>
        /// Specifies line type.
        /// </summary>
        [EnumMember(Value = "Line")]
        Line = 1,
        
        /// <summary>
        /// Specifies page number type.
        /// </summary>
        [EnumMember(Value = "PageNumber")]
        PageNumber = 2,
        
        /// <summary>
        /// Specifies text type.
        /// </summary>
        [EnumMember(Value = "Text")]
        Text = 3,
    }
}

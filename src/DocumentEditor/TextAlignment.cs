/*
 * Lists paragraph text alignments; Center is 0, so default(TextAlignment) is Center, while Left is
 * 1 and Justify is 3.
 */
using System.Runtime.Serialization;

namespace Syncfusion.WELBETOR.Blazor.DocumentEditor
{
    public enum TextAlignment
    {
        [EnumMember(Value = "Center")]
        Center = 0,
        [EnumMember(Value = "Left")]
        Left = 1,
        [EnumMember(Value = "Right")]
        Right = 2,
        [EnumMember(Value = "Justify")]
        Justify = 3,
    }
}

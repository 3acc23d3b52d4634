/*
 * Lists horizontal table alignments; Left is 0 here, unlike TextAlignment, where 0 is Center.
 */
using System.Runtime.Serialization;

namespace Syncfusion.WELBETOR.Blazor.DocumentEditor
{
    public enum TableAlignment
    {
        [EnumMember(Value = "Left")]
        Left = 0,
        [EnumMember(Value = "Center")]
        Center = 1,
        [EnumMember(Value = "Right")]
        Right = 2,
    }
}

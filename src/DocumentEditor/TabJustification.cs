/*
 * Lists tab stop alignments, numbered in the alphabetical order of their names. Bar is 0, so
 * default(TabJustification) is Bar, not Left (3).
 */
using System.Runtime.Serialization;

namespace Syncfusion.WELBETOR.Blazor.DocumentEditor
{
    public enum TabJustification
    {
        [EnumMember(Value = "Bar")]
        Bar = 0,
        [EnumMember(Value = "Center")]
        Center = 1,
        [EnumMember(Value = "Decimal")]
        Decimal = 2,
        [EnumMember(Value = "Left")]
        Left = 3,
        [EnumMember(Value = "List")]
        List = 4,
        [EnumMember(Value = "Right")]
        Right = 5,
    }
}

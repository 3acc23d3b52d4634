/*
 * Separates paragraph styles from character styles; a default value reads as Paragraph.
 */
using System.Runtime.Serialization;

namespace Syncfusion.WELBETOR.Blazor.DocumentEditor
{
    public enum StyleType
    {
        [EnumMember(Value = "Paragraph")]
        Paragraph = 0,
        [EnumMember(Value = "Character")]
        Character = 1,
    }
}

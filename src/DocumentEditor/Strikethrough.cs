/*
 * Lists strikethrough styles for text; None at 0 is the default, and DoubleStrike is 2.
 */
using System.Runtime.Serialization;

namespace Syncfusion.WELBETOR.Blazor.DocumentEditor
{
    public enum Strikethrough
    {
        [EnumMember(Value = "None")]
        None = 0,
        [EnumMember(Value = "SingleStrike")]
        SingleStrike = 1,
        [EnumMember(Value = "DoubleStrike")]
        DoubleStrike = 2,
    }
}

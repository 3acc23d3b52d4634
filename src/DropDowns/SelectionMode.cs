/*
 * Multiple is 0, so default(SelectionMode) is Multiple, not Single.
 */
using System.Runtime.Serialization;

namespace Syncfusion.WELBETOR.Blazor.DropDowns
{
    public enum SelectionMode
    {
        [EnumMember(Value = "Multiple")]
        Multiple = 0,
        [EnumMember(Value = "Single")]
        Single = 1,
    }
}

/*
 * Says whether a row goes above or below; Above is 0 and the default.
 */
using System.Runtime.Serialization;

namespace Syncfusion.WELBETOR.Blazor.DocumentEditor
{
    public enum RowPlacement
    {
        [EnumMember(Value = "Above")]
        Above = 0,
        [EnumMember(Value = "Below")]
        Below = 1,
    }
}

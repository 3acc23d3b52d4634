/*
 * Lists two search match modes: StartsWith at 0, the default, and Equal at 1.
 */
using System.Runtime.Serialization;

namespace Syncfusion.WELBETOR.Blazor.DropDowns
{
    public enum SearchType
    {
        [EnumMember(Value = "StartsWith")]
        StartsWith = 0,
        [EnumMember(Value = "Equal")]
        Equal = 1,
    }
}

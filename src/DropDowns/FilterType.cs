/*
 * Lists text match modes numbered StartsWith 0, EndsWith 1 and Contains 2. HightLightType numbers
 * the same names differently.
 */
using System.Runtime.Serialization;

namespace Syncfusion.WELBETOR.Blazor.DropDowns
{
    public enum FilterType
    {
        [EnumMember(Value = "StartsWith")]
        StartsWith = 0,
        [EnumMember(Value = "EndsWith")]
        EndsWith = 1,
        [EnumMember(Value = "Contains")]
        Contains = 2,
    }
}

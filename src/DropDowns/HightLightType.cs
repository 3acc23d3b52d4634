/*
 * Uses FilterType's three names but puts Contains at 0, so casting between the two by number
 * changes the mode.
 */
using System.Runtime.Serialization;

namespace Syncfusion.WELBETOR.Blazor.DropDowns
{
    public enum HightLightType
    {
        [EnumMember(Value = "Contains")]
        Contains = 0,
        [EnumMember(Value = "StartsWith")]
        StartsWith = 1,
        [EnumMember(Value = "EndsWith")]
        EndsWith = 2,
    }
}

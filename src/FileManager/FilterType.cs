/*
 * Has the same names and numbers as HightLightType, but its order differs from the DropDowns
 * FilterType of the same name.
 */
using System.Runtime.Serialization;

namespace Syncfusion.WELBETOR.Blazor.FileManager
{
    public enum FilterType
    {
        [EnumMember(Value = "Contains")]
        Contains = 0,
        [EnumMember(Value = "StartsWith")]
        StartsWith = 1,
        [EnumMember(Value = "EndsWith")]
        EndsWith = 2,
    }
}

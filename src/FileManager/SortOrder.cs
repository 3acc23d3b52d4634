/*
 * Ascending is 0 and the default. This type is distinct from the Navigations SortOrder used by
 * IDropDownBase.
 */
using System.Runtime.Serialization;

namespace Syncfusion.WELBETOR.Blazor.FileManager
{
    public enum SortOrder
    {
        [EnumMember(Value = "Ascending")]
        Ascending = 0,
        [EnumMember(Value = "Descending")]
        Descending = 1,
    }
}

/*
 * Lists the display modes IMultiSelect.Mode takes; Default is 0, and CheckBox is the highest at 3.
 */
using System.Runtime.Serialization;

namespace Syncfusion.WELBETOR.Blazor.DropDowns
{
    public enum VisualMode
    {
        [EnumMember(Value = "Default")]
        Default = 0,
        [EnumMember(Value = "Delimiter")]
        Delimiter = 1,
        [EnumMember(Value = "Box")]
        Box = 2,
        [EnumMember(Value = "CheckBox")]
        CheckBox = 3,
    }
}

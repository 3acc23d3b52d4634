/*
 * Says which side a check box sits on; Left is 0 and the default.
 */
using System.Runtime.Serialization;

namespace Syncfusion.WELBETOR.Blazor.DropDowns
{
    public enum CheckBoxPosition
    {
        [EnumMember(Value = "Left")]
        Left = 0,
        [EnumMember(Value = "Right")]
        Right = 1,
    }
}

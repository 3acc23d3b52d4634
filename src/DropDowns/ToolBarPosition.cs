/*
 * Says which side a toolbar goes on; Left is 0 and the default, and Right is 1.
 */
using System.Runtime.Serialization;

namespace Syncfusion.WELBETOR.Blazor.DropDowns
{
    public enum ToolBarPosition
    {
        [EnumMember(Value = "Left")]
        Left = 0,
        [EnumMember(Value = "Right")]
        Right = 1,
    }
}

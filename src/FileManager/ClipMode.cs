/*
 * Says how text that does not fit is cut; Clip is 0 and the default, and EllipsisWithTooltip is 2.
 */
using System.Runtime.Serialization;

namespace Syncfusion.WELBETOR.Blazor.FileManager
{
    public enum ClipMode
    {
        [EnumMember(Value = "Clip")]
        Clip = 0,
        [EnumMember(Value = "Ellipsis")]
        Ellipsis = 1,
        [EnumMember(Value = "EllipsisWithTooltip")]
        EllipsisWithTooltip = 2,
    }
}

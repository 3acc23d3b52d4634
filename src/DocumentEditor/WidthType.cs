/*
 * Lists the units a width may be given in; Auto is 0 and the default, Percent is 1 and Point is 2.
 */
using System.Runtime.Serialization;

namespace Syncfusion.WELBETOR.Blazor.DocumentEditor
{
    public enum WidthType
    {
        [EnumMember(Value = "Auto")]
        Auto = 0,
        [EnumMember(Value = "Percent")]
        Percent = 1,
        [EnumMember(Value = "Point")]
        Point = 2,
    }
}

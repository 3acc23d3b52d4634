/*
 * Lists leader styles for tab stops; None is 0 and the default, and Underscore is the highest at
 * 3.
 */
using System.Runtime.Serialization;

namespace Syncfusion.WELBETOR.Blazor.DocumentEditor
{
    public enum TabLeader
    {
        [EnumMember(Value = "None")]
        None = 0,
        [EnumMember(Value = "Dot")]
        Dot = 1,
        [EnumMember(Value = "Hyphen")]
        Hyphen = 2,
        [EnumMember(Value = "Underscore")]
        Underscore = 3,
    }
}

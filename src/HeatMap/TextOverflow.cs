using System.Runtime.Serialization;

namespace Syncfusion.WELBETOR.Blazor.HeatMap
{
    /// <summary>
    /// Specifies how a text that overflows its space is shown.
    /// </summary>
    public enum TextOverflow
    {
        [EnumMember(Value = "None")]
        None = 0,
        [EnumMember(Value = "Trim")]
        Trim = 1,
        [EnumMember(Value = "Wrap")]
        Wrap = 2
    }
}

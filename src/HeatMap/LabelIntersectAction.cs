using System.Runtime.Serialization;

namespace Syncfusion.WELBETOR.Blazor.HeatMap
{
    /// <summary>
    /// Specifies what is done with axis labels that overlap.
    /// </summary>
    public enum LabelIntersectAction
    {
        [EnumMember(Value = "None")]
        None = 0,
        [EnumMember(Value = "Trim")]
        Trim = 1,
        [EnumMember(Value = "Rotate45")]
        Rotate45 = 2,
        [EnumMember(Value = "MultipleRows")]
        MultipleRows = 3
    }
}

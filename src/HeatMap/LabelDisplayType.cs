using System.Runtime.Serialization;

namespace Syncfusion.WELBETOR.Blazor.HeatMap
{
    /// <summary>
    /// Specifies which legend labels are shown.
    /// </summary>
    public enum LabelDisplayType
    {
        [EnumMember(Value = "All")]
        All = 0,
        [EnumMember(Value = "Edge")]
        Edge = 1,
        [EnumMember(Value = "None")]
        None = 2
    }
}

/*
 * Two cell shapes, each serialized under a name identical to its member name.
 */
namespace Syncfusion.WELBETOR.Blazor.HeatMap
{
    public enum CellType
    {
        [System.Runtime.Serialization.EnumMember(Value = "Rect")]
        Rect,

        [System.Runtime.Serialization.EnumMember(Value = "Bubble")]
        Bubble
    }
}

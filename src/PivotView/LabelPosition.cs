using System.Runtime.Serialization;

namespace Syncfusion.WELBETOR.Blazor.PivotView
{
    /// <summary>
    /// Defines the label positions
    /// </summary>
    public enum LabelPosition
    {
        /// <summary>
        /// Specifies the label position as Outer
        /// </summary>
        [EnumMember(Value = "Outer")]
        Outer,
        /// <summary>
        /// Specifies the label position as Top
        /// </summary>
        [EnumMember(Value = "Top")]
        Top,
        /// <summary>
        /// Specifies the label position as Bottom
        /// </summary>
        [EnumMember(Value = "Bottom")]
        Bottom,
        /// <summary>
        /// Specifies the label position as Middle
        /// </summary>
        [EnumMember(Value = "Middle")]
        Middle,
        /// <summary>
        /// Specifies the label position as Auto
        /// </summary>
        [EnumMember(Value = "Auto")]
        Auto
    }
}

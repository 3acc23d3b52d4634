using System.Runtime.Serialization;

namespace Syncfusion.WELBETOR.Blazor.Charts
{
    /// <summary>
    /// Specifies how a text that overflows its space is shown: trimmed, hidden or wrapped.
    /// </summary>
    public enum TextOverflow
    {
        /// <summary>The text is shown as it is.</summary>
        [EnumMember(Value = "None")]
        None,
        /// <summary>The text is hidden.</summary>
        [EnumMember(Value = "Hide")]
        Hide,
        /// <summary>The text is trimmed.</summary>
        [EnumMember(Value = "Trim")]
        Trim,
        /// <summary>The text is wrapped.</summary>
        [EnumMember(Value = "Wrap")]
        Wrap
    }

    /// <summary>
    /// Specifies the crosshair lines that are drawn.
    /// </summary>
    public enum LineType
    {
        /// <summary>No line is drawn.</summary>
        [EnumMember(Value = "None")]
        None,
        /// <summary>Both the vertical and the horizontal line are drawn.</summary>
        [EnumMember(Value = "Both")]
        Both,
        /// <summary>Only the vertical line is drawn.</summary>
        [EnumMember(Value = "Vertical")]
        Vertical,
        /// <summary>Only the horizontal line is drawn.</summary>
        [EnumMember(Value = "Horizontal")]
        Horizontal
    }

    /// <summary>
    /// Specifies the orientation of a bullet chart.
    /// </summary>
    public enum OrientationType
    {
        /// <summary>Horizontal orientation.</summary>
        [EnumMember(Value = "Horizontal")]
        Horizontal,
        /// <summary>Vertical orientation.</summary>
        [EnumMember(Value = "Vertical")]
        Vertical
    }

    /// <summary>
    /// Specifies what the range navigator does with labels that intersect.
    /// </summary>
    public enum RangeLabelIntersectAction
    {
        /// <summary>All labels are shown.</summary>
        [EnumMember(Value = "None")]
        None,
        /// <summary>Intersecting labels are hidden.</summary>
        [EnumMember(Value = "Hide")]
        Hide
    }
}

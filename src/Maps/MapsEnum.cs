using System.Runtime.Serialization;

namespace Syncfusion.WELBETOR.Blazor.Maps
{
    /// <summary>
    /// Alignment of an annotation inside the map.
    /// </summary>
    public enum AnnotationAlignment
    {
        [EnumMember(Value = "None")]
        None,
        [EnumMember(Value = "Near")]
        Near,
        [EnumMember(Value = "Center")]
        Center,
        [EnumMember(Value = "Far")]
        Far,
    }

    /// <summary>
    /// What is done with a data label that does not fit its shape.
    /// </summary>
    public enum IntersectAction
    {
        [EnumMember(Value = "None")]
        None,
        [EnumMember(Value = "Trim")]
        Trim,
        [EnumMember(Value = "Hide")]
        Hide,
    }

    /// <summary>
    /// What is done with a data label that runs over its neighbours.
    /// </summary>
    public enum SmartLabelMode
    {
        [EnumMember(Value = "None")]
        None,
        [EnumMember(Value = "Trim")]
        Trim,
        [EnumMember(Value = "Hide")]
        Hide,
    }

    /// <summary>
    /// What is done with legend texts that overlap.
    /// </summary>
    public enum LabelIntersectAction
    {
        [EnumMember(Value = "None")]
        None,
        [EnumMember(Value = "Trim")]
        Trim,
        [EnumMember(Value = "Hide")]
        Hide,
    }

    /// <summary>
    /// Arrangement of the legend items.
    /// </summary>
    public enum LegendArrangement
    {
        [EnumMember(Value = "None")]
        None,
        [EnumMember(Value = "Horizontal")]
        Horizontal,
        [EnumMember(Value = "Vertical")]
        Vertical,
    }

    /// <summary>
    /// Legend mode: the default legend or the interactive one.
    /// </summary>
    public enum LegendMode
    {
        [EnumMember(Value = "Default")]
        Default,
        [EnumMember(Value = "Interactive")]
        Interactive,
    }

    /// <summary>
    /// Orientation of the zoom toolbar.
    /// </summary>
    public enum Orientation
    {
        [EnumMember(Value = "Horizontal")]
        Horizontal,
        [EnumMember(Value = "Vertical")]
        Vertical,
    }
}

namespace Syncfusion.WELBETOR.Blazor.LinearGauge
{
    using System.Runtime.Serialization;
    /// <summary>
    /// Specifies for Marker type.
    /// </summary>
    /// <value>
    /// Triangle - 0
    /// InvertedTriangle - 1
    /// Diamond - 2
    /// Rectangle - 3
    /// Circle - 4
    /// Arrow - 5
    /// InvertedArrow - 6
    /// Image - 7
    /// </value>
    public enum MarkerType
    {
        /// <summary>
        /// An unset MarkerType field holds 0, so it reads as Triangle. The Maps MarkerType uses
        /// different numbers, with Circle at 0, so never convert between the two by casting the
        /// integer.
        /// </summary>
        [EnumMember(Value = "Triangle")] 
        Triangle = 0,
        [EnumMember(Value = "InvertedTriangle")] 
        InvertedTriangle = 1,
        [EnumMember(Value = "Diamond")] 
        Diamond = 2,
        [EnumMember(Value = "Rectangle")] 
        Rectangle = 3,
        [EnumMember(Value = "Circle")] 
        Circle = 4,
        [EnumMember(Value = "Arrow")] 
        Arrow = 5,
        [EnumMember(Value = "InvertedArrow")] 
        InvertedArrow = 6,
        [EnumMember(Value = "Image")] 
        Image = 7,
    }
    /// <summary>
    /// Specifies for Placement.
    /// </summary>
    /// <value>
    ///  Near - 0
    ///  Center - 1
    ///  Far - 2
    ///  None - 3
    /// </value>
    public enum Placement
    {
        /// <summary>
        /// Near, Center and Far have the same numbers as the Maps Alignment. None exists only here,
        /// at 3.
        /// </summary>
        [EnumMember(Value = "Near")] 
        Near = 0,
        [EnumMember(Value = "Center")] 
        Center = 1,
        [EnumMember(Value = "Far")] 
        Far = 2,
        [EnumMember(Value = "None")] 
        None = 3,
    }
    /// <summary>
    /// Specifies for Point.
    /// </summary>
    /// <value>
    ///  Marker - 0,
    ///  Bar - 1
    /// </value>
    public enum Point
    {
        /// <summary>
        /// An unset Point reads as Marker.
        /// </summary>
        [EnumMember(Value = "Marker")] 
        Marker = 0,
        [EnumMember(Value = "Bar")] 
        Bar = 1,
    }
    /// <summary>
    /// Specifies for TooltipPosition.
    /// </summary>
    /// <value>
    ///  Start - 0
    ///  Center - 1
    ///  End - 2
    /// </value>
    public enum TooltipPosition
    {
        /// <summary>
        /// An unset TooltipPosition reads as Start.
        /// </summary>
        [EnumMember(Value = "Start")] 
        Start = 0,
        [EnumMember(Value = "Center")] 
        Center = 1,
        [EnumMember(Value = "End")] 
        End = 2,
    }

    /// <summary>
    /// Specifies the orientation of the gauge.
    /// </summary>
    public enum Orientation
    {
        [EnumMember(Value = "Horizontal")]
        Horizontal = 0,
        [EnumMember(Value = "Vertical")]
        Vertical = 1
    }

    /// <summary>
    /// Specifies the place of a range against the axis line.
    /// </summary>
    public enum Position
    {
        [EnumMember(Value = "Inside")]
        Inside = 0,
        [EnumMember(Value = "Outside")]
        Outside = 1,
        [EnumMember(Value = "Cross")]
        Cross = 2
    }

    /// <summary>
    /// Specifies the place of a pointer, ticks or labels against the axis line.
    /// </summary>
    public enum ExtraPosition
    {
        [EnumMember(Value = "Inside")]
        Inside = 0,
        [EnumMember(Value = "Outside")]
        Outside = 1,
        [EnumMember(Value = "Cross")]
        Cross = 2,
        [EnumMember(Value = "Auto")]
        Auto = 3
    }

    /// <summary>
    /// Specifies the shape of the gauge container.
    /// </summary>
    public enum ContainerType
    {
        [EnumMember(Value = "Normal")]
        Normal = 0,
        [EnumMember(Value = "Thermometer")]
        Thermometer = 1,
        [EnumMember(Value = "RoundedRectangle")]
        RoundedRectangle = 2
    }

    /// <summary>
    /// Specifies the theme of the gauge.
    /// </summary>
    public enum LinearGaugeTheme
    {
        [EnumMember(Value = "Material")]
        Material = 0,
        [EnumMember(Value = "Fabric")]
        Fabric = 1,
        [EnumMember(Value = "Bootstrap")]
        Bootstrap = 2,
        [EnumMember(Value = "HighContrast")]
        HighContrast = 3,
        [EnumMember(Value = "MaterialDark")]
        MaterialDark = 4,
        [EnumMember(Value = "FabricDark")]
        FabricDark = 5,
        [EnumMember(Value = "HighContrastLight")]
        HighContrastLight = 6,
        [EnumMember(Value = "BootstrapDark")]
        BootstrapDark = 7,
        [EnumMember(Value = "Bootstrap4")]
        Bootstrap4 = 8
    }
}

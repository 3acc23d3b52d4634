namespace Syncfusion.WELBETOR.Blazor.Charts
{
    /// <summary>
    /// Specifies the accumulation empty point modes
    /// </summary>
    public enum AccEmptyPointMode
    {
        /// <summary>
        /// Represents the Zero
        /// </summary>
        [System.Runtime.Serialization.EnumMember(Value = "Zero")]
        Zero,

        /// <summary>
        /// Represents the Drop
        /// </summary>
        [System.Runtime.Serialization.EnumMember(Value = "Drop")]
        Drop,

        /// <summary>
        /// Represents the Aveprage
        /// </summary>
        [System.Runtime.Serialization.EnumMember(Value = "Average")]
        Average,

        /// <summary>
        /// Represents the Gap
        /// </summary>
        [System.Runtime.Serialization.EnumMember(Value = "Gap")]
        Gap
    }

    /// <summary>
    /// Specifies the position of the data label
    /// </summary>
    public enum AccumulationLabelPosition
    {
        /// <summary>
        /// Represents the Inside
        /// </summary>
        [System.Runtime.Serialization.EnumMember(Value = "Inside")]
        Inside,

        /// <summary>
        /// Represents the Outside
        /// </summary>
        [System.Runtime.Serialization.EnumMember(Value = "Outside")]
        Outside
    }

    /// <summary>
    /// Specifies the accumulation chart selection mode
    /// </summary>
    public enum AccumulationSelectionMode
    {
        /// <summary>
        /// Represents the None
        /// </summary>
        [System.Runtime.Serialization.EnumMember(Value = "None")]
        None,

        /// <summary>
        /// Represents the Point
        /// </summary>
        [System.Runtime.Serialization.EnumMember(Value = "Point")]
        Point
    }

    /// <summary>
    /// Specifies the appearance colors for chart
    /// </summary>
    public enum AccumulationTheme
    {
        /// <summary>
        /// Represents the Material
        /// </summary>
        [System.Runtime.Serialization.EnumMember(Value = "Material")]
        Material,

        /// <summary>
        /// Represents the Fabric
        /// </summary>
        [System.Runtime.Serialization.EnumMember(Value = "Fabric")]
        Fabric,

        /// <summary>
        /// Represents the Bootstrap
        /// </summary>
        [System.Runtime.Serialization.EnumMember(Value = "Bootstrap")]
        Bootstrap,

        /// <summary>
        /// Represents the HighContrastLight
        /// </summary>
        [System.Runtime.Serialization.EnumMember(Value = "HighContrastLight")]
        HighContrastLight,

        /// <summary>
        /// Represents the MaterialDark
        /// </summary>
        [System.Runtime.Serialization.EnumMember(Value = "MaterialDark")]
        MaterialDark,

        /// <summary>
        /// Represents the FabricDark
        /// </summary>
        [System.Runtime.Serialization.EnumMember(Value = "FabricDark")]
        FabricDark,

        /// <summary>
        /// Represents the HighContrast
        /// </summary>
        [System.Runtime.Serialization.EnumMember(Value = "HighContrast")]
        HighContrast,

        /// <summary>
        /// Represents the BootstrapDark
        /// </summary>
        [System.Runtime.Serialization.EnumMember(Value = "BootstrapDark")]
        BootstrapDark,

        /// <summary>
        /// Represents the Bootstrap4
        /// </summary>
        [System.Runtime.Serialization.EnumMember(Value = "Bootstrap4")]
        Bootstrap4
    }

    /// <summary>
    /// Specifies the accumulation chart types
    /// </summary>
    public enum AccumulationType
    {
        /// <summary>
        /// Represents the Pie
        /// </summary>
        [System.Runtime.Serialization.EnumMember(Value = "Pie")]
        Pie,

        /// <summary>
        /// Represents the Funnel
        /// </summary>
        [System.Runtime.Serialization.EnumMember(Value = "Funnel")]
        Funnel,

        /// <summary>
        /// Represents the Pyramid
        /// </summary>
        [System.Runtime.Serialization.EnumMember(Value = "Pyramid")]
        Pyramid
    }

    /// <summary>
    /// Specifies the cartesian alignment
    /// </summary>
    public enum Alignment
    {
        /// <summary>
        /// Represents the Near
        /// </summary>
        [System.Runtime.Serialization.EnumMember(Value = "Near")]
        Near,

        /// <summary>
        /// Represents the Center
        /// </summary>
        [System.Runtime.Serialization.EnumMember(Value = "Center")]
        Center,

        /// <summary>
        /// Represents the Far
        /// </summary>
        [System.Runtime.Serialization.EnumMember(Value = "Far")]
        Far
    }

    /// <summary>
    /// Specifies the cartesian anchor
    /// </summary>
    public enum Anchor
    {
        /// <summary>
        /// Represents the Start
        /// </summary>
        [System.Runtime.Serialization.EnumMember(Value = "Start")]
        Start,

        /// <summary>
        /// Represents the Middle
        /// </summary>
        [System.Runtime.Serialization.EnumMember(Value = "Middle")]
        Middle,

        /// <summary>
        /// Represents the End
        /// </summary>
        [System.Runtime.Serialization.EnumMember(Value = "End")]
        End
    }

    /// <summary>
    /// Specifies the cartesian axis title position
    /// </summary>
    public enum AxisLabelPosition
    {
        /// <summary>
        /// Represents the Outside
        /// </summary>
        [System.Runtime.Serialization.EnumMember(Value = "Outside")]
        Outside,

        /// <summary>
        /// Represents the Inside
        /// </summary>
        [System.Runtime.Serialization.EnumMember(Value = "Inside")]
        Inside
    }

    /// <summary>
    /// Specifies the axis position
    /// </summary>
    public enum AxisPosition
    {
        /// <summary>
        /// Represents the Inside
        /// </summary>
        [System.Runtime.Serialization.EnumMember(Value = "Inside")]
        Inside,

        /// <summary>
        /// Represents the Outside
        /// </summary>
        [System.Runtime.Serialization.EnumMember(Value = "Outside")]
        Outside
    }

    /// <summary>
    /// Specifies the cartesian border types
    /// </summary>
    public enum BorderType
    {
        /// <summary>
        /// Represents the Rectangle
        /// </summary>
        [System.Runtime.Serialization.EnumMember(Value = "Rectangle")]
        Rectangle,

        /// <summary>
        /// Represents the Brace
        /// </summary>
        [System.Runtime.Serialization.EnumMember(Value = "Brace")]
        Brace,

        /// <summary>
        /// Represents the WithoutBorder
        /// </summary>
        [System.Runtime.Serialization.EnumMember(Value = "WithoutBorder")]
        WithoutBorder,

        /// <summary>
        /// Represents the WithoutTopBorder
        /// </summary>
        [System.Runtime.Serialization.EnumMember(Value = "WithoutTopBorder")]
        WithoutTopBorder,

        /// <summary>
        /// Represents the WithoutTopandBottomBorder
        /// </summary>
        [System.Runtime.Serialization.EnumMember(Value = "WithoutTopandBottomBorder")]
        WithoutTopandBottomBorder,

        /// <summary>
        /// Represents the CurlyBrace
        /// </summary>
        [System.Runtime.Serialization.EnumMember(Value = "CurlyBrace")]
        CurlyBrace
    }

    /// <summary>
    /// Specifies  the boxplot mode.
    /// </summary>
    public enum BoxPlotMode
    {
        /// <summary>
        /// Defines the exclusive type.
        /// </summary>
        [System.Runtime.Serialization.EnumMember(Value = "Exclusive")]
        Exclusive,

        /// <summary>
        /// Defines the inclusive type.
        /// </summary>
        [System.Runtime.Serialization.EnumMember(Value = "Inclusive")]
        Inclusive,

        /// <summary>
        /// Defines the normal type.
        /// </summary>
        [System.Runtime.Serialization.EnumMember(Value = "Normal")]
        Normal
    }
}

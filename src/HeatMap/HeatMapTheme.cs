namespace Syncfusion.WELBETOR.Blazor.HeatMap
{
    /// <summary>
    /// Material is member 0, so an unset theme reads as Material. Light and dark variants are
    /// separate members, not a flag, and their order does not pair them: MaterialDark follows
    /// HighContrastLight, and HighContrast comes after FabricDark. Append new themes at the end so
    /// the existing numbers stay the same.
    /// </summary>
    public enum HeatMapTheme
    {
        /// <summary>
        /// Represents the material theme.
        /// </summary>
        [System.Runtime.Serialization.EnumMember(Value = "Material")]
        Material,        
        /// <summary>
        /// Represents the fabric theme.
        /// </summary>
        [System.Runtime.Serialization.EnumMember(Value = "Fabric")]
        Fabric,
        /// <summary>
        /// Represents the bootstrap theme.
        /// </summary>
        [System.Runtime.Serialization.EnumMember(Value = "Bootstrap")]
        Bootstrap,
        /// <summary>
        /// Represents the bootstrap4 theme.
        /// </summary>
        [System.Runtime.Serialization.EnumMember(Value = "Bootstrap4")]
        Bootstrap4,
        /// <summary>
        /// Represents the highcontrast light theme.
        /// </summary>
        [System.Runtime.Serialization.EnumMember(Value = "HighContrastLight")]
        HighContrastLight,
        /// <summary>
        /// Represents the material dark theme.
        /// </summary>
        [System.Runtime.Serialization.EnumMember(Value = "MaterialDark")]
        MaterialDark,
        /// <summary>
        /// Represents the fabric dark theme.
        /// </summary>
        [System.Runtime.Serialization.EnumMember(Value = "FabricDark")]
        FabricDark,
        /// <summary>
        /// Represents the highcontrast theme.
        /// </summary>
        [System.Runtime.Serialization.EnumMember(Value = "HighContrast")]
        HighContrast,
        /// <summary>
        /// Represents the bootstrap dark theme.
        /// </summary>
        [System.Runtime.Serialization.EnumMember(Value = "BootstrapDark")]
        BootstrapDark
    }
}

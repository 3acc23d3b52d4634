namespace Syncfusion.WELBETOR.Blazor.LinearGauge
{
    /// <summary>
    /// PNG is member 0, so an unset ExportType exports PNG. PDF is last, at 3. Append new formats
    /// after it.
    /// </summary>
    public enum ExportType
    {
        /// <summary>
        /// Represents the PNG export type.
        /// </summary>
        [System.Runtime.Serialization.EnumMember(Value = "PNG")]
        PNG,
        /// <summary>
        /// Represents the JPEG export type.
        /// </summary>
        [System.Runtime.Serialization.EnumMember(Value = "JPEG")]
        JPEG,
        /// <summary>
        /// Represents the SVG export type.
        /// </summary>
        [System.Runtime.Serialization.EnumMember(Value = "SVG")]
        SVG,
        /// <summary>
        /// Represents the PDF export type.
        /// </summary>
        [System.Runtime.Serialization.EnumMember(Value = "PDF")]
        PDF,
    }

}

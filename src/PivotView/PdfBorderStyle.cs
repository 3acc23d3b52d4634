using System.Runtime.Serialization;
namespace Syncfusion.WELBETOR.Blazor.PivotView
{
    /// <summary>
    /// Defines the Pdf border style.
    /// </summary>
    public enum PdfBorderStyle
    {
        /// <summary>
        /// Specifies solid as a border line style.
        /// </summary>
        [EnumMember(Value = "Solid")]
        Solid,

        /// <summary>
        /// Specifies dash as a border line style.
        /// </summary>
        [EnumMember(Value = "Dash")]
        Dash,

        /// <summary>
        /// Specifies dot as a border line style.
        /// </summary>
        [EnumMember(Value = "Dot")]
        Dot,

        /// <summary>
        /// Specifies dashdot as a border line style.
        /// </summary>
        [EnumMember(Value = "DashDot")]
        DashDot,

        /// <summary>
        /// Specifies dashdotdot as a border line style.
        /// </summary>
        [EnumMember(Value = "DashDotDot")]
        DashDotDot
    }
}

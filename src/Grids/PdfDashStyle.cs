using System.Runtime.Serialization;

#nullable disable

namespace Syncfusion.WELBETOR.Blazor.Grids
{
    /// <summary>
    /// Defines the pdf border dash style.
    /// </summary>
    public enum PdfDashStyle
    {
        /// <summary>
        /// Defines the Solid dash style.
        /// </summary>
        [EnumMember(Value = "Solid")]
        Solid = 0,
        
        /// <summary>
        /// Defines the Dash dash style.
        /// </summary>
        [EnumMember(Value = "Dash")]
        Dash = 1,
        
        /// <summary>
        /// Defines the Dot dash style.
        /// </summary>
        [EnumMember(Value = "Dot")]
        Dot = 2,
        
        /// <summary>
        /// Defines the DashDot dash style.
        /// </summary>
        [EnumMember(Value = "DashDot")]
        DashDot = 3,
        
        /// <summary>
        /// Defines the DashDotDot dash style.
        /// </summary>
        [EnumMember(Value = "DashDotDot")]
        DashDotDot = 4,
    }
}

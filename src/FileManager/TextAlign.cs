using System.Runtime.Serialization;

namespace Syncfusion.WELBETOR.Blazor.FileManager
{
    /// <summary>
    /// Each member serializes as its EnumMember text, which equals its name. The values run 0 to 3
    /// in the same order as the data table's PdfHAlign.
    /// </summary>
    public enum TextAlign
    {
        /// <summary>
        /// Defines the Left alignment.
        /// </summary>
        [EnumMember(Value = "Left")]
        Left = 0,
        /// <summary>
        /// Defines the Right alignment.
        /// </summary>
        [EnumMember(Value = "Right")]
        Right = 1,
        /// <summary>
        /// Defines the Center alignment.
        /// </summary>
        [EnumMember(Value = "Center")]
        Center = 2,
        /// <summary>
        /// Defines the Justify alignment.
        /// </summary>
        [EnumMember(Value = "Justify")]
        Justify = 3
    }
}

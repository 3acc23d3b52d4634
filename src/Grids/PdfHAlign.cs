using System.Runtime.Serialization;

#nullable disable

namespace Syncfusion.WELBETOR.Blazor.Grids
{
    /// <summary>
    /// Defines the pdf horizontal align.
    /// </summary>
    public enum PdfHAlign
    {
        /// <summary>
        /// Defines the Left horizontal align.
        /// </summary>
        [EnumMember(Value = "Left")]
        Left = 0,

        /// <summary>
        /// Defines the Right horizontal align.
        /// </summary>
        [EnumMember(Value = "Right")]
        Right = 1,

        /// <summary>
        /// Defines the Center horizontal align.
        /// </summary>
        [EnumMember(Value = "Center")]
        Center = 2,

        /// <summary>
        /// Defines the Justify horizontal align.
        /// </summary>
        [EnumMember(Value = "Justify")]
        Justify = 3,
    }
}

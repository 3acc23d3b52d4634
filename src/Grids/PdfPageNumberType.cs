using System.Runtime.Serialization;

#nullable disable

namespace Syncfusion.WELBETOR.Blazor.Grids
{
    /// <summary>
    /// Defines the pdf page Number type.
    /// </summary>
    public enum PdfPageNumberType
    {
        /// <summary>
        /// Defines the LowerLatin Number type.
        /// </summary>
        [EnumMember(Value = "LowerLatin")]
        LowerLatin = 0,
        
        /// <summary>
        /// Defines the LowerRoman Number type.
        /// </summary>
        [EnumMember(Value = "LowerRoman")]
        LowerRoman = 1,
        
        /// <summary>
        /// Defines the UpperLatin Number type.
        /// </summary>
        [EnumMember(Value = "UpperLatin")]
        UpperLatin = 2,
        
        /// <summary>
        /// Defines the UpperRoman Number type.
        /// </summary>
        [EnumMember(Value = "UpperRoman")]
        UpperRoman = 3,
        
        /// <summary>
        /// Defines the Numeric Number type.
        /// </summary>
        [EnumMember(Value = "Numeric")]
        Numeric = 4,
        
        /// <summary>
        /// Defines the Arabic Number type.
        /// </summary>
        [EnumMember(Value = "Arabic")]
        Arabic = 5,
    }
}

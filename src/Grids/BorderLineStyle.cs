using System.Runtime.Serialization;

#nullable disable

namespace Syncfusion.WELBETOR.Blazor.Grids
{
    /// <summary>
    /// Defines the border line style.
    /// </summary>
    public enum BorderLineStyle
    {
        /// <summary>
        /// Defines the Thin border line style.
        /// </summary>
        [EnumMember(Value = "Thin")]
        Thin = 0,
        
        /// <summary>
        /// Defines the Thick border line style.
        /// </summary>
        [EnumMember(Value = "Thick")]
        Thick = 1,
    }
}

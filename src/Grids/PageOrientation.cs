using System.Runtime.Serialization;

#nullable disable

namespace Syncfusion.WELBETOR.Blazor.Grids
{
    /// <summary>
    /// Defines the page orientation.
    /// </summary>
    public enum PageOrientation
    {
        /// <summary>
        /// Defines the Landscape page orientation.
        /// </summary>
        [EnumMember(Value = "Landscape")]
        Landscape = 0,

        /// <summary>
        /// Defines the Portrait page orientation.
        /// </summary>
        [EnumMember(Value = "Portrait")]
        Portrait = 1,
    }
}

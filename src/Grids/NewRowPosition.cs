using System.Runtime.Serialization;

#nullable disable

namespace Syncfusion.WELBETOR.Blazor.Grids
{
    /// <summary>
    /// Defines the new row position.
    /// </summary>
    public enum NewRowPosition
    {
        /// <summary>
        /// Defines the Top position.
        /// </summary>
        [EnumMember(Value = "Top")]
        Top = 0,

        /// <summary>
        /// Defines the Bottom position.
        /// </summary>
        [EnumMember(Value = "Bottom")]
        Bottom = 1,
    }
}

using System.Runtime.Serialization;
namespace Syncfusion.WELBETOR.Blazor.Popups
{
    /// <summary>
    /// Defines the possible types of client side collision.
    /// </summary>
    public enum CollisionType
    {
        /// <summary>
        /// Defines the none of the collision type.
        /// </summary>
        [EnumMember(Value = "none")]
        None,

        /// <summary>
        /// Defines the flip of the collision type.
        /// </summary>
        [EnumMember(Value = "flip")]
        Flip,

        /// <summary>
        /// Defines the fit of the collision type.
        /// </summary>
        [EnumMember(Value = "fit")]
        Fit
    }
}
